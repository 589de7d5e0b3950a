/*
 * Shop button for one payment product, bound to the Payment entry that matches its Type. Start
 * registers the button on that entry and shows its count. SetPrice later reveals the store price,
 * and a click starts a purchase of the entry's id.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class CoinItem : MonoBehaviour
{
    public PaymentState Type = PaymentState.None;
    private Button mButton;
    private Text mPrice;
    private Text mCount;
    private Payment mData;

    private void Awake()
    {
        mButton = GetComponent<Button>();
        mPrice = transform.Find("Price").GetComponent<Text>();
        mCount = transform.Find("Count").GetComponent<Text>();
        // The price stays hidden until the store reports it through SetPrice.
        mPrice.gameObject.SetActive(false);
        mButton.onClick.AddListener(onClick);
    }

    private void Start()
    {
        Set();
    }

    public void Set ()
    {
        mData = Payment.Get(Type);

        if (mData == null)
            return;

        // One Payment entry can be shown by two buttons. The first button to run Set fills mItem,
        // and any later one fills mItem2.
        if (mData.mItem == null)
            mData.mItem = this;
        else
            mData.mItem2 = this;

        mCount.text = Helper.ToNumber(mData.mCount);
    }

    public void SetPrice(string price)
    {
        mPrice.text = price;
        mPrice.gameObject.SetActive(true);
    }

    private void onClick()
    {
        UnityNative.Purchase(mData.mId);
        Audio.PlayOneTime(SoundType.Tap);
    }
}
