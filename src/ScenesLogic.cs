/*
 * Asks the engine to load the WorldMap scene; code reaches a shared instance through
 * The.scenesLogic.
 */
using UnityEngine;

public class ScenesLogic
{
    public void LoadWorldMapScene()
    {
        Application.LoadLevel("WorldMap");
    }
}
