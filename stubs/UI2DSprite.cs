// Stand-in for NGUI's UI2DSprite: a MonoBehaviour and nothing more.
public class UI2DSprite : UnityEngine.MonoBehaviour
{
}
