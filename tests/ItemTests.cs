/*
 * Builds auction and part-choice list items by hand and checks what they show for an order and
 * what a click does. The constructor loads car data and texts and registers the tap sound, a unit
 * icon and a car picture with a Mask child before Content.Init. It then wakes the interface so
 * that clicks find Interface.mPanelAuction. NewOrder makes an order for the first car with fixed
 * price, points and time, plus one broken unit per name it is given.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ItemTests : TestBase
{
    public ItemTests()
    {
        CarData.Init();
        Localization.Init();
        Host.Register("Sounds/Tap", new AudioClip());
        Host.Register("UI/Units/T1_K_Kolo", new Sprite());
        GameObject picture = new GameObject("UICar_1", typeof(RectTransform));
        Scene.Add<Image>(picture.transform, "Mask");
        Host.Register("UI/Items/UICar_1", picture);
        Content.Init();

        Scene.Interface().SetActive(true);
    }

    private static AuctionItem NewAuctionItem()
    {
        // Gives the item every child its script looks up: the car slot, the four labels, and one
        // icon with a Count label for each service kind.
        GameObject item = new GameObject("AuctionItem", typeof(RectTransform));
        item.AddComponent<Image>();
        Scene.Add<RectTransform>(item.transform, "Car");
        foreach (string path in new string[4] { "Cash", "Points/Count", "Time", "Condition/Percent" })
            Scene.Add<Text>(item.transform, path);
        foreach (string service in new string[5] { "Wheel", "Engine", "Window", "Light", "Dashboard" })
            Scene.Add<Text>(Scene.Add<Image>(item.transform, "Services/" + service).transform, "Count");
        return item.AddComponent<AuctionItem>();
    }

    private static ChooseItem NewChooseItem()
    {
        GameObject item = new GameObject("ChooseItem", typeof(RectTransform));
        item.AddComponent<Image>();
        Scene.Add<Text>(item.transform, "Name");
        Scene.Add<Text>(item.transform, "Price");
        Scene.Add<Image>(item.transform, "Icon");
        Scene.Add<Text>(item.transform, "Coins");
        return item.AddComponent<ChooseItem>();
    }

    private static Order NewOrder(params string[] broken)
    {
        Order order = new Order();
        order.mCar = CarState.Car_1;
        order.mColor = new Color(1, 0, 0);
        order.mPrice = 12000;
        order.mPlayerPoints = 40;
        order.mAvailableTime = 125;
        foreach (string unit in broken)
            order.mUnits.Add(new OrderUnit(CarData.Get(CarState.Car_1).GetUnit(unit)));
        return order;
    }

    private static string Text(Component item, string path)
    {
        return item.transform.Find(path).GetComponent<Text>().text;
    }

    [Fact]
    public void AuctionItemShowsItsOrderAndOpensTheAuction()
    {
        AuctionItem item = NewAuctionItem();
        // Two wheel units and an alternator give a wheel count of 2 and an engine count of 1, and
        // the light icon, with no unit of its kind, is hidden.
        Order order = NewOrder("T1_K1_Kolo", "T1_K2_Kolo", "T1_S_Alternator");

        item.Set(order);

        Transform picture = item.mCarRect.GetChild(0);
        Assert.Equal("UICar_1", picture.name);
        Assert.Equal(order.mColor, picture.Find("Mask").GetComponent<Image>().color);
        Assert.Equal("$12,000", Text(item, "Cash"));
        Assert.Equal("40", Text(item, "Points/Count"));
        // 125 seconds show as minutes and zero-padded seconds, 2:05.
        Assert.Equal("2:05", Text(item, "Time"));
        // Three broken units out of the first car's list leave 96%.
        Assert.Equal("96%", Text(item, "Condition/Percent"));
        Assert.Equal("2", Text(item, "Services/Wheel/Count"));
        Assert.Equal("1", Text(item, "Services/Engine/Count"));
        Assert.False(item.transform.Find("Services/Light").gameObject.activeSelf);
        // An order still marked new tints the item with Content.mColorNew until it is clicked.
        Assert.Equal(Content.mColorNew, item.GetComponent<Image>().color);

        // The click clears the new mark and whitens the item. It hands the same order to the
        // auction panel, which shows its price, and plays the tap sound.
        string log = Log(item.OnClick);

        Assert.False(order.mNew);
        Assert.Equal(Color.white, item.GetComponent<Image>().color);
        Assert.Same(order, Interface.mPanelAuction.mOrder);
        Assert.Equal("$12,000", Text(Interface.mPanelAuction, "Price"));
        Assert.Contains("PlayOneShot: Tap", log);
    }

    [Fact]
    public void ANewOrderReusesThePictureAndShowsOnlyItsKinds()
    {
        AuctionItem item = NewAuctionItem();
        item.Set(NewOrder("T1_K1_Kolo"));
        Transform picture = item.mCarRect.GetChild(0);
        Order order = NewOrder("T1_R_Swiatla1");

        // Setting a second order keeps the one picture under the car slot instead of adding
        // another, and shows only the service icons for the kinds its units belong to.
        item.Set(order);

        Assert.Equal(1, item.mCarRect.childCount);
        Assert.Same(picture, item.mCarRect.GetChild(0));
        Assert.True(picture.gameObject.activeSelf);
        Assert.False(item.transform.Find("Services/Wheel").gameObject.activeSelf);
        Assert.True(item.transform.Find("Services/Light").gameObject.activeSelf);
    }

    [Fact]
    public void TheTimeCountsDownUntilItIsUp()
    {
        AuctionItem item = NewAuctionItem();
        Order order = NewOrder();
        order.mAvailableTime = 2;
        item.Set(order);

        // With 2 seconds left, one tick returns true and shows 0:01, and the next reaches zero and
        // returns false.
        Assert.True(item.UpdateTime());
        Assert.Equal("0:01", Text(item, "Time"));
        Assert.False(item.UpdateTime());
        // With the timing flag cleared, one more tick leaves the time at 0 rather than taking it
        // below zero.
        item.mTiminig = false;
        item.UpdateTime();
        Assert.Equal(0, order.mAvailableTime);
    }

    [Fact]
    public void ConditionIsTheShareOfUnitsNotBroken()
    {
        Order order = NewOrder();
        // Twenty-one broken units from the first car's list read as 75%, and three of them are of
        // the Window kind.
        for (int i = 0; i < 21; i++)
            order.mUnits.Add(new OrderUnit(CarData.Get(CarState.Car_1).mUnits[i]));

        Assert.Equal("75%", order.GetConditionPercent());
        Assert.Equal(3, order.GetUnits(UnitState.Window));
    }

    [Fact]
    public void ChoosingAPartShowsItsPricesAndSelectsIt()
    {
        UnitData wheel = CarData.Get(CarState.Car_1).GetUnit("T1_K1_Kolo");
        Order order = NewOrder("T1_K1_Kolo");
        Player.mCar = new GameObject("Car_1").AddComponent<Car>();
        Player.mCar.mOrder = order;
        ChooseItem fresh = NewChooseItem();
        ChooseItem old = NewChooseItem();

        // The same wheel is shown as a fresh part and as an old one. The fresh one shows its name,
        // a fixed $2,500 and 25 coins, while the old one draws a price between 1000 and 1500 and
        // gets its coins by rounding up.
        fresh.Set(wheel, false);
        old.Set(wheel, true);

        Assert.Equal(Localization.Get(TranslateState.PartK3), Text(fresh, "Name"));
        Assert.Equal("$2,500", Text(fresh, "Price"));
        Assert.Equal("25", Text(fresh, "Coins"));
        Assert.Same(Content.GetUnitUI("T1_K_Kolo"), fresh.transform.Find("Icon").GetComponent<Image>().sprite);
        Assert.InRange(old.mCashValue, 1000, 1500);
        Assert.Equal(Helper.ToCash(old.mCashValue), Text(old, "Price"));
        Assert.Equal(Helper.ToCoinsValCeil(old.mCashValue), old.mCoinsValue);

        // After both clicks the fresh item shows the translucent green and the old one, clicked
        // last, is yellow, and the tap sound plays.
        fresh.OnClick();
        string log = Log(old.OnClick);

        Assert.Equal(new Color(65 / 255.0f, 210 / 255.0f, 100 / 255.0f, 130 / 255.0f), fresh.GetComponent<Image>().color);
        Assert.Equal(Color.yellow, old.GetComponent<Image>().color);
        Assert.Contains("PlayOneShot: Tap", log);
    }

    [Fact]
    public void TheOldPartKeepsThePriceOnceDrawn()
    {
        UnitData wheel = CarData.Get(CarState.Car_1).GetUnit("T1_K1_Kolo");
        Player.mCar = new GameObject("Car_1").AddComponent<Car>();
        Player.mCar.mOrder = NewOrder("T1_K1_Kolo");
        ChooseItem item = NewChooseItem();

        // The first Set on an old part draws a price and stores it on the order's unit as
        // mMissingPrice, and ten more Sets give back the same price.
        item.Set(wheel, true);
        int price = item.mCashValue;
        for (int i = 0; i < 10; i++)
        {
            item.Set(wheel, true);
            Assert.Equal(price, item.mCashValue);
        }
        Assert.Equal(price, Player.mCar.mOrder.GetOrderUnit(wheel).mMissingPrice);
    }
}
