using UnityEngine;

/// <summary>
/// The interface's art: unit icons and item prefabs, loaded once and handed out by name.
/// </summary>
public class Content
{
    public static Sprite[] mUnitsUI = new Sprite[0];
    public static GameObject[] mItemsUI = new GameObject[0];
    public static Color mColorNew = new Color32(255, 225, 120, 255);

    public static void Init()
    {
        mUnitsUI = Resources.LoadAll<Sprite>("UI/Units");
        mItemsUI = Resources.LoadAll<GameObject>("UI/Items");
    }

    public static GameObject GetItemUI(string name)
    {
        foreach (GameObject item in mItemsUI)
            if (item.name == name)
                return item;
        return null;
    }

    public static Sprite GetUnitUI(string icon)
    {
        foreach (Sprite unit in mUnitsUI)
            if (unit.name == icon)
                return unit;
        return null;
    }
}
