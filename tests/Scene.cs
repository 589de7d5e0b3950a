/*
 * Builds by hand the scene objects the scripts look up by name. These are the interface canvas
 * with its panels, buttons and labels, the first truck with its units, and blank registered
 * prefabs. Everything is made through Add, which walks a slash path, creates missing RectTransform
 * children and returns the component at the end, reusing one already there. Several calls can
 * therefore add different pieces to the same object. The caller must wake Interface's canvas with
 * SetActive(true).
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What the game's scene holds and this project does not: the interface's named children, a built
/// truck, and blank placeholders for the prefabs the scripts load.
/// </summary>
public static class Scene
{
    /// <summary>
    /// A named child (path "A/B" makes both) with that component.
    /// </summary>
    public static T Add<T>(Transform parent, string path) where T : Component
    {
        foreach (string name in path.Split('/'))
        {
            // Each segment is looked up under the current parent first, so shared prefixes such as
            // PanelShop are built only once.
            Transform child = parent.Find(name);
            if (child == null)
            {
                child = new GameObject(name, typeof(RectTransform)).transform;
                child.SetParent(parent);
            }
            parent = child;
        }
        // An existing component of that type is returned as it is, which lets Buttons and a later
        // Add on the same path share one object.
        return parent.GetComponent<T>() != null ? parent.GetComponent<T>() : parent.gameObject.AddComponent<T>();
    }

    private static void Buttons(Transform parent, params string[] paths)
    {
        foreach (string path in paths)
            Add<Button>(parent, path);
    }

    /// <summary>
    /// CanvasInterface with its panels, laid out first and then woken as a whole, as a loaded
    /// scene is.
    /// </summary>
    public static GameObject Interface()
    {
        Host.Register("Prefabs/TutorialArrow3D", new GameObject());
        GameObject canvas = new GameObject("CanvasInterface", typeof(RectTransform));
        // The canvas stays inactive while it is filled, so Unity holds back the new components'
        // Awake until the caller activates it, when every child they look up already exists.
        canvas.SetActive(false);
        Transform ui = canvas.transform;

        Add<Text>(Add<PanelAuction>(ui, "PanelAuction").transform, "Price");
        Add<PanelMissingChoose>(ui, "PanelMissingChoose");
        Transform tutorial = Add<PanelTutorial>(ui, "PanelTutorial").transform;
        Add<Text>(tutorial, "Info");
        Add<Text>(tutorial, "Continue");
        Transform top = Add<PanelTop>(ui, "PanelTop").transform;
        Buttons(top, "ButtonTop", "ButtonCoins");
        for (int i = 0; i < 7; i++)
            Add<Button>(top, "Buttons/Button" + i);
        Transform orders = Add<PanelOrders>(ui, "PanelOrders").transform;
        Add<ScrollRect>(orders, "Items");
        Add<OrderItem>(orders, "Items/Viewport/Content/Order");
        Add<PanelRightSingle>(ui, "PanelRightSingle");
        Transform detached = Add<PanelDetached>(ui, "PanelDetached").transform;
        Add<ScrollRect>(detached, "Items");
        Add<UnitItem>(detached, "Items/Viewport/Content/Unit");
        Buttons(detached, "Items/Viewport/Content/Unit", "Cancel", "AttachAll", "Replace", "Attach");
        Transform replace = Add<PanelReplace>(ui, "PanelReplace").transform;
        Add<ScrollRect>(replace, "Items");
        Buttons(replace, "Cancel", "Items/Viewport/Content/Wheel", "Items/Viewport/Content/Alternator");
        // The replace panel's two items already carry buttons, and here they also get UnitItem
        // with the first car's wheel and alternator unit data.
        Add<UnitItem>(replace, "Items/Viewport/Content/Wheel").mUnitData = CarData.Get(CarState.Car_1).GetUnit("T1_K2_Kolo");
        Add<UnitItem>(replace, "Items/Viewport/Content/Alternator").mUnitData = CarData.Get(CarState.Car_1).GetUnit("T1_S_Alternator");
        Transform statistics = Add<PanelStatistics>(ui, "PanelStatistics").transform;
        Buttons(statistics, "Items/Viewport/Content/Highscore");
        Add<StatisticsItem>(statistics, "Items/Viewport/Content/Highscore");

        Buttons(ui, "PanelStartOrder/ButtonCancel", "PanelStartOrder/ButtonOk/Label", "PanelQuestion/ButtonCancel", "PanelQuestion/ButtonOk");
        Buttons(ui, "PanelRight/ButtonBack", "PanelRight/ButtonDetached", "PanelRight/ButtonDelete", "PanelBottom/ButtonBack", "PanelBottom/ButtonHome");
        Buttons(ui, "PanelLeft/ButtonRemove", "PanelService/Coins", "PanelService/Services/Wheel", "PanelEndOrder/ButtonOk");
        Add<RectTransform>(ui, "TutorialArrow");
        Add<Text>(ui, "PanelFacebook/State");
        Add<Text>(ui, "PanelFacebook/Scores");
        Add<PanelFacebook>(ui, "PanelFacebook");
        Add<Text>(ui, "PanelRank/State");
        Add<PanelRank>(ui, "PanelRank");
        Add<RectTransform>(ui, "PanelGameSettings/RemoveAds");
        Add<PanelGameSettings>(ui, "PanelGameSettings");
        foreach (PaymentState type in new PaymentState[2] { PaymentState.Coins_1, PaymentState.Coins_2 })
        {
            Transform coins = Add<Button>(ui, "PanelShop/" + type).transform;
            Add<Text>(coins, "Price");
            Add<Text>(coins, "Count");
            // CoinItem goes on the same object as the pack's Button and its Price and Count
            // labels, and it gets the pack it sells; only the first two packs are built.
            Add<CoinItem>(ui, "PanelShop/" + type).Type = type;
        }

        // Interface is added last, to the canvas itself, once all the panels are in place.
        canvas.AddComponent<Interface>();
        return canvas;
    }

    private static void Unit(Car car, string path)
    {
        Unit unit = Add<Unit>(car.transform, path);
        // Each unit gets a MeshCollider child recorded as mCollision and is listed in car.mUnits.
        unit.mCollision = Add<MeshCollider>(unit.transform, "Kolizja").gameObject;
        car.mUnits.Add(unit);
    }

    /// <summary>
    /// The first truck as CarBuilder leaves it, with a unit in the door and in the groups the
    /// tutorial uses.
    /// </summary>
    public static Car Car()
    {
        Car car = new GameObject("Car_1").AddComponent<Car>();
        // The door is made first so the window unit sits under it, and one unit sits in each of
        // the groups W, S, P and K2.
        Add<Door>(car.transform, "Body/D/Drzwi");
        Unit(car, "Body/D/Drzwi/T1_O_Szyba1");
        foreach (string group in new string[4] { "W", "S", "P", "K2" })
            Unit(car, "Body/" + group + "/T1_" + group + "_Unit");
        return car;
    }
}
