using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The auction panel: shows the order an auction item opened.
/// </summary>
public class PanelAuction : MonoBehaviour
{
    [System.NonSerialized]
    public Order mOrder;

    private Text mPrice;

    private void Awake()
    {
        mPrice = transform.Find("Price").GetComponent<Text>();
    }

    public void Set(Order order, AuctionItem item)
    {
        mOrder = order;
        mPrice.text = Helper.ToCash(order.mPrice);
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }
}
