using System.Collections.Generic;

/// <summary>
/// The store's products: six coin packs and the ad removal. The store's id is set per platform;
/// the coin items show the pack and the price the store reports.
/// </summary>
public class Payment
{
    public static List<Payment> mList = new List<Payment>();

    public PaymentState mType;
    public string mId = string.Empty;
    public int mCount;
    public bool mCoins;
    public CoinItem mItem;
    public CoinItem mItem2;

    public Payment(PaymentState type, int count, bool coins)
    {
        mType = type;
        mCount = count;
        mCoins = coins;
    }

    public static void Init()
    {
        mList.Add(new Payment(PaymentState.Coins_1, 100, true));
        mList.Add(new Payment(PaymentState.Coins_2, 250, true));
        mList.Add(new Payment(PaymentState.Coins_3, 550, true));
        mList.Add(new Payment(PaymentState.Coins_4, 1200, true));
        mList.Add(new Payment(PaymentState.Coins_5, 2500, true));
        mList.Add(new Payment(PaymentState.Coins_6, 6000, true));
        mList.Add(new Payment(PaymentState.AdvertisementOff, 0, false));
    }

    public static Payment Get(PaymentState type)
    {
        foreach (Payment pay in mList)
            if (pay.mType == type)
                return pay;
        return null;
    }

    public static Payment Get(string id)
    {
        foreach (Payment pay in mList)
            if (pay.mId == id)
                return pay;
        return null;
    }

    public static void SetId(PaymentState type, string id)
    {
        Get(type).mId = id;
    }

    /// <summary>
    /// Shows the store's price on the product's coin items.
    /// </summary>
    public static void SetPrice(string id, string price)
    {
        Payment pay = Get(id);
        if (pay == null)
            return;

        if (pay.mItem != null)
            pay.mItem.SetPrice(price);
        if (pay.mItem2 != null)
            pay.mItem2.SetPrice(price);
    }
}
