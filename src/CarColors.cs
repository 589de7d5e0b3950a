/*
 * Hands out random car colours from a fourteen-entry palette without repeats. Get draws one colour
 * and removes it, and it refills the palette through Set once the palette is empty, so each colour
 * appears once per round of fourteen.
 */
using System.Collections.Generic;
using UnityEngine;

public class CarColors
{
    public static List<Color> mColors = new List<Color>();

    public static void Set()
    {
        // Each channel is written as a 0–255 value divided by 255, giving the 0–1 range that Color
        // uses; Set appends without clearing.
        mColors.Add(new Color(33.0f / 255.0f, 33.0f / 255.0f, 33.0f / 255.0f));
        mColors.Add(new Color(210.0f / 255.0f, 210.0f / 255.0f, 210.0f / 255.0f));
        mColors.Add(new Color(185.0f / 255.0f, 0.0f / 255.0f, 0.0f / 255.0f));
        mColors.Add(new Color(73.0f / 255.0f, 116.0f / 255.0f, 176.0f / 255.0f));
        mColors.Add(new Color(10.0f / 255.0f, 50.0f / 255.0f, 100.0f / 255.0f));
        mColors.Add(new Color(90.0f / 255.0f, 90.0f / 255.0f, 90.0f / 255.0f));
        mColors.Add(new Color(170.0f / 255.0f, 170.0f / 255.0f, 170.0f / 255.0f));
        mColors.Add(new Color(30.0f / 255.0f, 100.0f / 255.0f, 10.0f / 255.0f));
        mColors.Add(new Color(210.0f / 255.0f, 159.0f / 255.0f, 0.0f / 255.0f));
        mColors.Add(new Color(0.0f / 255.0f, 70.0f / 255.0f, 0.0f / 255.0f));
        mColors.Add(new Color(140.0f / 255.0f, 100.0f / 255.0f, 10.0f / 255.0f));
        mColors.Add(new Color(88.0f / 255.0f, 24.0f / 255.0f, 35.0f / 255.0f));
        mColors.Add(new Color(80.0f / 255.0f, 50.0f / 255.0f, 10.0f / 255.0f));
        mColors.Add(new Color(160.0f / 255.0f, 60.0f / 255.0f, 10.0f / 255.0f));
    }

    public static Color Get()
    {
        if (mColors.Count == 0)
        {
            Set();
        }

        // The integer overload of Random.Range excludes its upper bound, so the index runs from 0
        // to Count-1.
        Color color = mColors[Random.Range(0, mColors.Count)];
        mColors.Remove(color);

        return color;
    }
}
