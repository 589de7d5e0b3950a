using System;
using UnityEngine;

/// <summary>
/// Does the engine's part for this game and no more: creates the object that holds Game, runs a
/// few frames and prints what the game's own calls return about its state.
/// </summary>
public class Program
{
    public static void Main()
    {
        new GameObject("Game").AddComponent<Game>();
        for (int frame = 0; frame < 3; frame++)
            Host.Frame(1.0f / 30.0f);

        Console.WriteLine(Localization.Get(TranslateState.Loading));
        foreach (CarData car in CarData.mList)
            Console.WriteLine(car.mTypeName + ": " + car.mUnits.Count + " units, " + car.mParts.Count + " parts, price " + car.mPrice
                + (Career.CheckLicenceBought(car.mType) ? ", licence owned" : ", licence not owned"));
    }
}
