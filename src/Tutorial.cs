/*
 * Runs a first-play tutorial as a fixed sequence of steps, one per TutorialState member in
 * declaration order. Init creates a persistent object whose Update waits half a second and then
 * shows the first step. SetData builds each step's popup, arrows and locked or unlocked buttons,
 * and stores in mContinue the event token that finishes the step. Other code and Update report
 * events through SetNext, which stores a token only when it matches mContinue. On the next frame
 * Update sees the match, increments mState and calls SetData for the following step. The last
 * step, TapToEnd, calls CompleteTutorial, which unlocks every control and destroys the tutorial
 * objects.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class Tutorial : MonoBehaviour
{
	/// <summary>
	/// Instance created by Init; stays null when the player has already finished the tutorial.
	/// </summary>
	public static Tutorial mTutorial = null;
	/// <summary>
	/// Pointer in world space, shown next to car parts by EnableArrow3D and hidden by
	/// DisableeArrow3D; instantiated once in Init and destroyed in CompleteTutorial.
	/// </summary>
	private static GameObject mTutorialArrow3D = null;
	
	/// <summary>
	/// True from Init until CompleteTutorial.
	/// </summary>
	public static bool mActive = false;
	/// <summary>
	/// Set to false at the BackDashboard step and back to true only in CompleteTutorial.
	/// </summary>
	public static bool mDoorEnabled = true;
	/// <summary>
	/// Step that SetData builds. Before Update first assigns it, it holds the enum default
	/// (Welcome, value 0), which the first SetData call relies on.
	/// </summary>
	private static TutorialState mNextState;
	/// <summary>
	/// Holds -1 during the startup delay; after that it is the integer index of the current step,
	/// and Update casts it to TutorialState.
	/// </summary>
	public static int mState = -1;
	/// <summary>
	/// Event token the current step waits for, such as "InputDown", "Button" or "TimeOff"; SetData
	/// resets it to empty before choosing a new one.
	/// </summary>
	public static string mContinue = string.Empty;
	/// <summary>
	/// Last accepted token; Update advances when it equals mContinue and then resets it to empty.
	/// </summary>
	public static string mNext = string.Empty;
	/// <summary>
	/// Seconds accumulated before the first step is shown.
	/// </summary>
	public static float mTimeStart = 0;
	/// <summary>
	/// Car part group the current step targets: "W", "S" or "K2" during the selection steps, and
	/// reset to empty in the BackDashboard and BackMask steps.
	/// </summary>
	public static string mGroup = string.Empty;
	
	/// <summary>
	/// Enables the countdown in Update; only the WaitDetach step turns it on, and WheelDetached
	/// turns it off.
	/// </summary>
	private static bool mTimer = false;
	private static float mWaitTime = 0;
	#region Tutorial State
	/// <summary>
	/// Declaration order is the tutorial order, because Update moves forward with mState++ and a
	/// cast. Inserting or reordering members changes which step follows which.
	/// </summary>
	private enum TutorialState
	{
		Welcome,
		MainInfo,
		Orders,
		Order,
		Accept,
		ServiceStart,
		SelectCar,
		AcceptStart,
		ServiceDescription,
		OpenDoorInfo,
		OpenDoor,
		SelectDashboardInfo,
		SelectDashboard,
		BackDashboard,
		SelectMaskInfo,
		SelectMask,
		BackMask,
		WheelProblem,
		OrderInfo,
		CloseServicePanel,
		ServiceWheel,
		SelectWheel,
		SelectCorrectWheel,
		WheelDetach,
		WaitDetach,
		WheelDetached,
		WheelDetachedInfo,
		ReplaceInfo,
		SelectDestroyedWheel,
		ButtonReplace,
		ChooseWheelInfo,
		ChooseWheel,
		WheelRepaired,
		ServiceComplete,
		AcceptComplete,
		ServiceNext,
		ServiceImportant,
		Tasks,
		TasksCoins,
		BackTask,
		Statictics,
		BackStatictics,
		Auctions,
		Parking,
		Level,
		CompleteTutorial,
		TapToEnd
	}
	#endregion
	/// <summary>
	/// Runs only while Player.mTutorial is false, which means the tutorial is not done yet. Builds
	/// the GameObject named "Tutorial" that CompleteTutorial later finds by that name, and prepares
	/// the hidden 3D arrow.
	/// </summary>
	public static void Init()
	{
		if(!Player.mTutorial)
		{
			mTutorial = new GameObject ("Tutorial").AddComponent<Tutorial>();
			
			mTutorialArrow3D = GameObject.Instantiate(Resources.Load("Prefabs/TutorialArrow3D")) as GameObject;
			mTutorialArrow3D.SetActive(false);
			// Instantiate appends "(Clone)" to the name; removing it leaves the arrow named the
			// same as its prefab.
			mTutorialArrow3D.name = mTutorialArrow3D.name.Replace ("(Clone)", string.Empty);
			
			mActive = true;
		}
	}
	/// <summary>
	/// Keeps the tutorial driver alive across scene loads, so the step sequence is not lost when
	/// the scene changes.
	/// </summary>
	void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}
	void Update()
	{
		// Startup delay: mTimeStart grows by each frame's deltaTime. At 60 fps it passes 0.5 after
		// about 30 frames, and then the Welcome step is built.
		if(mState == -1)
		{
			mTimeStart += Time.deltaTime;
			if(mTimeStart >= 0.5f)
			{
				mState = 0;
				SetData();
			}
			return;
		}
		
		// A matching token from SetNext advances one step. SetNext only writes a token equal to
		// mContinue, so the two are equal only after the awaited event has happened.
		if(mNext == mContinue)
		{
			// The tap sound plays here, when the step advances, and not on the raw input.
			if(mContinue == "InputDown") Audio.PlayOneTime(SoundType.Tap);
			mNext = string.Empty;
			// Because this branch and the input check below form an else-if, the frame that
			// advances ignores input. A single tap therefore cannot skip two steps.
			mState++;
			mNextState = (TutorialState)mState;
			SetData();
		}
		else if(GameInput.GetDown())
		{
			// Any press is reported as "InputDown", but it is kept only if the current step waits
			// for it. On steps that wait for "Button" or another event, taps are dropped.
			SetNext("InputDown");
		}
		
		// Countdown for WaitDetach. From 1.0 at 60 fps it falls below zero after about 61 frames,
		// reports "TimeOff", and the step advances on the following frame.
		if(mTimer)
		{
			mWaitTime -= Time.deltaTime;
			if(mWaitTime < 0) SetNext("TimeOff");
		}
	}
	#region Tutorial Set state
	/// <summary>
	/// Gate for events: any token other than the one the current step awaits is ignored, so stray
	/// events cannot move the tutorial forward.
	/// </summary>
	public static void SetNext(string data)
	{
		if(data == mContinue) mNext = data;
	}
	public static void SetData()
	{
		// Clearing first means a case that sets no token (only TapToEnd) leaves mContinue empty.
		mContinue = string.Empty;
		switch(mNextState)
		{
			case TutorialState.Welcome:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWelcome, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.mPanelTutorial.SetPosition(new Vector2(0, -50));
				Audio.PlayOneTime(SoundType.Popup);
				mContinue = "InputDown";
				break;
			case TutorialState.MainInfo:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialMainInfo, TranslateState.Continue);
				Interface.EnableArrow(Interface.mPanelTop.transform, new Vector2(-160, 15), 180);
				mContinue = "InputDown";
				break;
			case TutorialState.Orders:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialOrders, TranslateState.TutorialContinueOrders);
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(3), new Vector2(0,10), 180);
				// Locks every top button except the orders button (index 3), which the arrow
				// points at.
				PanelTopState(false, false, false, false, false, true, false, false, false);
				mContinue = "Button";
				break;
			case TutorialState.Order:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialOrder, TranslateState.TutorialContinueOrder);
				Interface.mPanelTutorial.SetPosition(new Vector2(200, -70));
				// Turns off scrolling so the first order item stays under the arrow placed at
				// mItems[0].
				Interface.mPanelOrders.transform.Find("Items").GetComponent<ScrollRect>().enabled = false;
				Interface.EnableArrow(Interface.mPanelOrders.mItems[0].GetComponent<RectTransform>(), new Vector2(200, 380), 270);
				PanelBottomState(false, false);
				mContinue = "Button";
				break;
			case TutorialState.Accept:
				Interface.mPanelTutorial.Hide();
				Interface.mPanelOrders.transform.Find("Items").GetComponent<ScrollRect>().enabled = true;
				// Cancel on the start-order panel is locked until ServiceStart or SelectCar turns
				// it back on, so the order can only be accepted.
				Interface.mPanelStartOrder.transform.Find("ButtonCancel").GetComponent<Button>().interactable = false;
				Interface.EnableArrow(Interface.mPanelStartOrder.transform.Find("ButtonOk").GetChild(0), new Vector2(0, -25), 180);
				mContinue = "HidePanelOrder";
				break;
			case TutorialState.ServiceStart:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceStart, TranslateState.Continue);
				Interface.mPanelTutorial.SetPosition(new Vector2(0, -50));
				Interface.mPanelTutorial.Show();
				Interface.mPanelStartOrder.transform.Find("ButtonCancel").GetComponent<Button>().interactable = true;
				Interface.mPanelRightSingle.HideTutorial();
				Interface.DisableArrow();
				PanelTopState(false, false, false, false, false, false, false, false, false);
				mContinue = "InputDown";
				break;
			case TutorialState.SelectCar:
				Interface.mPanelStartOrder.transform.Find("ButtonCancel").GetComponent<Button>().interactable = true;
				Interface.mPanelTutorial.Hide();
				Interface.mPanelRightSingle.HideTutorial();
				// Arrow placed relative to the body of the object found at "Car_1/Body"; this step
				// and every later step that calls GameObject.Find for it need that object to
				// exist.
				EnableArrow3D(GameObject.Find("Car_1/Body").transform, new Vector3(0,1.5f,0.3f), new Vector3(0,0,0), new Vector3(0.6f,0.6f,0.6f));
				PanelTopState(false, false, false, false, false, false, false, false, false);
				mContinue = "SelectCar";
				break;
			case TutorialState.AcceptStart:
				// Cancel on the question panel stays locked until ServiceDescription turns it back
				// on.
				Interface.mPanelQuestion.transform.Find("ButtonCancel").GetComponent<Button>().interactable = false;
				Interface.EnableArrow(Interface.mPanelQuestion.transform.Find("ButtonOk"), new Vector2(0, 0), 180);
				DisableeArrow3D();
				mContinue = "Button";
				break;
			case TutorialState.ServiceDescription:
				// Car input is turned off while an info popup is shown and turned back on in the
				// step that needs a tap on the car.
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceDescription, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.mPanelQuestion.transform.Find("ButtonCancel").GetComponent<Button>().interactable = true;
				Interface.EnableArrow(Interface.mPanelQuestion.transform.Find("ButtonOk"), new Vector2(0, 0), 180);
				PanelTopState(false, false, false, false, false, false, false, false, false);
				PanelRight(false, false, false);
				mContinue = "InputDown";
				break;
			case TutorialState.OpenDoorInfo:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialOpenDoor, TranslateState.Continue);
				mContinue = "InputDown";
				break;
			case TutorialState.OpenDoor:
				Player.mCar.mInputEnabled = true;
				Interface.mPanelTutorial.Hide();
				EnableArrow3D(GameObject.Find("Car_1/Body").transform, new Vector3(1.6f,0.25f,-3), new Vector3(0,0,270), new Vector3(0.4f,0.4f,0.4f));
				mContinue = "OpenDoor";
				break;
			case TutorialState.SelectDashboardInfo:
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialSelectDashboard, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				DisableeArrow3D();
				mContinue = "InputDown";
				break;
			case TutorialState.SelectDashboard:
				// The dashboard selection step targets group "W", and its token "SelectGroup" is
				// the same as in SelectMask.
				mGroup = "W";
				Player.mCar.mInputEnabled = true;
				Interface.mPanelTutorial.Hide();
				EnableArrow3D(GameObject.Find("Car_1/Body").transform, new Vector3(0.35f,0.38f,-3), new Vector3(0,270,290), new Vector3(0.4f,0.4f,0.4f));
				mContinue = "SelectGroup";
				break;
			case TutorialState.BackDashboard:
				mGroup = string.Empty;
				Interface.EnableArrow(Interface.mPanelRight.transform.Find("ButtonBack"), new Vector2(-20,35), 90);
				mDoorEnabled = false;
				foreach(Unit unit in Player.mCar.mUnits)
				{
					// Closes the door whose child unit has this name, through the door's
					// tutorial-only close method.
					if(unit.name == "T1_O_Szyba1") unit.transform.parent.GetComponent<Door>().CloseTutorial();
				}
				DisableeArrow3D();
				mContinue = "Button";
				// Turns off colliders of units in group "W" so the dashboard cannot be selected
				// again; WheelProblem turns them back on.
				foreach(Unit unit in Player.mCar.mUnits) if(unit.transform.parent.name == "W") unit.SetCollider(false);
				break;
			case TutorialState.SelectMaskInfo:
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialSelectMask, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.DisableArrow();
				mContinue = "InputDown";
				break;
			case TutorialState.SelectMask:
				mGroup = "S";
				Player.mCar.mInputEnabled = true;
				Interface.mPanelTutorial.Hide();
				EnableArrow3D(GameObject.Find("Car_1/Body").transform, new Vector3(0,0.1f,-4.3f), new Vector3(270,0,0), new Vector3(0.4f,0.4f,0.4f));
				mContinue = "SelectGroup";
				break;
			case TutorialState.BackMask:
				mGroup = string.Empty;
				Interface.EnableArrow(Interface.mPanelRight.transform.Find("ButtonBack"), new Vector2(-20,35), 90);
				DisableeArrow3D();
				mContinue = "Button";
				// Same as BackDashboard, for group "S".
				foreach(Unit unit in Player.mCar.mUnits) if(unit.transform.parent.name == "S") unit.SetCollider(false);
				break;
			case TutorialState.WheelProblem:
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelProblem, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.DisableArrow();
				mContinue = "InputDown";
				foreach(Unit unit in Player.mCar.mUnits) 
				{
					string name = unit.transform.parent.name;
					// Turns colliders back on for groups W, P and S, which undoes the
					// BackDashboard and BackMask steps; units in other groups are left as they
					// are.
					if(name == "W" || name == "P" || name == "S") unit.SetCollider(true);
				}
				break;
			case TutorialState.OrderInfo:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialOrderInfo, TranslateState.TutorialContinueService);
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(6), new Vector2(-13,10), 180);
				// Only the service button (index 6) stays usable.
				PanelTopState(false, false, false, false, false, false, false, false, true);
				mContinue = "Button";
				break;
			case TutorialState.CloseServicePanel:
				Interface.mPanelTutorial.Hide();
				PanelBottomState(true, false);
				// Locks the service panel buttons so the only way forward is the bottom Back
				// button the arrow points at.
				PanelService(false, false);
				Interface.EnableArrow(Interface.mPanelBottom.transform.Find("ButtonBack"), new Vector2(3,50), 0);
				mContinue = "Button";
				break;
			case TutorialState.ServiceWheel:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceWheel, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.DisableArrow();
				PanelTopState(false, false, false, false, false, false, false, false, false);
				// The 3D arrow marks a wheel and stays visible through SelectWheel, which does not
				// move it; SelectCorrectWheel hides it.
				EnableArrow3D(GameObject.Find("Car_1/Body").transform, new Vector3(-1.6f,-1.4f,-2.35f), new Vector3(90,270,0), new Vector3(0.4f,0.4f,0.4f));
				mContinue = "InputDown";
				break;
			case TutorialState.SelectWheel:
				mGroup = "K2";
				Interface.mPanelTutorial.Hide();
				Player.mCar.mInputEnabled = true;
				mContinue = "SelectWheel";
				break;
			case TutorialState.SelectCorrectWheel:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelSelect, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				// Locks the remove button until WheelDetach turns it back on.
				PanelLeft(false);
				PanelRight(false, false, false);
				DisableeArrow3D();
				mContinue = "InputDown";
				break;
			case TutorialState.WheelDetach:
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelDetach, TranslateState.TutorialContinueDetach);
				Interface.EnableArrow(Interface.mPanelLeft.transform.Find("ButtonRemove"), new Vector2(50,67), 270);
				PanelLeft(true);
				mContinue = "DetachWheel";
				break;
			case TutorialState.WaitDetach:
				Interface.mPanelTutorial.Hide();
				Interface.DisableArrow();
				mTimer = true;
				// A one-second pause after detaching; the step finishes when the timer in Update
				// reports "TimeOff".
				mWaitTime = 1.0f;
				mContinue = "TimeOff";
				break;
			case TutorialState.WheelDetached:
				mTimer = false;
				Player.mCar.mInputEnabled = false;
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelDetached, TranslateState.TutorialContinueDetached);
				Interface.mPanelTutorial.Show();
				Interface.EnableArrow(Interface.mPanelRight.transform.Find("ButtonDetached"), new Vector2(-20,67), 90);
				// Only the detached-parts button on the right panel responds.
				PanelRight(false, true, false);
				mContinue = "Button";
				break;
			case TutorialState.WheelDetachedInfo:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelDetachedInfo, TranslateState.Continue);
				// Locks scrolling, the first item, Cancel and AttachAll while the explanation is
				// shown.
				PanelDetached(false, false, false, false);
				Interface.DisableArrow();
				mContinue = "InputDown";
				break;
			case TutorialState.ReplaceInfo:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelReplace, TranslateState.Continue);
				mContinue = "InputDown";
				break;
			case TutorialState.SelectDestroyedWheel:
				// Makes only the first detached item clickable, the one the arrow points at; the
				// step waits for "Select".
				PanelDetached(false, true, false, false);
				Interface.mPanelTutorial.Hide();
				Interface.EnableArrow(Interface.mPanelDetached.mRect.Find("Items/Viewport/Content").GetChild(0).transform, Vector2.zero, 180);
				// After EnableArrow has placed it on the first list item, the UI arrow is moved
				// under the object found as "CanvasInterface".
				Interface.mTutorialArrow.SetParent(GameObject.Find("CanvasInterface").transform);
				mContinue = "Select";
				break;
			case TutorialState.ButtonReplace:
				PanelDetached(false, false, false, false);
				Interface.EnableArrow(Interface.mPanelDetached.mRect.Find("Replace").transform, Vector2.zero, 180);
				mContinue = "Button";
				break;
			case TutorialState.ChooseWheelInfo:
				// Called here only for its side effect: it locks every replacement item except the
				// wheel before the popup is shown.
				GetReplaceItem();
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialChooseWheel, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.mPanelReplace.transform.Find("Cancel").GetComponent<Button>().enabled = false;
				// Locks the replacement list's Cancel button and horizontal scrolling;
				// WheelRepaired turns both back on.
				Interface.mPanelReplace.transform.Find("Items").GetComponent<ScrollRect>().horizontal = false;
				mContinue = "InputDown";
				break;
			case TutorialState.ChooseWheel:
				Interface.mPanelTutorial.Hide();
				// The arrow target is the matching wheel item returned by GetReplaceItem. If no
				// item matches, null is passed.
				Interface.EnableArrow(GetReplaceItem(), new Vector2(120,95), 270);
				mContinue = "Button";
				break;
			case TutorialState.WheelRepaired:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialWheelRepaired, TranslateState.TutorialContinueAttach);
				Interface.mPanelTutorial.Show();
				Interface.mPanelReplace.transform.Find("Cancel").GetComponent<Button>().enabled = true;
				Interface.mPanelReplace.transform.Find("Items").GetComponent<ScrollRect>().horizontal = true;
				Interface.EnableArrow(Interface.mPanelDetached.mRect.Find("Attach").transform, Vector2.zero, 180);
				mContinue = "ButtonAttach";
				break;
			case TutorialState.ServiceComplete:
				Player.mCar.ShowBody();
				Interface.mPanelTutorial.SetPosition(new Vector2(0, -50));
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceComplete, TranslateState.Continue);
				// Locks OK on the end-order panel while the popup text is shown; AcceptComplete
				// unlocks it.
				PanelEnd(false);
				PanelTopState(false, false, false, false, false, false, false, false, false);
				mContinue = "InputDown";
				break;
			case TutorialState.AcceptComplete:
				Interface.mPanelTutorial.Hide();
				Interface.EnableArrow(Interface.mPanelEndOrder.transform.Find("ButtonOk"), new Vector2(75,30), 270);
				PanelEnd(true);
				mContinue = "Button";
				break;
			case TutorialState.ServiceNext:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceNext, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				mContinue = "InputDown";
				break;
			case TutorialState.ServiceImportant:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialServiceImportant, TranslateState.Continue);
				mContinue = "InputDown";
				break;
			case TutorialState.Tasks:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialTasks, TranslateState.TutorialContinueTasks);
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(2), new Vector2(0,10), 180);
				PanelTopState(false, false, false, false, true, false, false, false, false);
				mContinue = "Button";
				break;
			case TutorialState.TasksCoins:
				Interface.mPanelTutorial.SetPosition(new Vector2(0, -50));
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialTasksCoins, TranslateState.Continue);
				Interface.DisableArrow();
				// Locks both bottom buttons while the coins popup is shown; BackTask turns Back
				// back on.
				PanelBottomState(false, false);
				mContinue = "InputDown";
				break;
			case TutorialState.BackTask:
				Interface.mPanelTutorial.Hide();
				Interface.EnableArrow(Interface.mPanelBottom.transform.Find("ButtonBack"), new Vector2(3,50), 0);
				PanelBottomState(true, false);
				mContinue = "Button";
				break;
			case TutorialState.Statictics:
				Interface.mPanelTutorial.SetPosition(new Vector2(0, -50));
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialStatistics, TranslateState.TutorialContinueStatistics);
				Interface.mPanelTutorial.Show();
				Interface.EnableArrow(Interface.mPanelTop.transform, new Vector2(-160,15), 180);
				// The first argument drives SetTopButton, the one control unlocked here; the arrow
				// points at the top panel itself.
				PanelTopState(true, false, false, false, false, false, false, false, false);
				mContinue = "Button";
				break;
			case TutorialState.BackStatictics:
				Interface.mPanelTutorial.Hide();
				Interface.EnableArrow(Interface.mPanelBottom.transform.Find("ButtonBack"), new Vector2(3,50), 0);
				// Locks the statistics items so only the bottom Back button advances the step.
				PanelStaticticsState(false);
				mContinue = "Button";
				break;
			case TutorialState.Auctions:
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(4), new Vector2(0,10), 180);
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialAuctions, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				PanelTopState(false, false, false, false, false, false, false, false, false);
				mContinue = "InputDown";
				break;
			case TutorialState.Parking:
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(5), new Vector2(0,10), 180);
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialParking, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				mContinue = "InputDown";
				break;
			case TutorialState.Level:
				Interface.EnableArrow(Interface.mPanelTop.GetButtonPosition(1), new Vector2(0,10), 180);
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialLevel, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				mContinue = "InputDown";
				break;
			case TutorialState.CompleteTutorial:
				Interface.mPanelTutorial.SetInfo(TranslateState.TutorialComplete, TranslateState.Continue);
				Interface.mPanelTutorial.Show();
				Interface.DisableArrow();
				mContinue = "InputDown";
				break;
			case TutorialState.TapToEnd:
				// No token is set, so Update has nothing further to wait for. CompleteTutorial
				// hands control back to the game.
				CompleteTutorial();
				break;
		}
	}
	#endregion
	/// <summary>
	/// Arguments match top-panel controls in order: statistics and coins have their own setters,
	/// and the rest map to button indices 0 to 6. Steps that point at GetButtonPosition(n) unlock
	/// index n with this method.
	/// </summary>
	public static void PanelTopState(bool statistics, bool coins, bool options, bool workshop, bool task, bool order, bool auction, bool parking, bool service)
	{
		Interface.mPanelTop.SetTopButton(statistics);
		Interface.mPanelTop.SetCoinButton(coins);
		Interface.mPanelTop.SetButton(0, options);
		Interface.mPanelTop.SetButton(1, workshop);
		Interface.mPanelTop.SetButton(2, task);
		Interface.mPanelTop.SetButton(3, order);
		Interface.mPanelTop.SetButton(4, auction);
		Interface.mPanelTop.SetButton(5, parking);
		Interface.mPanelTop.SetButton(6, service);
	}
	/// <summary>
	/// Sets interactable, so the buttons stay visible but cannot be clicked.
	/// </summary>
	public static void PanelBottomState(bool back, bool home)
	{
		Interface.mPanelBottom.transform.Find("ButtonBack").GetComponent<Button>().interactable = back;
		Interface.mPanelBottom.transform.Find("ButtonHome").GetComponent<Button>().interactable = home;
	}
	/// <summary>
	/// Unlike the bottom panel, these toggle the Button component's enabled flag rather than
	/// interactable.
	/// </summary>
	public static void PanelRight(bool back, bool detached, bool delete)
	{
		Interface.mPanelRight.transform.Find("ButtonBack").GetComponent<Button>().enabled = back;
		Interface.mPanelRight.transform.Find("ButtonDetached").GetComponent<Button>().enabled = detached;
		Interface.mPanelRight.transform.Find("ButtonDelete").GetComponent<Button>().enabled = delete;
	}
	public static void PanelLeft(bool detach)
	{
		Interface.mPanelLeft.transform.Find("ButtonRemove").GetComponent<Button>().enabled = detach;
	}
	public static void PanelDetached(bool scroll, bool itemActive, bool cancel, bool coins)
	{
		Interface.mPanelDetached.transform.Find("Items").GetComponent<ScrollRect>().enabled = scroll;
		// GetChild(0) on an empty Content would throw, so the first item is only touched when
		// mItems is not empty.
		if(Interface.mPanelDetached.mItems.Count > 0)
			Interface.mPanelDetached.transform.Find("Items/Viewport/Content").GetChild(0).GetComponent<Button>().interactable = itemActive;
		Interface.mPanelDetached.transform.Find("Cancel").GetComponent<Button>().enabled = cancel;
		Interface.mPanelDetached.transform.Find("AttachAll").GetComponent<Button>().enabled = coins;
	}
	/// <summary>
	/// Makes replacement items whose part group contains "Kolo" clickable and all others not
	/// clickable.
	/// </summary>
	public static Transform GetReplaceItem()
	{
		Transform wheel = null;
		foreach(UnitItem item in Interface.mPanelReplace.mItems)
		{
			if(item.mUnitData.mPartGroup.Contains("Kolo"))
			{
				item.GetComponent<Button>().interactable = true;
				wheel = item.transform;
			}
			else
			{
				item.GetComponent<Button>().interactable = false;
			}
		}
		// With several matches the last one is returned; with none the result is null.
		return wheel;
	}
	/// <summary>
	/// Both the Coins button and the Wheel service button take their state from btnCoins.
	/// </summary>
	public static void PanelService(bool btnCoins, bool wheel)
	{
		Interface.mPanelService.transform.Find("Coins").GetComponent<Button>().interactable = btnCoins;
		Interface.mPanelService.transform.Find("Services/Wheel").GetComponent<Button>().interactable = btnCoins;
	}
	public static void PanelEnd(bool buttonOk)
	{
		Interface.mPanelEndOrder.transform.Find("ButtonOk").GetComponent<Button>().interactable = buttonOk;
	}
	public static void PanelStaticticsState(bool buttons)
	{
		// Sets every statistics item to the same interactable state.
		foreach(StatisticsItem item in Interface.mPanelStatistics.mItems) item.GetComponent<Button>().interactable = buttons;
	}
	/// <summary>
	/// Parents the arrow first, so the position, rotation and scale that follow are local to the
	/// given transform and the arrow moves with it.
	/// </summary>
	public static void EnableArrow3D(Transform parent, Vector3 localPos, Vector3 localRot, Vector3 scale)
	{
		mTutorialArrow3D.transform.SetParent(parent);
		mTutorialArrow3D.transform.localPosition = localPos;
		mTutorialArrow3D.transform.localRotation = Quaternion.Euler(localRot);
		mTutorialArrow3D.transform.localScale = scale;
		
		mTutorialArrow3D.SetActive(true);
	}
	/// <summary>
	/// Unparenting means the arrow no longer follows the car body or gets destroyed along with it.
	/// </summary>
	public static void DisableeArrow3D()
	{
		mTutorialArrow3D.SetActive(false);
		mTutorialArrow3D.transform.SetParent(null);
	}
	/// <summary>
	/// Undoes every lock the steps applied, marks the tutorial finished on Player so Init will not
	/// run it again, and destroys the driver and the 3D arrow.
	/// </summary>
	public static void CompleteTutorial()
	{
		Interface.mPanelTutorial.Hide();
		Player.mTutorial = true;
		PanelTopState(true,true,true,true,true,true,true,true,true);
		PanelBottomState(true,true);
		PanelRight(true, true, true);
		PanelLeft(true);
		PanelDetached(true, true, true,true);
		PanelEnd(true);
		PanelStaticticsState(true);
		PanelService(true, true);
		Interface.DisableArrow();
		// Removes the first entry of Order.mList from the orders panel; Order.mList must not be
		// empty here.
		Interface.mPanelOrders.Remove(Order.mList[0]);
		mDoorEnabled = true;
		mActive = false;
		// Destroys the object named "Tutorial", and Update stops running once it is gone.
		Destroy(GameObject.Find("Tutorial"));
		Destroy(mTutorialArrow3D.gameObject);
	}
}
