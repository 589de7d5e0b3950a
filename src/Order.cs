using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A client's order: a truck in a colour, its pay, points and time, and its broken units. The
/// complaints an order is described by come from one shared pool.
/// </summary>
public class Order
{
    public static List<TranslateState> mClients = new List<TranslateState>();
    public static List<Order> mList = new List<Order>();

    public CarState mCar;
    public Color mColor;
    public int mPrice;
    public int mPlayerPoints;
    public int mAvailableTime;
    public bool mNew = true;
    public List<OrderUnit> mUnits = new List<OrderUnit>();

    /// <summary>
    /// Fills the pool once, with the texts from OrderInfoEngine1 to OrderInfoPremium1.
    /// </summary>
    public static void SetClients()
    {
        if (mClients.Count > 0)
            return;

        for (TranslateState info = TranslateState.OrderInfoEngine1; info <= TranslateState.OrderInfoPremium1; info++)
            mClients.Add(info);
    }

    /// <summary>
    /// The share of the truck's units that are not broken, as "75%".
    /// </summary>
    public string GetConditionPercent()
    {
        int units = CarData.Get(mCar).mUnits.Count;
        return ((units - mUnits.Count) * 100 / units).ToString() + "%";
    }

    /// <summary>
    /// How many broken units are of that kind.
    /// </summary>
    public int GetUnits(UnitState state)
    {
        int count = 0;
        foreach (OrderUnit unit in mUnits)
            if (unit.mUnit.mState == state)
                count++;
        return count;
    }

    public OrderUnit GetOrderUnit(UnitData unit)
    {
        foreach (OrderUnit orderUnit in mUnits)
            if (orderUnit.mUnit == unit)
                return orderUnit;
        return null;
    }
}
