/*
 * Fills a static list of the two licences, each tying a licence type and code to the truck it
 * unlocks; Licence reads mCar to decide which one comes owned.
 */
using System.Collections.Generic;

/// <summary>
/// The licences on offer, one a truck.
/// </summary>
public class LicenceData
{
    public static List<LicenceData> mList = new List<LicenceData>();

    public LicenceState mType;
    public string mCode;
    public CarState mCar;

    public LicenceData(LicenceState type, string code, CarState car)
    {
        mType = type;
        mCode = code;
        mCar = car;
    }

    /// <summary>
    /// Appends without clearing, so a second call lists each licence twice.
    /// </summary>
    public static void Init()
    {
        mList.Add(new LicenceData(LicenceState.Licence_1, "Licence1", CarState.Car_1));
        mList.Add(new LicenceData(LicenceState.Licence_2, "Licence2", CarState.Car_2));
    }
}
