using UnityEngine;

/// <summary>
/// An order in the orders panel.
/// </summary>
public class OrderItem : MonoBehaviour
{
    [System.NonSerialized]
    public Order mOrder;
}
