using System.Collections.Generic;

/// <summary>
/// The player's progress to an achievement's goal. mHighscore is the best score: it has no
/// platform id and is not in mList.
/// </summary>
public class Achievement
{
    public static List<Achievement> mList = new List<Achievement>();
    public static Achievement mHighscore = new Achievement(null);

    public AchievementData mData;
    public int mCount = 0;

    public Achievement(AchievementData data)
    {
        mData = data;
    }

    /// <summary>
    /// Progress to the goal in percent, at most 100.
    /// </summary>
    public int GetPercent()
    {
        long percent = (long)mCount * 100 / mData.mGoal;
        return percent > 100 ? 100 : (int)percent;
    }
}
