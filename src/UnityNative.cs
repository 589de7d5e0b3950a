/*
 * Static front end to the native Android activity. Outgoing calls go through Bridge, which runs
 * the named activity method on the UI thread over JNI. Results come back as string messages to the
 * handler methods of the single UnityNative GameObject that Init creates. The handlers update
 * static state such as rank connection, ad readiness and achievement readiness, then fire the
 * callbacks registered through the SetEvent methods. Those callbacks must be set before Init,
 * because Start fires the activate callback once the object exists.
 */
using UnityEngine;

public class UnityNative : MonoBehaviour
{
    /// <summary>
    /// Callback shapes: no data, one string, an id and price pair, or a list of ids.
    /// </summary>
    public delegate void EventUnityNative();
    public delegate void EventUnityNativeData(string data);
    public delegate void EventUnityNativeDetails(string data1, string data2);
    public delegate void EventUnityNativeList(string[] data);

    private static EventUnityNative onEventActivate;
    private static EventUnityNative onEventRankConnected;
    private static EventUnityNative onEventRankConnectionChange;
    private static EventUnityNative onEventAchievementsLoaded;
    private static EventUnityNativeDetails onEventProductDetails;
    private static EventUnityNativeList onEventProductsPurchased;
    private static EventUnityNativeList onEventProductsRestored;
    private static EventUnityNativeData onEventProductPurchased;
    private static EventUnityNativeData onEventProductConsumed;

    public static string mInternalPath = string.Empty;
    public static string mExternalmPath = string.Empty;

    public static string mAndroidInAppBilling = string.Empty;
    public static string mAdInterstitial = string.Empty;
    public static string mLeaderboard = string.Empty;

    /// <summary>
    /// Changed only through SetConnection, which also fires the change callback so the UI stays in
    /// step.
    /// </summary>
    public static RankConnectionState mRankConnection = RankConnectionState.Disconnected;
    public static bool mAdLoaded = false;
    public static bool mAchievementsLoaded = false;

    // -------------------------------------------------------------------------------
    // Start
    // -------------------------------------------------------------------------------

    void Awake()
    {
        // The object survives scene loads so native messages keep reaching it.
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        // Reports Disconnected before activation so listeners start from a known state.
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
        // The object must stay named UnityNative, because native messages are sent to the object
        // by that name.
        new GameObject("UnityNative").AddComponent<UnityNative>();
    }

    // Events

    public static void SetEventActivate(EventUnityNative evt)
    {
        onEventActivate = evt;
    }

    public static void SetEventRankConnected(EventUnityNative evt)
    {
        onEventRankConnected = evt;
    }

    public static void SetEventRankConnectionChange(EventUnityNative evt)
    {
        onEventRankConnectionChange = evt;
    }

    public static void SetEventAchievementsLoaded(EventUnityNative evt)
    {
        onEventAchievementsLoaded = evt;
    }

    public static void SetEventProductDetails(EventUnityNativeDetails evt)
    {
        onEventProductDetails = evt;
    }

    public static void SetEventProductsPurchased(EventUnityNativeList evt)
    {
        onEventProductsPurchased = evt;
    }

    public static void SetEventProductsRestored(EventUnityNativeList evt)
    {
        onEventProductsRestored = evt;
    }

    public static void SetEventProductPurchased(EventUnityNativeData evt)
    {
        onEventProductPurchased = evt;
    }

    public static void SetEventProductConsumed(EventUnityNativeData evt)
    {
        onEventProductConsumed = evt;
    }

    // Connection

    private static void SetConnection(RankConnectionState connection)
    {
        mRankConnection = connection;

        if (onEventRankConnectionChange != null)
            onEventRankConnectionChange();
    }

    public static bool IsRankConnected()
    {
        return mRankConnection == RankConnectionState.Connected ? true : false;
    }

    // Path

    public static void GetInternalPath()
    {
        Bridge("GetInternalPath");
    }

    public static void GetExternalPath()
    {
        Bridge("GetExternalPath");
    }


    // Ad

    public static void AdInterstitialInit()
    {
        Bridge("AdInterstitialInit", mAdInterstitial);
    }

    public static void AdInterstitialShow()
    {
        // An interstitial is shown at most once per load. The flag is cleared here and set again
        // only when an InterstitialLoaded message arrives.
        if (mAdLoaded)
        {
            mAdLoaded = false;
            Bridge("AdInterstitialShow");
        }
    }

    // Connect

    public static void RankConnect()
    {
        // The state becomes Connecting at once, and onRank later moves it to Connected or
        // Disconnected.
        SetConnection(RankConnectionState.Connecting);
        BridgePlatform("GooglePlayConnect", "GameCenterConnect");
    }

    public static void RankDisconnect()
    {
        SetConnection(RankConnectionState.Disconnected);
        BridgePlatform("GooglePlayDisconnect", "GameCenterDisconnect");
    }

    // Leaderboard

    public static void ShowLeaderboards()
    {
        Bridge("ShowLeaderboards");
    }

    public static void ShowLeaderboard()
    {
        Bridge("ShowLeaderboard", mLeaderboard);
    }

    public static void SubmitScore(int score)
    {
        // Scores are dropped silently while not connected.
        if (IsRankConnected())
            Bridge("SubmitScore", mLeaderboard, score.ToString());
    }

    // Achievements

    public static void ShowAchievements()
    {
        Bridge("ShowAchievements");
    }

    public static void SetAchievement(string id, int value)
    {
        Bridge("SetAchievement", id, value.ToString());
    }

    public static void SubmitAchievement(string id, int value)
    {
        // Needs both a connection and an earlier AchievementsLoaded message.
        if (IsRankConnected() && mAchievementsLoaded)
            Bridge("SubmitAchievement", id, value.ToString());
    }

    public static void SubmitAchievements()
    {
        Bridge("SubmitAchievements");
    }

    public static void RevealAchievement(string id)
    {
        Bridge("RevealAchievement", id);
    }


    // -------------------------------------------------------------------------------
    // Payments
    // -------------------------------------------------------------------------------

    public static void InAppBillingInit()
    {
        BridgePlatform("InAppBillingInit", "InAppPurchaseInit", mAndroidInAppBilling);
    }

    public static void RegisterProduct(string id)
    {
        Bridge("RegisterProduct", id);
    }

    public static void RefreshProducts()
    {
        BridgePlatform("RefreshProducts", string.Empty);
    }

    public static void RestoreProducts()
    {
        BridgePlatform(string.Empty, "RestoreProducts");
    }

    public static void Purchase(string id)
    {
        Bridge("Purchase", id);
    }

    public static void Consume(string id)
    {
        Bridge("Consume", id);
    }

    public static void FinishPurchase(string id)
    {
        BridgePlatform(string.Empty, "FinishTransaction", id);
    }

    // -------------------------------------------------------------------------------
    // Message processing methods
    // -------------------------------------------------------------------------------

    void onInternalPath(string path)
    {
        mInternalPath = path;
    }

    void onExternalPath(string path)
    {
        mExternalmPath = path;
    }

    void onAd(string data)
    {
        switch (data)
        {
            case "InterstitialLoaded":
                // Only InterstitialLoaded changes state. Other ad messages are ignored.
                mAdLoaded = true;
                break;
        }
    }

    void onGooglePlay(string data)
    {
        onRank(data);
    }

    void onGameCenter(string data)
    {
        onRank(data);
    }

    void onRank(string data)
    {
        switch (data)
        {
            // Unavailable and Disconnected both end as Disconnected. Connected updates the state
            // before the connected callback runs, so that callback can submit scores.
            case "Unavailable":
                SetConnection(RankConnectionState.Disconnected);
                break;
            case "Connected":
                SetConnection(RankConnectionState.Connected);
                if (onEventRankConnected != null)
                    onEventRankConnected();
                break;
            case "Disconnected":
                SetConnection(RankConnectionState.Disconnected);
                break;
            case "AchievementsLoaded":
                mAchievementsLoaded = true;
                if (onEventAchievementsLoaded != null)
                    onEventAchievementsLoaded();
                break;
        }
    }

    void onInAppBilling(string data)
    {
        switch (data)
        {
            case "Inited":
                break;
        }
    }

    void onProductsDetails(string data)
    {
        // The data holds newline-separated lines, each in the form id|price. For example, "a|1.00"
        // calls back with "a" and "1.00". A line with fewer than two non-empty parts is skipped.
        string[] dataSplit = data.Split(new char[1] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);

        foreach (string info in dataSplit)
        {
            string[] infoSplit = info.Split(new char[1] { '|' }, System.StringSplitOptions.RemoveEmptyEntries);

            if (infoSplit.Length >= 2)
                if (onEventProductDetails != null)
                    onEventProductDetails(infoSplit[0], infoSplit[1]);
        }
    }

    void onProductsPurchased(string data)
    {
        // The ids arrive as one string joined by '|', and empty entries are dropped.
        if (onEventProductsPurchased != null)
            onEventProductsPurchased(data.Split(new char[1] { '|' }, System.StringSplitOptions.RemoveEmptyEntries));
    }

    void onProductsRestored(string data)
    {
        if (onEventProductsRestored != null)
            onEventProductsRestored(data.Split(new char[1] { '|' }, System.StringSplitOptions.RemoveEmptyEntries));
    }

    void onProductPurchased(string product)
    {
        if (onEventProductPurchased != null)
            onEventProductPurchased(product);
    }

    void onProductPurchaseError(string error)
    {
        // Any purchase error refreshes the product list. The error text is not used.
        RefreshProducts();
    }

    void onProductConsumed(string product)
    {
        if (onEventProductConsumed != null)
            onEventProductConsumed(product);
    }

    // OnMessage

    void onMessage(string data)
    {
        Debug.Log(data);
    }

    // -------------------------------------------------------------------------------
    // Bridge methods
    // -------------------------------------------------------------------------------

    public static void BridgePlatform(string methodNameAndroid, string methodNameiOS, params object[] args)
    {
        // Forwards only the Android method name, and makes no call when that name is empty.
        if(methodNameAndroid != string.Empty)
            Bridge(methodNameAndroid, args);
    }

    public static void Bridge(string methodName, params object[] args)
    {
        try
        {
            // The current activity is fetched on every call, and the named method runs with args
            // on the activity's UI thread.
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

            jo.Call("runOnUiThread", new AndroidJavaRunnable(() => {
                jo.Call(methodName, args);
            }));
        }
        catch (System.Exception exc)
        {
            // Any exception while reaching the activity is logged as a warning and not rethrown,
            // so the call is lost.
            Debug.LogWarning(exc.Message);
        }
    }
}
