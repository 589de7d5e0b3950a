using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The parts a detached unit can be replaced with: an item for each, under Items/Viewport/Content.
/// </summary>
public class PanelReplace : MonoBehaviour
{
    [System.NonSerialized]
    public List<UnitItem> mItems = new List<UnitItem>();

    private void Awake()
    {
        foreach (Transform item in transform.Find("Items/Viewport/Content"))
            mItems.Add(item.GetComponent<UnitItem>());
    }
}
