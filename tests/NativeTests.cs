/*
 * Plays the phone bridge by sending the objects UnityNative and FacebookNative the messages the
 * Java side would. It checks store prices, purchases and consumption, ads, leaderboard,
 * achievements and Facebook scores. StartOnAndroid sets the platform, adds Game, wakes the
 * interface and runs two frames, and it returns the log, where native calls show up as lines such
 * as Purchase(id).
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class NativeTests : TestBase
{
    /// <summary>
    /// The game started on a phone with the interface in its scene; returns what the start logged.
    /// </summary>
    private static string StartOnAndroid()
    {
        Host.SetPlatform(RuntimePlatform.Android);
        Host.Register("Sounds/Tap", new AudioClip());
        return Log(() =>
        {
            new GameObject("Game").AddComponent<Game>();
            Scene.Interface().SetActive(true);
            Host.Frame(0.0f);
            Host.Frame(0.0f);
        });
    }

    /// <summary>
    /// Plays the Java side's answer to a script's object; returns what it logged.
    /// </summary>
    private static string Answer(string target, string message, string data)
    {
        return Log(() => GameObject.Find(target).SendMessage(message, data));
    }

    private static string Text(string path)
    {
        return GameObject.Find("CanvasInterface/" + path).GetComponent<Text>().text;
    }

    private static string Id(PaymentState type)
    {
        return Payment.Get(type).mId;
    }

    [Fact]
    public void CoinPacksShowTheirCountThenThePriceAndAskToBuy()
    {
        StartOnAndroid();
        Transform item = GameObject.Find("CanvasInterface/PanelShop/Coins_2").transform;
        // Before the store answers, each pack shows its coin count and hides its price.
        Assert.Equal("250", item.Find("Count").GetComponent<Text>().text);
        Assert.False(item.Find("Price").gameObject.activeSelf);

        // The details message carries one id|price line per product, so Coins_2 gets $1.99 and its
        // price label appears.
        Answer("UnityNative", "onProductsDetails", Id(PaymentState.Coins_1) + "|$0.99\n" + Id(PaymentState.Coins_2) + "|$1.99\n");

        Assert.Equal("$1.99", item.Find("Price").GetComponent<Text>().text);
        Assert.True(item.Find("Price").gameObject.activeSelf);
        string log = Log(item.GetComponent<Button>().onClick.Invoke);
        Assert.Contains("Purchase(" + Id(PaymentState.Coins_2) + ")", log);
        Assert.Contains("PlayOneShot: Tap", log);
        // Clicking asks the store to buy without crediting any coins.
        Assert.Equal(0, Player.mCoins);
    }

    [Fact]
    public void APurchaseIsCreditedOnceAndSaved()
    {
        StartOnAndroid();
        string coins = Id(PaymentState.Coins_3);

        // The first purchase answer credits 550 coins and starts consuming the product. A repeat
        // answer, and a purchased-list answer naming the same id while the product is still
        // consuming, credit nothing more.
        string log = Answer("UnityNative", "onProductPurchased", coins);
        Answer("UnityNative", "onProductPurchased", coins);
        Answer("UnityNative", "onProductsPurchased", coins + "|");

        Assert.Contains("Consume(" + coins + ")", log);
        Assert.Equal(550, Player.mCoins);
        Assert.Equal(new string[1] { coins }, Native.mConsuming);
        // Once the store confirms consumption, the id leaves mConsuming, and a new purchase
        // credits 550 again for 1100.
        Answer("UnityNative", "onProductConsumed", coins);
        Assert.Empty(Native.mConsuming);
        Answer("UnityNative", "onProductPurchased", coins);
        Assert.Equal(1100, Player.mCoins);

        // Buying the ad removal turns advertising off and hides the settings button that offers
        // it.
        Answer("UnityNative", "onProductPurchased", Id(PaymentState.AdvertisementOff));
        Assert.False(Player.mAdvertising);
        Assert.False(Interface.mPanelGameSettings.transform.Find("RemoveAds").gameObject.activeSelf);
        // Wiping the values in memory and loading again shows that both the coins and the ad flag
        // were saved.
        Player.mCoins = 0;
        Player.mAdvertising = true;
        Player.Load();
        Assert.Equal(1100, Player.mCoins);
        Assert.False(Player.mAdvertising);
    }

    [Fact]
    public void TheConsumingListIsKeptAcrossSaveAndLoad()
    {
        Native.Consume("pack.1");
        Native.Consume("pack.2");
        Player.Save();
        Native.mConsuming.Clear();

        Player.Load();

        Assert.Equal(new string[2] { "pack.1", "pack.2" }, Native.mConsuming);
        // Checking against the ids the store still reports keeps only pack.2 in the list.
        Native.CheckConsuming(new string[1] { "pack.2" });
        Assert.Equal(new string[1] { "pack.2" }, Native.mConsuming);
    }

    [Fact]
    public void AnInterstitialShowsOnceWhenLoadedAndNeverAfterAdsAreRemoved()
    {
        string start = StartOnAndroid();
        Assert.Contains("AdInterstitialInit(", start);
        Answer("UnityNative", "onAd", "InterstitialLoaded");

        // While the tutorial runs, a loaded interstitial is held back. Once the tutorial ends the
        // ad shows once, and a second call shows nothing.
        Assert.DoesNotContain("AdInterstitialShow", Log(Native.AdShow));
        Tutorial.mActive = false;
        Assert.Contains("AdInterstitialShow", Log(Native.AdShow));
        Assert.DoesNotContain("AdInterstitialShow", Log(Native.AdShow));

        // After the ad removal, even a freshly loaded interstitial is not shown by AdShow or by
        // AdShowResignation.
        Answer("UnityNative", "onProductPurchased", Id(PaymentState.AdvertisementOff));
        Answer("UnityNative", "onAd", "InterstitialLoaded");
        Assert.DoesNotContain("AdInterstitialShow", Log(Native.AdShow));
        Assert.DoesNotContain("AdInterstitialShow", Log(Native.AdShowResignation));
    }

    [Fact]
    public void TheLeaderboardConnectsOnStartAndGetsTheScoresAndAchievements()
    {
        // The rank flag is saved as true and then cleared in memory, so the connection at start
        // comes from the saved value.
        Player.mRank = true;
        Player.Save();
        Player.mRank = false;
        Achievement.mHighscore.mCount = 4200;

        string start = StartOnAndroid();
        Assert.Contains("GooglePlayConnect(", start);
        Assert.Equal("Connecting", Text("PanelRank/State"));

        // On connection the local highscore of 4200 is submitted.
        Assert.Contains("SubmitScore(YOUR_ANDROID_LEADERBOARD_ID, 4200)", Answer("UnityNative", "onGooglePlay", "Connected"));
        Assert.Equal("Connected", Text("PanelRank/State"));

        Achievement.mList[0].mCount = 25;
        Achievement.mList[1].mCount = 2000000;
        // When achievements load, each is set from its progress: 25 tasks as 25, a cash count far
        // over its goal as 100 and an untouched one as 0, and then all are submitted.
        string log = Answer("UnityNative", "onGooglePlay", "AchievementsLoaded");
        Assert.Contains("SetAchievement(YOUR_ACHIEVEMENT_ID_TASKS, 25)", log);
        Assert.Contains("SetAchievement(YOUR_ACHIEVEMENT_ID_CASH, 100)", log);
        Assert.Contains("SetAchievement(YOUR_ACHIEVEMENT_ID_ROLLSREPAIRED, 0)", log);
        Assert.Contains("SubmitAchievements()", log);
    }

    [Fact]
    public void FacebookConnectsOnStartAndListsTheScoresBestFirst()
    {
        Player.mFacebook = true;
        Achievement.mHighscore.mCount = 300;

        Assert.Contains("FacebookConnect(public_profile,user_friends,publish_actions)", StartOnAndroid());
        Assert.Equal("Connecting", Text("PanelFacebook/State"));
        string log = Answer("FacebookNative", "onFacebook", "Connected");
        Assert.Contains("FacebookSubmitScore(300)", log);
        Assert.Contains("FacebookRequestScores()", log);
        Assert.Equal("Connected", Text("PanelFacebook/State"));

        // The answer lists Me at 100 against the local 300. The log holds another submit of 300,
        // and the list shows Me at 300, sorted best first as Anna 500, Me 300, Bob 200.
        log = Answer("FacebookNative", "onScores", "Me|100\nAnna|500\nBob|200\n");

        Assert.Contains("FacebookSubmitScore(300)", log);
        Assert.Equal("1. Anna 500\n2. Me 300\n3. Bob 200\n", Text("PanelFacebook/Scores"));
    }

    [Fact]
    public void IdsAreSetPerPlatform()
    {
        Host.SetPlatform(RuntimePlatform.IPhonePlayer);
        new GameObject("Game").AddComponent<Game>();
        Scene.Interface().SetActive(true);
        Log(() => Host.Frame(0.0f));

        // On iPhone the ids are filled: achievement ids start with "com." and the coin packs get
        // distinct product ids.
        Assert.StartsWith("com.", AchievementData.mList[0].mId);
        Assert.NotEqual(string.Empty, Id(PaymentState.Coins_1));
        Assert.NotEqual(Id(PaymentState.Coins_1), Id(PaymentState.Coins_2));
    }

    [Fact]
    public void TheStartOffThePhoneCallsNothingNative()
    {
        new GameObject("Game").AddComponent<Game>();
        Scene.Interface().SetActive(true);

        // Off the phone no Java call is logged, no UnityNative object exists and every id stays
        // empty.
        Assert.DoesNotContain("Java", Log(() => Host.Frame(0.0f)));
        Assert.Null(GameObject.Find("UnityNative"));
        Assert.Equal(string.Empty, Id(PaymentState.Coins_1));
        Assert.Equal(string.Empty, AchievementData.mList[0].mId);
    }
}
