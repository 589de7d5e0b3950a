/*
 * Collects the interface's panels into static fields in Awake, so other code can reach them
 * through Interface without searching for them, and none of them can be used before this Awake
 * runs. Each lookup expects a child with that exact name. A missing one makes Find return null,
 * and the chained call throws. Start hands over to the tutorial once the fields are filled. One
 * arrow object serves every tutorial step and is moved from target to target.
 */
using UnityEngine;

/// <summary>
/// The game's interface, on the CanvasInterface object: Awake finds its panels and the tutorial's
/// arrow among its children by name; Start starts the tutorial.
/// </summary>
public class Interface : MonoBehaviour
{
    public static PanelAuction mPanelAuction;
    public static PanelMissingChoose mPanelMissingChoose;
    public static PanelTutorial mPanelTutorial;
    public static PanelTop mPanelTop;
    public static PanelOrders mPanelOrders;
    public static PanelRightSingle mPanelRightSingle;
    public static PanelDetached mPanelDetached;
    public static PanelReplace mPanelReplace;
    public static PanelStatistics mPanelStatistics;
    public static PanelFacebook mPanelFacebook;
    public static PanelRank mPanelRank;
    public static PanelGameSettings mPanelGameSettings;
    public static GameObject mPanelStartOrder;
    public static GameObject mPanelQuestion;
    public static GameObject mPanelRight;
    public static GameObject mPanelBottom;
    public static GameObject mPanelLeft;
    public static GameObject mPanelService;
    public static GameObject mPanelEndOrder;
    /// <summary>
    /// The only arrow; EnableArrow reparents it, so it always sits under the last target it was
    /// given.
    /// </summary>
    public static RectTransform mTutorialArrow;

    private void Awake()
    {
        // Find with a plain name looks only at direct children, so a panel moved deeper in the
        // hierarchy is not found.
        mPanelAuction = transform.Find("PanelAuction").GetComponent<PanelAuction>();
        mPanelMissingChoose = transform.Find("PanelMissingChoose").GetComponent<PanelMissingChoose>();
        mPanelTutorial = transform.Find("PanelTutorial").GetComponent<PanelTutorial>();
        mPanelTop = transform.Find("PanelTop").GetComponent<PanelTop>();
        mPanelOrders = transform.Find("PanelOrders").GetComponent<PanelOrders>();
        mPanelRightSingle = transform.Find("PanelRightSingle").GetComponent<PanelRightSingle>();
        mPanelDetached = transform.Find("PanelDetached").GetComponent<PanelDetached>();
        mPanelReplace = transform.Find("PanelReplace").GetComponent<PanelReplace>();
        mPanelStatistics = transform.Find("PanelStatistics").GetComponent<PanelStatistics>();
        mPanelFacebook = transform.Find("PanelFacebook").GetComponent<PanelFacebook>();
        mPanelRank = transform.Find("PanelRank").GetComponent<PanelRank>();
        mPanelGameSettings = transform.Find("PanelGameSettings").GetComponent<PanelGameSettings>();
        // These seven are held as GameObjects because the code only shows and hides them.
        mPanelStartOrder = transform.Find("PanelStartOrder").gameObject;
        mPanelQuestion = transform.Find("PanelQuestion").gameObject;
        mPanelRight = transform.Find("PanelRight").gameObject;
        mPanelBottom = transform.Find("PanelBottom").gameObject;
        mPanelLeft = transform.Find("PanelLeft").gameObject;
        mPanelService = transform.Find("PanelService").gameObject;
        mPanelEndOrder = transform.Find("PanelEndOrder").gameObject;
        mTutorialArrow = transform.Find("TutorialArrow").GetComponent<RectTransform>();
    }

    private void Start()
    {
        // The engine runs every Awake in the scene before any Start, so the panel fields are set
        // when the tutorial begins.
        Tutorial.Init();
    }

    /// <summary>
    /// Shows the arrow on the target, moved by position and turned by angle.
    /// </summary>
    public static void EnableArrow(Transform target, Vector2 position, float angle)
    {
        // The position and rotation set below are local values that override where the arrow was,
        // so they are measured from the target. For example, an angle of 90 turns the arrow a
        // quarter turn counterclockwise.
        mTutorialArrow.SetParent(target);
        mTutorialArrow.anchoredPosition = position;
        mTutorialArrow.localRotation = Quaternion.Euler(new Vector3(0, 0, angle));
        mTutorialArrow.gameObject.SetActive(true);
    }

    public static void DisableArrow()
    {
        // The arrow stays parented to its last target while hidden.
        mTutorialArrow.gameObject.SetActive(false);
    }
}
