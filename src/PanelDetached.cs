using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The detached units: an item for each, under Items/Viewport/Content.
/// </summary>
public class PanelDetached : MonoBehaviour
{
    [System.NonSerialized]
    public RectTransform mRect;
    [System.NonSerialized]
    public List<UnitItem> mItems = new List<UnitItem>();

    private void Awake()
    {
        mRect = GetComponent<RectTransform>();
        foreach (Transform item in transform.Find("Items/Viewport/Content"))
            mItems.Add(item.GetComponent<UnitItem>());
    }
}
