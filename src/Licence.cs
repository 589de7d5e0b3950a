/// <summary>
/// The player's licence; the first truck's licence comes owned.
/// </summary>
public class Licence
{
    public LicenceData mData;
    public bool mBought;

    public Licence(LicenceData data)
    {
        mData = data;
        mBought = data.mCar == CarState.Car_1;
    }
}
