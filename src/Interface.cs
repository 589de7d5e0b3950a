using UnityEngine;

/// <summary>
/// The game's interface, on the CanvasInterface object: Awake finds its panels among its children
/// by name.
/// </summary>
public class Interface : MonoBehaviour
{
    public static PanelAuction mPanelAuction;
    public static PanelMissingChoose mPanelMissingChoose;

    private void Awake()
    {
        mPanelAuction = transform.Find("PanelAuction").GetComponent<PanelAuction>();
        mPanelMissingChoose = transform.Find("PanelMissingChoose").GetComponent<PanelMissingChoose>();
    }
}
