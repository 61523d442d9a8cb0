/*
 * Fills every panel slot of a ComicsForEgypt, then, for each console line, calls DisableOneByOne
 * and prints one row of panel states.
 */
using System;
using UnityEngine;

// The host's part: builds the comic's panels, and each line read is a tap.
public class Example
{
    public static void Main()
    {
        ComicsForEgypt comics = new ComicsForEgypt();
        for (int i = 0; i < comics.comiclist.Length; i++)
        {
            comics.comiclist[i] = new UI2DSprite();
        }
        while (Console.ReadLine() != null)
        {
            comics.DisableOneByOne();
            foreach (UI2DSprite panel in comics.comiclist)
            {
                Console.Write(panel.gameObject.activeInHierarchy ? "#" : ".");
            }
            Console.WriteLine();
            // LoadLevel sets this name, so a non-null value means a scene load was requested;
            // print it and stop.
            if (Application.loadedLevelName != null)
            {
                Console.WriteLine(Application.loadedLevelName);
                return;
            }
        }
    }
}
