/*
 * Shows one selectable part in the missing-parts chooser, with a cash price and its coin
 * equivalent. Set fixes the price: a new part costs its full unit price, while an old part costs a
 * randomly reduced price that is stored on the order unit, so later calls for the same unit show
 * the same value. A click passes the row to the chooser panel, which is expected to call SetColor.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChooseItem : MonoBehaviour
{
    [System.NonSerialized]
    public RectTransform mRect;
    [System.NonSerialized]
    public UnitData mUnit;
    [System.NonSerialized]
    public int mCashValue;
    [System.NonSerialized]
    public int mCoinsValue;
    [System.NonSerialized]
    public bool mOld;

    private Image mImage;
    private Text mName;
    private Text mPrice;
    private Image mIcon;
    private Text mCoins;
    /// <summary>
    /// Half-transparent tints mark unselected rows, and full yellow or green marks the selected
    /// one.
    /// </summary>
    private Color mYellowDark = new Color32(220, 160, 0, 130);
    private Color mYellowSelected = Color.yellow;
    private Color mGreenDark = new Color32(65, 210, 100, 130);
    private Color mGreenSelected = Color.green;

    public void Awake()
    {
        mImage = transform.GetComponent<Image>();
        mName = transform.Find("Name").GetComponent<Text>();
        mPrice = transform.Find("Price").GetComponent<Text>();
        mIcon = transform.Find("Icon").GetComponent<Image>();
        mCoins = transform.Find("Coins").GetComponent<Text>();
    }

    public void Set (UnitData unit, bool old)
    {
        mUnit = unit;
        mCashValue = mUnit.mPrice;
        mOld = old;

        if(mOld)
        {
            OrderUnit orderUnit = Player.mCar.mOrder.GetOrderUnit(unit);

            // Zero means no price has been rolled yet. For example, price 1000 with factor 0.5
            // gives 1000 - 500 = 500, so the result lies between about 40 and 60 percent of the
            // price.
            if (orderUnit.mMissingPrice == 0)
                orderUnit.mMissingPrice = unit.mPrice - (int)(unit.mPrice * Random.Range(0.4f, 0.6f));

            mCashValue = orderUnit.mMissingPrice;
        }
        else
            mCashValue = mUnit.mPrice;

        // Coins come from the final cash value, so a reduced price also lowers the coin price.
        mCoinsValue = Helper.ToCoinsValCeil(mCashValue);

        mName.text = Localization.Get(mUnit.mUnitName);
        mPrice.text = Helper.ToCash(mCashValue);
        mCoins.text = mCoinsValue.ToString();

        SetColor(false);
        mIcon.sprite = Content.GetUnitUI(mUnit.mIcon);
        mIcon.SetNativeSize();
    }

    public void OnClick()
    {
        Interface.mPanelMissingChoose.Select(this);
        Audio.PlayOneTime(SoundType.Tap);
    }

    public void SetColor(bool selected)
    {
        // Old parts use the yellow pair and new parts use the green pair.
        if (mOld)
            mImage.color = mImage.color = selected ? mYellowSelected : mYellowDark;
        else
            mImage.color = selected ? mGreenSelected : mGreenDark;
    }
}
