using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The built car: CarBuilder fills its units, neutral parts, paintable meshes and constructions;
/// mOrder is the order it is being repaired for. While mInputEnabled is off the car takes no taps.
/// </summary>
public class Car : MonoBehaviour
{
    public Order mOrder;
    public bool mInputEnabled = true;
    public List<Unit> mUnits = new List<Unit>();
    public List<GameObject> mNeutrals = new List<GameObject>();
    public List<GameObject> mMaterialsNeutral = new List<GameObject>();
    public List<GameObject> mConstructions = new List<GameObject>();

    /// <summary>
    /// Back to the whole-car view: the neutral parts shown, the P and S groups hidden as Build
    /// leaves them.
    /// </summary>
    public void ShowBody()
    {
        foreach (GameObject neutral in mNeutrals)
            neutral.SetActive(true);

        foreach (Transform group in transform.Find("Body"))
            if (group.name == "P" || group.name == "S")
                group.gameObject.SetActive(false);
    }
}
