using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The orders panel: an item for each order, under Items/Viewport/Content.
/// </summary>
public class PanelOrders : MonoBehaviour
{
    [System.NonSerialized]
    public List<OrderItem> mItems = new List<OrderItem>();

    private void Awake()
    {
        foreach (Transform item in transform.Find("Items/Viewport/Content"))
            mItems.Add(item.GetComponent<OrderItem>());
    }

    /// <summary>
    /// Takes the order off the list and its item off the panel.
    /// </summary>
    public void Remove(Order order)
    {
        Order.mList.Remove(order);

        foreach (OrderItem item in mItems)
            if (item.mOrder == order)
            {
                mItems.Remove(item);
                Destroy(item.gameObject);
                break;
            }
    }
}
