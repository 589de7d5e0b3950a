/// <summary>
/// One entry of the Facebook scores: a player's name and score.
/// </summary>
public class FacebookScore
{
    public string mName;
    public int mCount;

    public FacebookScore(string name, int count)
    {
        mName = name;
        mCount = count;
    }
}
