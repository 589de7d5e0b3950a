using UnityEngine;
using System.Globalization;

/// <summary>
/// Small shared helpers.
/// </summary>
public class Helper
{
    /// <summary>
    /// How much cash one coin is worth.
    /// </summary>
    public const int CashPerCoin = 100;

    public static bool IsEditor()
    {
        return Application.isEditor;
    }

    /// <summary>
    /// Thousands grouped: 5000 gives "5,000".
    /// </summary>
    public static string ToNumber(int number)
    {
        return number.ToString("N0", CultureInfo.InvariantCulture);
    }

    public static string ToCash(int cash)
    {
        return "$" + ToNumber(cash);
    }

    /// <summary>
    /// Seconds as "m:ss": 125 gives "2:05".
    /// </summary>
    public static string ToMinutesTime(int seconds)
    {
        return (seconds / 60).ToString() + ":" + (seconds % 60).ToString("00");
    }

    /// <summary>
    /// The coins that pay for that cash, rounded up.
    /// </summary>
    public static int ToCoinsValCeil(int cash)
    {
        return (cash + CashPerCoin - 1) / CashPerCoin;
    }
}
