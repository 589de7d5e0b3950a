/// <summary>
/// The player's state: coins, the services switched on, whether ads show and the tutorial is done,
/// and the car in the workshop. Save and Load keep it in Player.dat, with the purchases still
/// being consumed.
/// </summary>
public class Player
{
    public static Car mCar = null;
    public static int mCoins = 0;
    public static bool mFacebook = false;
    public static bool mRank = false;
    public static bool mAdvertising = true;
    public static bool mTutorial = false;

    public static int GetHighscore()
    {
        return Achievement.mHighscore.mCount;
    }

    /// <summary>
    /// Adds the coins to the player's.
    /// </summary>
    public static void SetCoins(int count)
    {
        mCoins += count;
    }

    public static void Save()
    {
        Data.Prepare();

        Data.AddGroup("Player");
        Data.AddData("Coins", mCoins);
        Data.AddData("Facebook", mFacebook);
        Data.AddData("Rank", mRank);
        Data.AddData("Advertising", mAdvertising);
        Data.AddData("Tutorial", mTutorial);

        Data.AddGroup("Consuming");
        foreach (string id in Native.mConsuming)
            Data.AddData(id, true);

        Data.Save("Player.dat");
    }

    /// <summary>
    /// Items missing from the file keep their values.
    /// </summary>
    public static void Load()
    {
        Data.Load("Player.dat");

        foreach (DataGroup group in Data.mGroups)
        {
            foreach (DataItem item in group.mItems)
            {
                if (group.mName == "Consuming")
                    Native.Consume(item.GetName());
                else if (group.mName == "Player")
                {
                    switch (item.GetName())
                    {
                        case "Coins":
                            mCoins = item.GetInt(0);
                            break;
                        case "Facebook":
                            mFacebook = item.GetBool(0);
                            break;
                        case "Rank":
                            mRank = item.GetBool(0);
                            break;
                        case "Advertising":
                            mAdvertising = item.GetBool(0);
                            break;
                        case "Tutorial":
                            mTutorial = item.GetBool(0);
                            break;
                    }
                }
            }
        }
    }
}
