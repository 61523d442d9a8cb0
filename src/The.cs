/// <summary>
/// Holds a static ScenesLogic, created on first use of this class, for any code that needs scene
/// loads.
/// </summary>
public static class The
{
    public static ScenesLogic scenesLogic = new ScenesLogic();
}
