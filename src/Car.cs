using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The built car: CarBuilder fills its units, neutral parts, paintable meshes and constructions;
/// mOrder is the order it is being repaired for.
/// </summary>
public class Car : MonoBehaviour
{
    public Order mOrder;
    public List<Unit> mUnits = new List<Unit>();
    public List<GameObject> mNeutrals = new List<GameObject>();
    public List<GameObject> mMaterialsNeutral = new List<GameObject>();
    public List<GameObject> mConstructions = new List<GameObject>();
}
