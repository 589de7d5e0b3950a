/*
 * Keeps the Facebook connection state and the score list in static fields that the panels read,
 * and lets other code hook four callbacks. Init resets the state to Disconnected and creates the
 * receiver object, whose Start resets it again and then fires the activate callback. Connect sets
 * Connecting and passes the request to the bridge; onFacebook later moves the state to Connected
 * or Disconnected, and onScores rebuilds the list and fires the requested-score callback. Each
 * state change here goes through SetConnection, so the change callback fires every time.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The Facebook twin of UnityNative: a GameObject that receives the Java side's messages, with
/// calls going through UnityNative.Bridge. The scores come with the player's own entry first and
/// are kept sorted best first.
/// </summary>
public class FacebookNative : MonoBehaviour
{
    public delegate void EventFacebookNative();

    /// <summary>
    /// Each callback holds at most one handler, because the Set methods assign rather than add; a
    /// second registration replaces the first, and passing null clears it.
    /// </summary>
    private static EventFacebookNative onEventActivate;
    private static EventFacebookNative onEventConnectionChange;
    private static EventFacebookNative onEventConnected;
    private static EventFacebookNative onEventRequestedScore;

    /// <summary>
    /// Sent unchanged with Connect and RequestPermissions, so it must be set before either call.
    /// </summary>
    public static string mScope = string.Empty;
    public static RankConnectionState mConnection = RankConnectionState.Disconnected;
    public static List<FacebookScore> mScores = new List<FacebookScore>();
    /// <summary>
    /// The same object as the first entry of the last onScores message, so SubmitScore also changes
    /// that entry in mScores, though the list keeps its old order until SortScore runs again.
    /// </summary>
    public static FacebookScore mPlayerScore = null;

    // -------------------------------------------------------------------------------
    // Start
    // -------------------------------------------------------------------------------

    void Awake()
    {
        // Keeps the receiver through scene loads, so the messages still reach it.
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        // Init has already set Disconnected, so the change callback fires a second time here,
        // before activate.
        SetConnection(RankConnectionState.Disconnected);

        if (onEventActivate != null)
            onEventActivate();
    }

    // -------------------------------------------------------------------------------
    // Static methods
    // -------------------------------------------------------------------------------

    public static void Init()
    {
        SetConnection(RankConnectionState.Disconnected);
        new GameObject("FacebookNative").AddComponent<FacebookNative>();
    }

    // Events

    public static void SetEventActivate(EventFacebookNative evt)
    {
        onEventActivate = evt;
    }

    public static void SetEventConnectionChange(EventFacebookNative evt)
    {
        onEventConnectionChange = evt;
    }

    public static void SetEventConnected(EventFacebookNative evt)
    {
        onEventConnected = evt;
    }

    public static void SetEventRequestedScore(EventFacebookNative evt)
    {
        onEventRequestedScore = evt;
    }

    // Connection

    private static void SetConnection(RankConnectionState connection)
    {
        mConnection = connection;

        if (onEventConnectionChange != null)
            onEventConnectionChange();
    }

    public static void Connect()
    {
        SetConnection(RankConnectionState.Connecting);
        UnityNative.Bridge("FacebookConnect", mScope);
    }

    // Scores

    /// <summary>
    /// The player's own entry takes the score at once; it is sent while connected.
    /// </summary>
    public static void SubmitScore(int score)
    {
        if (mPlayerScore != null)
            mPlayerScore.mCount = score;

        // While not connected, the score is only kept in the player's entry and is not sent later.
        if (mConnection == RankConnectionState.Connected)
            UnityNative.Bridge("FacebookSubmitScore", score.ToString());
    }

    public static void RequestPermissions()
    {
        UnityNative.Bridge("FacebookRequestPermissions", mScope);
    }

    public static void RequestScores()
    {
        UnityNative.Bridge("FacebookRequestScores");
    }

    public static void SortScore()
    {
        mScores.Sort(CompareScore);
    }

    private static int CompareScore(FacebookScore x, FacebookScore y)
    {
        // Comparing y to x sorts in descending order: counts 10 and 50 end up as 50, 10. List.Sort
        // is not stable, so the order of tied scores can vary.
        return y.mCount.CompareTo(x.mCount);
    }

    // -------------------------------------------------------------------------------
    // Message processing methods
    // -------------------------------------------------------------------------------

    void onFacebook(string data)
    {
        // Any other string is ignored and the state is left as it was.
        switch (data)
        {
            case "Unavailable":
            case "Disconnected":
                SetConnection(RankConnectionState.Disconnected);
                break;
            case "Connected":
                SetConnection(RankConnectionState.Connected);
                // Fires after the change callback, so handlers already see Connected.
                if (onEventConnected != null)
                    onEventConnected();
                break;
        }
    }

    /// <summary>
    /// One entry a line, as "name|score", the player's own first.
    /// </summary>
    void onScores(string data)
    {
        mScores.Clear();
        mPlayerScore = null;

        // Blank lines, including one after a trailing newline, are dropped. For "A|120\nB|300\n"
        // there are two entries: A becomes the player's entry because it comes first, and the sort
        // then puts B at the top.
        foreach (string info in data.Split(new char[1] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries))
        {
            string[] infoSplit = info.Split('|');
            // A line without '|' throws at infoSplit[1], and a score that is not a number throws
            // in int.Parse; either one stops the loop with the entries read so far kept and the
            // callback not fired.
            FacebookScore score = new FacebookScore(infoSplit[0], int.Parse(infoSplit[1]));

            if (mPlayerScore == null)
                mPlayerScore = score;
            mScores.Add(score);
        }

        // The sort comes after the loop so the player's entry is picked by its place in the
        // message, not by its score.
        SortScore();

        if (onEventRequestedScore != null)
            onEventRequestedScore();
    }
}
