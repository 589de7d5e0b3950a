using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The statistics: an item for each line, under Items/Viewport/Content.
/// </summary>
public class PanelStatistics : MonoBehaviour
{
    [System.NonSerialized]
    public List<StatisticsItem> mItems = new List<StatisticsItem>();

    private void Awake()
    {
        foreach (Transform item in transform.Find("Items/Viewport/Content"))
            mItems.Add(item.GetComponent<StatisticsItem>());
    }
}
