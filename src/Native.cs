/*
 * Connects game state to the native social, store and ad layers on Android and iOS. Init returns
 * at once on other platforms. Otherwise it registers callbacks with FacebookNative and
 * UnityNative, assigns the platform ids for achievements and products, and only then starts both
 * layers, whose activation callbacks finish the setup. Purchase callbacks from UnityNative become
 * coins or ad removal. mConsuming records coin products that have been credited but not yet
 * confirmed as consumed, so a repeated purchase callback does not credit them twice. Most handlers
 * save the player afterwards.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class Native
{

    /// <summary>
    /// Product ids that have already been credited and are waiting for the store's consumed
    /// callback. All the purchase handlers below share this list.
    /// </summary>
    public static List<string> mConsuming = new List<string>();
	
	public static void Init()
    {
        if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer)
            return;

        FacebookNative.SetEventActivate(OnFacebookActivate);
        FacebookNative.SetEventConnectionChange(OnFacebookConnectionChange);
        FacebookNative.SetEventConnected(OnFacebookConnected);
        FacebookNative.SetEventRequestedScore(OnFacebookRequestedScore);

        UnityNative.SetEventActivate(OnUnityActivate);
        UnityNative.SetEventRankConnected(OnRankConnected);
        UnityNative.SetEventRankConnectionChange(OnRankConnectionChange);
        UnityNative.SetEventAchievementsLoaded(OnAchievementsLoaded);
        UnityNative.SetEventProductDetails(OnProductDetails);
        UnityNative.SetEventProductsPurchased(OnProductsPurchased);
        UnityNative.SetEventProductsRestored(OnProductsRestored);
        UnityNative.SetEventProductPurchased(OnProductPurchased);
        UnityNative.SetEventProductConsumed(OnProductConsumed);

        // Ids are assigned before both Init calls, because OnUnityActivate registers Payment ids
        // once UnityNative starts.
        SetAchievementsId();
        SetPaymentsId();

        FacebookNative.Init();
        UnityNative.Init();
    }

    // -------------------------------------------------------------------------------
    // Facebook
    // -------------------------------------------------------------------------------

    private static void OnFacebookActivate()
    {
        // The scope is set on activation, before any Connect call. A connection is attempted only
        // if the player was connected before.
        FacebookNative.mScope = "public_profile,user_friends,publish_actions";

        if (Player.mFacebook)
            FacebookNative.Connect();
    }

    private static void OnFacebookConnected()
    {
        // Records the connection so that a later activation reconnects automatically.
        Player.mFacebook = true;

        FacebookNative.SubmitScore(Player.GetHighscore());
        FacebookNative.RequestPermissions();
        FacebookNative.RequestScores();
    }

    private static void OnFacebookConnectionChange()
    {
        Interface.mPanelFacebook.SetState(FacebookNative.mConnection);
    }

    private static void OnFacebookRequestedScore()
    {
        // Resubmits and re-sorts only when a player score exists and differs from the local
        // highscore count. The panel is refilled in either case.
        if (FacebookNative.mPlayerScore != null)
            if (Achievement.mHighscore.mCount != FacebookNative.mPlayerScore.mCount)
            {
                FacebookNative.SubmitScore(Achievement.mHighscore.mCount);
                FacebookNative.SortScore();
            }

        Interface.mPanelFacebook.Fill();
    }

    // -------------------------------------------------------------------------------
    // Unity
    // -------------------------------------------------------------------------------

    private static void OnUnityActivate()
    {
        // Store, ad and leaderboard settings are assigned before the init calls below pass them to
        // the native side.
        UnityNative.mAndroidInAppBilling = "YOUR_GOOGLE_PLAY_LICENSE_KEY";

        if (Application.platform == RuntimePlatform.Android)
        {
            UnityNative.mAdInterstitial = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";
            UnityNative.mLeaderboard = "YOUR_ANDROID_LEADERBOARD_ID";
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            UnityNative.mAdInterstitial = "YOUR_IOS_INTERSTITIAL_AD_UNIT_ID";
            UnityNative.mLeaderboard = "com.belrora.tatrafix.highscore";
        }

        // Every payment product is registered before billing is initialised at the end of this
        // method.
        foreach (Payment pay in Payment.mList)
            UnityNative.RegisterProduct(pay.mId);

        // Ads are set up only while advertising is enabled, and the leaderboard connects only if
        // the player connected before.
        if(Player.mAdvertising)
            UnityNative.AdInterstitialInit();

        if (Player.mRank)
            UnityNative.RankConnect();

        UnityNative.InAppBillingInit();
    }

    private static void OnRankConnected()
    {
        // UnityNative sets its state to Connected before firing this callback, so SubmitScore's
        // connection check passes here.
        Player.mRank = true;
        UnityNative.SubmitScore(Player.GetHighscore());
    }

    private static void OnRankConnectionChange()
    {
        Interface.mPanelRank.SetState(UnityNative.mRankConnection);
    }

    private static void OnAchievementsLoaded()
    {
        // Achievements with an empty id are skipped. The rest are set to their percent and then
        // sent together.
        foreach (Achievement achievement in Achievement.mList)
            if (achievement.mData.mId != string.Empty)
                UnityNative.SetAchievement(achievement.mData.mId, achievement.GetPercent());

        UnityNative.SubmitAchievements();
    }

    // -------------------------------------------------------------------------------
    // Payments
    // -------------------------------------------------------------------------------

    private static void OnProductDetails(string id, string price)
    {
        Payment.SetPrice(id, price);
    }

    private static void OnProductsPurchased(string[] products)
    {
        // The pending list is pruned against the products the store reports before each product is
        // handled.
        CheckConsuming(products);

        foreach (string item in products)
            OnProductPurchased(item);

        Player.Save();
    }

    private static void OnProductsRestored(string[] products)
    {
        // Restores only prune the pending list. No coins or ad removal are granted here.
        CheckConsuming(products);
        Player.Save();
    }

    private static void OnProductPurchased(string product)
    {
        Payment pay = Payment.Get(product);
        // Unknown product ids are ignored.
        if (pay == null)
        {
            return;
        }

        // For coin packs, coins are credited only if the id is not already pending. The id is then
        // marked pending and sent for consumption, and OnProductConsumed clears the mark. Any
        // other product, such as ad removal, switches ads off and finishes its transaction.
        if (pay.mCoins)
        {
            if (!IsConsuming(product))
                Player.SetCoins(pay.mCount);

            Consume(product);
            UnityNative.Consume(product);
        }
        else
        {
            AdMobeOff();
            UnityNative.FinishPurchase(product);
        }

        Player.Save();
    }

    private static void OnProductConsumed(string product)
    {
        SetConsumed(product);
        Player.Save();
    }

    public static bool IsConsuming(string id)
    {
        // True when the id is in the pending list.
        return mConsuming.IndexOf(id) == -1 ? false : true;
    }

    public static void Consume(string id)
    {
        // Duplicates are never added, so the single Remove in SetConsumed clears an id completely.
        if (mConsuming.IndexOf(id) == -1)
            mConsuming.Add(id);
    }

    public static void SetConsumed(string id)
    {
        mConsuming.Remove(id);
    }

    /// <summary>
    /// Keeps only the pending ids that also appear in products and drops the rest. For example,
    /// pending {a, b} with products {b, c} leaves {b}.
    /// </summary>
    public static void CheckConsuming(string[] products)
    {
        List<string> remove = new List<string>();

        foreach (string rem in mConsuming)
            foreach (string prod in products)
                if (rem == prod)
                    remove.Add(prod);

        mConsuming = remove;
    }

    // -------------------------------------------------------------------------------
    // Ad
    // -------------------------------------------------------------------------------

    public static void AdShow()
    {
        // Interstitials are skipped while advertising is off or the tutorial is active.
        // AdShowResignation below checks only the advertising flag.
        if (!Player.mAdvertising || Tutorial.mActive)
            return;

        UnityNative.AdInterstitialShow();
    }

    public static void AdShowResignation()
    {
        if (!Player.mAdvertising)
            return;

        UnityNative.AdInterstitialShow();
    }
    
    public static void AdMobeOff()
    {
        // Turns ads off, updates the settings panel and saves. OnProductPurchased calls it for
        // every non-coin product.
        Player.mAdvertising = false;
        Interface.mPanelGameSettings.SetAdvertising();

        Player.Save();
    }

    // -------------------------------------------------------------------------------
    // Achievements
    // -------------------------------------------------------------------------------
    
    private static void SetAchievementsId()
    {
        // The Android ids also apply in the macOS editor. Other platforms get no achievement ids.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.OSXEditor)
        {
            AchievementData.SetId(AchievementState.Tasks, "YOUR_ACHIEVEMENT_ID_TASKS");
            AchievementData.SetId(AchievementState.Cash, "YOUR_ACHIEVEMENT_ID_CASH");
            AchievementData.SetId(AchievementState.Coins, "YOUR_ACHIEVEMENT_ID_COINS");
            AchievementData.SetId(AchievementState.PlayerPoints, "YOUR_ACHIEVEMENT_ID_PLAYERPOINTS");
            AchievementData.SetId(AchievementState.Services, "YOUR_ACHIEVEMENT_ID_SERVICES");
            AchievementData.SetId(AchievementState.ServicesCar1, "YOUR_ACHIEVEMENT_ID_SERVICESCAR1");
            AchievementData.SetId(AchievementState.ServicesCar2, "YOUR_ACHIEVEMENT_ID_SERVICESCAR2");
            AchievementData.SetId(AchievementState.Auction, "YOUR_ACHIEVEMENT_ID_AUCTION");
            AchievementData.SetId(AchievementState.Replaced, "YOUR_ACHIEVEMENT_ID_REPLACED");
            AchievementData.SetId(AchievementState.Repaired, "YOUR_ACHIEVEMENT_ID_REPAIRED");
            AchievementData.SetId(AchievementState.Vulcanized, "YOUR_ACHIEVEMENT_ID_VULCANIZED");
            AchievementData.SetId(AchievementState.ComputerRepaired, "YOUR_ACHIEVEMENT_ID_COMPUTERREPAIRED");
            AchievementData.SetId(AchievementState.AirRepaired, "YOUR_ACHIEVEMENT_ID_AIRREPAIRED");
            AchievementData.SetId(AchievementState.RollsRepaired, "YOUR_ACHIEVEMENT_ID_ROLLSREPAIRED");
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            AchievementData.SetId(AchievementState.Tasks, "com.belrora.tatrafix.tasks");
            AchievementData.SetId(AchievementState.Cash, "com.belrora.tatrafix.cash");
            AchievementData.SetId(AchievementState.Coins, "com.belrora.tatrafix.coins");
            AchievementData.SetId(AchievementState.PlayerPoints, "com.belrora.tatrafix.playerpoints");
            AchievementData.SetId(AchievementState.Services, "com.belrora.tatrafix.services");
            AchievementData.SetId(AchievementState.ServicesCar1, "com.belrora.tatrafix.servicescar1");
            AchievementData.SetId(AchievementState.ServicesCar2, "com.belrora.tatrafix.servicescar2");
            AchievementData.SetId(AchievementState.Auction, "com.belrora.tatrafix.auction");
            AchievementData.SetId(AchievementState.Replaced, "com.belrora.tatrafix.replaced");
            AchievementData.SetId(AchievementState.Repaired, "com.belrora.tatrafix.repaired");
            AchievementData.SetId(AchievementState.Vulcanized, "com.belrora.tatrafix.vulcanized");
            AchievementData.SetId(AchievementState.ComputerRepaired, "com.belrora.tatrafix.computerrepaired");
            AchievementData.SetId(AchievementState.AirRepaired, "com.belrora.tatrafix.airrepaired");
            AchievementData.SetId(AchievementState.RollsRepaired, "com.belrora.tatrafix.rollsrepaired");
        }
    }

    // -------------------------------------------------------------------------------
    // Payments
    // -------------------------------------------------------------------------------

    private static void SetPaymentsId()
    {
        // Product ids are the same on both mobile platforms and in the macOS editor.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
        {
            Payment.SetId(PaymentState.Coins_1, "com.belrora.tatrafix.coins.1");
            Payment.SetId(PaymentState.Coins_2, "com.belrora.tatrafix.coins.2");
            Payment.SetId(PaymentState.Coins_3, "com.belrora.tatrafix.coins.3");
            Payment.SetId(PaymentState.Coins_4, "com.belrora.tatrafix.coins.4");
            Payment.SetId(PaymentState.Coins_5, "com.belrora.tatrafix.coins.5");
            Payment.SetId(PaymentState.Coins_6, "com.belrora.tatrafix.coins.6");
            Payment.SetId(PaymentState.AdvertisementOff, "com.belrora.tatrafix.advertisement.off");
        }
    }
}
