using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Keeps the interface's truck pictures for reuse: a picture handed back is taken off its parent
/// and given out again for the same name.
/// </summary>
public class PoolManager
{
    private static List<GameObject> mCarsUI = new List<GameObject>();

    public static GameObject CreateCarUI(GameObject prefab, Transform parent, string name)
    {
        GameObject car = null;

        foreach (GameObject item in mCarsUI)
            if (item.name == name)
            {
                car = item;
                break;
            }

        if (car != null)
        {
            mCarsUI.Remove(car);
            car.SetActive(true);
        }
        else
        {
            car = (GameObject)Object.Instantiate(prefab);
            car.name = name;
        }

        car.transform.SetParent(parent);
        return car;
    }

    public static void DestroyCarUI(GameObject car)
    {
        car.SetActive(false);
        car.transform.SetParent(null);
        mCarsUI.Add(car);
    }
}
