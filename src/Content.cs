using UnityEngine;

/// <summary>
/// The interface's art: unit icons and item prefabs, loaded once and handed out by name.
/// </summary>
public class Content
{
    public static Sprite[] mUnitsUI = new Sprite[0];
    public static GameObject[] mItemsUI = new GameObject[0];

    public static void Init()
    {
        mUnitsUI = Resources.LoadAll<Sprite>("UI/Units");
        mItemsUI = Resources.LoadAll<GameObject>("UI/Items");
    }
}
