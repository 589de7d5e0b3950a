using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scripts keep their state in statics and the engine's scene is one, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a clear scene, a desktop player in English, an empty data folder and
/// empty game lists.
/// </summary>
public abstract class TestBase : IDisposable
{
    protected TestBase()
    {
        mDataPath = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"));
        Reset();
    }

    /// <summary>
    /// The engine and the game's lists as a new process has them; the data folder stays.
    /// </summary>
    protected void Reset()
    {
        Host.Clear();
        Host.SetPlatform(RuntimePlatform.LinuxPlayer);
        Host.SetLanguage(SystemLanguage.English);
        Host.SetEditor(false);
        CarData.mList.Clear();
        CarColors.mColors.Clear();
        LicenceData.mList.Clear();
        ToolData.mList.Clear();
        Career.mLicences.Clear();
        Career.mTools.Clear();
        Career.mToolboxSet = 1;
        Career.mVulcanizationSet = 1;
        Order.mList.Clear();
        Player.mCar = null;
        Player.mTutorial = false;
        Tutorial.mState = -1;
        Tutorial.mTimeStart = 0;
        Tutorial.mContinue = string.Empty;
        Tutorial.mNext = string.Empty;
        Tutorial.mActive = false;
        Payment.mList.Clear();
        AchievementData.mList.Clear();
        Achievement.mList.Clear();
        Achievement.mHighscore.mCount = 0;
        Native.mConsuming.Clear();
        Player.mCoins = 0;
        Player.mFacebook = false;
        Player.mRank = false;
        Player.mAdvertising = true;
        UnityNative.mAdLoaded = false;
        UnityNative.mAchievementsLoaded = false;
        // The tutorial's first step is the default of its private state, as in a new process.
        FieldInfo next = typeof(Tutorial).GetField("mNextState", BindingFlags.NonPublic | BindingFlags.Static);
        next.SetValue(null, Enum.ToObject(next.FieldType, 0));
        Host.SetDataPath(mDataPath);
    }

    protected string mDataPath;

    public virtual void Dispose()
    {
        if (Directory.Exists(mDataPath))
            Directory.Delete(mDataPath, true);
    }

    /// <summary>
    /// What the action wrote to the log.
    /// </summary>
    protected static string Log(Action action)
    {
        TextWriter old = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(old);
        }
        return log.ToString();
    }
}
