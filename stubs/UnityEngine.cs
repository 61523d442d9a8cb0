// Stand-in for the Unity engine: only the members this project calls.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeInHierarchy = true;
        public void SetActive(bool value)
        {
            activeInHierarchy = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
    }

    public static class Application
    {
        public static string loadedLevelName;
        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}
