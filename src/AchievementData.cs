using System.Collections.Generic;

/// <summary>
/// The achievements with the goal their Ach Info texts name; mId is the platform's id, empty
/// until set.
/// </summary>
public class AchievementData
{
    public static List<AchievementData> mList = new List<AchievementData>();

    public AchievementState mType;
    public int mGoal;
    public string mId = string.Empty;

    public AchievementData(AchievementState type, int goal)
    {
        mType = type;
        mGoal = goal;
    }

    /// <summary>
    /// Fills the list, and the player's progress with one Achievement each.
    /// </summary>
    public static void Init()
    {
        Add(AchievementState.Tasks, 100);
        Add(AchievementState.Cash, 1000000);
        Add(AchievementState.Coins, 5000);
        Add(AchievementState.PlayerPoints, 10000);
        Add(AchievementState.Services, 500);
        Add(AchievementState.ServicesCar1, 100);
        Add(AchievementState.ServicesCar2, 100);
        Add(AchievementState.Auction, 100);
        Add(AchievementState.Replaced, 2000);
        Add(AchievementState.Repaired, 500);
        Add(AchievementState.Vulcanized, 50);
        Add(AchievementState.ComputerRepaired, 50);
        Add(AchievementState.AirRepaired, 50);
        Add(AchievementState.RollsRepaired, 50);
    }

    private static void Add(AchievementState type, int goal)
    {
        AchievementData data = new AchievementData(type, goal);
        mList.Add(data);
        Achievement.mList.Add(new Achievement(data));
    }

    public static void SetId(AchievementState type, string id)
    {
        foreach (AchievementData data in mList)
            if (data.mType == type)
                data.mId = id;
    }
}
