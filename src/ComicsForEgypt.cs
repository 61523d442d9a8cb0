/*
 * Hides comic panels one per call in index order, then loads the world map scene.
 */
using UnityEngine;

public class ComicsForEgypt : MonoBehaviour
{
    public UI2DSprite[] comiclist = new UI2DSprite[7];
    public void DisableOneByOne()
    {
        // Read before hiding, so panel 2 goes only on a call after panel 1 did.
        bool panel1Shown = comiclist[1].gameObject.activeInHierarchy;
        if(comiclist[0].gameObject.activeInHierarchy)
        { 
            comiclist[0].gameObject.SetActive(false);
        }
        else
        { 
            comiclist[1].gameObject.SetActive(false);
        }
        // Checked before panel 5 is hidden, so the map loads one call later.
        if (!comiclist[5].gameObject.activeInHierarchy)
        {
            The.scenesLogic.LoadWorldMapScene();
        }
        // High-to-low order keeps each call to one newly hidden panel.
        if (!comiclist[4].gameObject.activeInHierarchy)
        {
            comiclist[5].gameObject.SetActive(false);
        }
        if (!comiclist[3].gameObject.activeInHierarchy)
        {
            comiclist[4].gameObject.SetActive(false);
        }
        if (!comiclist[2].gameObject.activeInHierarchy)
        {
            comiclist[3].gameObject.SetActive(false);
        }
        if (!panel1Shown)
        {
            comiclist[2].gameObject.SetActive(false);
        }
    }
}
