/*
 * Runs the tutorial frame by frame on a hand-built interface and truck. It checks which texts the
 * tutorial shows, which events move it on and that finishing it restores every control. The
 * constructor adds one order to Order.mList, gives that order to the order item and puts the
 * scene's truck in Player.mCar before waking the canvas. Tap presses the mouse and runs two 0.1 s
 * frames, and Begin runs the opening frames up to the first step.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TutorialTests : TestBase
{
    private Order mOrder = new Order();

    public TutorialTests()
    {
        CarData.Init();
        Localization.Init();
        Order.mList.Add(mOrder);
        GameObject canvas = Scene.Interface();
        canvas.transform.Find("PanelOrders/Items/Viewport/Content/Order").GetComponent<OrderItem>().mOrder = mOrder;
        Player.mCar = Scene.Car();
        canvas.SetActive(true);
    }

    private static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Host.Frame(0.1f);
    }

    /// <summary>
    /// The first frame starts the interface, the next half second shows the first step.
    /// </summary>
    private static void Begin()
    {
        Host.Frame(0.0f);
        Host.Frame(0.5f);
    }

    private static void Tap()
    {
        Host.PressMouse();
        Frames(2);
    }

    private static string Info()
    {
        return Interface.mPanelTutorial.transform.Find("Info").GetComponent<Text>().text;
    }

    private static bool TopButton(int index)
    {
        return Interface.mPanelTop.GetButtonPosition(index).GetComponent<Button>().interactable;
    }

    [Fact]
    public void TheTutorialStartsWithTheInterfaceAndGoesOnByTaps()
    {
        Host.Frame(0.0f);
        // The first step waits half a second: at 0.4 s the info is still empty, and 0.1 s more
        // shows the welcome.
        Host.Frame(0.4f);
        Assert.Equal(string.Empty, Info());
        Host.Frame(0.1f);
        Assert.Equal(Localization.Get(TranslateState.TutorialWelcome), Info());

        Tap();
        Assert.Equal(Localization.Get(TranslateState.TutorialMainInfo), Info());
        // Each step can move the arrow. The second step points it at the top panel, and the third
        // points it at top button 3, with button 3 clickable and button 2 not.
        Assert.Same(Interface.mPanelTop.transform, Interface.mTutorialArrow.parent);

        Tap();
        Assert.Equal(Localization.Get(TranslateState.TutorialOrders), Info());
        Assert.Equal(Localization.Get(TranslateState.TutorialContinueOrders), Interface.mPanelTutorial.transform.Find("Continue").GetComponent<Text>().text);
        Assert.Same(Interface.mPanelTop.GetButtonPosition(3), Interface.mTutorialArrow.parent);
        Assert.True(TopButton(3));
        Assert.False(TopButton(2));
    }

    [Fact]
    public void AnEventTheStepDoesNotWaitForIsIgnored()
    {
        Begin();
        Tap();
        Tap();
        // After two taps the step waits for a Button event.
        Assert.Equal("Button", Tutorial.mContinue);

        // A tap and a SelectCar event both leave the step at 2. The awaited Button moves it to 3
        // and disables the orders list's scrolling.
        Tap();
        Tutorial.SetNext("SelectCar");
        Frames(2);
        Assert.Equal(2, Tutorial.mState);

        Tutorial.SetNext("Button");
        Frames(1);
        Assert.Equal(3, Tutorial.mState);
        Assert.False(Interface.mPanelOrders.transform.Find("Items").GetComponent<ScrollRect>().enabled);
    }

    [Fact]
    public void PlayingEveryStepCompletesTheTutorialAndRestoresTheControls()
    {
        bool waited = false;
        Begin();
        // The loop answers each step with what it waits for, a mouse press for InputDown and
        // otherwise SetNext with the awaited name, for at most 500 frames.
        for (int frame = 0; frame < 500 && Tutorial.mActive; frame++)
        {
            if (Tutorial.mContinue == "TimeOff" && !waited)
            {
                // The wait after the detach moves on after a second, not before.
                Host.Frame(0.9f);
                Assert.Equal("TimeOff", Tutorial.mContinue);
                waited = true;
            }
            if (Tutorial.mContinue == "InputDown")
                Host.PressMouse();
            else
                Tutorial.SetNext(Tutorial.mContinue);
            Host.Frame(0.1f);
        }

        Assert.True(waited);
        Assert.False(Tutorial.mActive);
        // Finishing marks the player done and removes the tutorial's order and its list item. It
        // also destroys the tutorial and 3D arrow objects and hides the panel and the 2D arrow.
        Assert.True(Player.mTutorial);
        Assert.Empty(Order.mList);
        Assert.Empty(Interface.mPanelOrders.mItems);
        Assert.Null(GameObject.Find("Tutorial"));
        Assert.Null(GameObject.Find("TutorialArrow3D"));
        Assert.False(Interface.mPanelTutorial.gameObject.activeSelf);
        Assert.False(Interface.mTutorialArrow.gameObject.activeSelf);
        for (int i = 0; i < 7; i++)
            Assert.True(TopButton(i));
        // Every button the tutorial may lock must end enabled and clickable, and the path serves
        // as the failure message.
        foreach (string path in new string[15] { "PanelTop/ButtonTop", "PanelTop/ButtonCoins", "PanelRight/ButtonBack", "PanelRight/ButtonDetached",
            "PanelRight/ButtonDelete", "PanelBottom/ButtonBack", "PanelBottom/ButtonHome", "PanelLeft/ButtonRemove", "PanelService/Coins",
            "PanelService/Services/Wheel", "PanelEndOrder/ButtonOk", "PanelDetached/Items/Viewport/Content/Unit", "PanelDetached/AttachAll",
            "PanelReplace/Cancel", "PanelStatistics/Items/Viewport/Content/Highscore" })
        {
            Button button = GameObject.Find("CanvasInterface/" + path).GetComponent<Button>();
            Assert.True(button.enabled && button.interactable, path);
        }
        Assert.True(Interface.mPanelReplace.transform.Find("Items").GetComponent<ScrollRect>().horizontal);
        Assert.True(Interface.mPanelDetached.transform.Find("Items").GetComponent<ScrollRect>().enabled);
        Assert.True(Interface.mPanelStartOrder.transform.Find("ButtonCancel").GetComponent<Button>().interactable);
        Assert.True(Interface.mPanelQuestion.transform.Find("ButtonCancel").GetComponent<Button>().interactable);
        Assert.True(Tutorial.mDoorEnabled);
    }

    [Fact]
    public void APlayerWhoFinishedItGetsNoTutorial()
    {
        // A player who already finished gets no tutorial object and no text over ten frames.
        Player.mTutorial = true;

        Frames(10);

        Assert.False(Tutorial.mActive);
        Assert.Null(GameObject.Find("Tutorial"));
        Assert.Equal(string.Empty, Info());
    }
}
