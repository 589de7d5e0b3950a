using System.Collections.Generic;

/// <summary>
/// A client's order. The complaints an order is described by come from one shared pool.
/// </summary>
public class Order
{
    public static List<TranslateState> mClients = new List<TranslateState>();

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
}
