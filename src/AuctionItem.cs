/*
 * Shows one auction order as a reusable list row. Awake caches the child widgets by hierarchy
 * path, Set fills them from an Order and spawns a pooled car image, and the owner calls UpdateTime
 * repeatedly to count the order's remaining time down. Clicking marks the order as seen and opens
 * the auction panel with both the order and this row. Set must run before UpdateTime,
 * SetBackground or OnClick, because they all read mOrder.
 */
using UnityEngine;
using UnityEngine.UI;

public class AuctionItem : MonoBehaviour
{
    [System.NonSerialized]
    public Order mOrder;
    [System.NonSerialized]
    public RectTransform mCarRect;
    [System.NonSerialized]
    public bool mTiminig = true;

    private Image mBackground;
    private Text mCash;
    private Text mPoints;
    private Text mTime;
    private Image mServiceWheel;
    private Text mServiceWheelCount;
    private Image mServiceEngine;
    private Text mServiceEngineCount;
    private Image mServiceWindow;
    private Text mServiceWindowCount;
    private Image mServiceLight;
    private Text mServiceLightCount;
    private Image mServiceDashboard;
    private Text mServiceDashboardCount;
    private Text mCondition;

    /// <summary>
    /// Every path must match the prefab hierarchy. If a child is missing, Find returns null and the
    /// GetComponent call on it throws.
    /// </summary>
    private void Awake()
    {
        mCarRect = transform.Find("Car").GetComponent<RectTransform>();
        mBackground = transform.GetComponent<Image>();
        mCash = transform.Find("Cash").GetComponent<Text>();
        mPoints = transform.Find("Points/Count").GetComponent<Text>();
        mTime = transform.Find("Time").GetComponent<Text>();
        mServiceWheel = transform.Find("Services/Wheel").GetComponent<Image>();
        mServiceWheelCount = transform.Find("Services/Wheel/Count").GetComponent<Text>();
        mServiceEngine = transform.Find("Services/Engine").GetComponent<Image>();
        mServiceEngineCount = transform.Find("Services/Engine/Count").GetComponent<Text>();
        mServiceWindow = transform.Find("Services/Window").GetComponent<Image>();
        mServiceWindowCount = transform.Find("Services/Window/Count").GetComponent<Text>();
        mServiceLight = transform.Find("Services/Light").GetComponent<Image>();
        mServiceLightCount = transform.Find("Services/Light/Count").GetComponent<Text>();
        mServiceDashboard = transform.Find("Services/Dashboard").GetComponent<Image>();
        mServiceDashboardCount = transform.Find("Services/Dashboard/Count").GetComponent<Text>();
        mCondition = transform.Find("Condition/Percent").GetComponent<Text>();
    }

    public void Set(Order order)
    {
        // Rows are reused, so the previous car image goes back to the pool before a new one is
        // made. Only child 0 is released.
        if (mCarRect.childCount > 0)
            PoolManager.DestroyCarUI(mCarRect.GetChild(0).gameObject);

        mTiminig = true;
        mOrder = order;

        // The prefab name and the pool key are both "UI" plus the order's car. For example, car 3
        // gives "UI3".
        RectTransform car = PoolManager.CreateCarUI(Content.GetItemUI("UI" + order.mCar).gameObject, mCarRect.transform, "UI" + order.mCar).GetComponent<RectTransform>();
        car.anchoredPosition = Vector2.zero;
        car.localScale = Vector2.one;
        // The prefab needs a child named Mask with an Image, which takes the order's colour.
        car.transform.Find("Mask").GetComponent<Image>().color = order.mColor;

        mCash.text = Helper.ToCash(mOrder.mPrice);
        mPoints.text = mOrder.mPlayerPoints.ToString();
        mTime.text = Helper.ToMinutesTime(mOrder.mAvailableTime);
        mCondition.text = mOrder.GetConditionPercent();

        // Each service icon shows only when the order has at least one unit of that kind.
        SetService(UnitState.Wheel, mServiceWheel, mServiceWheelCount);
        SetService(UnitState.Engine, mServiceEngine, mServiceEngineCount);
        SetService(UnitState.Window, mServiceWindow, mServiceWindowCount);
        SetService(UnitState.Dashboard, mServiceDashboard, mServiceDashboardCount);
        SetService(UnitState.Light, mServiceLight, mServiceLightCount);

        SetBackground();
    }

    public void SetBackground()
    {
        // New orders keep the Content.mColorNew highlight until OnClick clears mNew.
        mBackground.color = mOrder.mNew ? Content.mColorNew : Color.white;
    }

    private void SetService(UnitState typ, Image service, Text serviceCount)
    {
        int count = mOrder.GetUnits(typ);

        // A count of zero or less hides the icon. The count label is rewritten only when the icon
        // is shown, so a hidden label keeps its old text.
        if(count > 0)
        {
            service.gameObject.SetActive(true);
            serviceCount.text = count.ToString();
        }
        else
            service.gameObject.SetActive(false);
    }
    
    /// <summary>
    /// Subtracts one unit per call while mTiminig is set and returns false once the time is zero or
    /// below. For example, 1 becomes 0 and the call returns false. The caller decides what happens
    /// to an expired row.
    /// </summary>
    public bool UpdateTime()
    {
        if(mTiminig)
            mOrder.mAvailableTime--;

        mTime.text = Helper.ToMinutesTime(mOrder.mAvailableTime);
        
        return mOrder.mAvailableTime > 0 ? true : false;
    }

    public void OnClick()
    {
        // mNew is cleared before SetBackground so the highlight disappears immediately.
        mOrder.mNew = false;
        SetBackground();

        Interface.mPanelAuction.Set(mOrder, this);
        Interface.mPanelAuction.Show();

        Audio.PlayOneTime(SoundType.Tap);
    }
}
