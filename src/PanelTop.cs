using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The top bar: the statistics button, the coins button and the row of buttons (0 options, 1
/// workshop, 2 tasks, 3 orders, 4 auctions, 5 parking, 6 service).
/// </summary>
public class PanelTop : MonoBehaviour
{
    private Button mTopButton;
    private Button mCoinButton;
    private Transform mButtons;

    private void Awake()
    {
        mTopButton = transform.Find("ButtonTop").GetComponent<Button>();
        mCoinButton = transform.Find("ButtonCoins").GetComponent<Button>();
        mButtons = transform.Find("Buttons");
    }

    public void SetTopButton(bool active)
    {
        mTopButton.interactable = active;
    }

    public void SetCoinButton(bool active)
    {
        mCoinButton.interactable = active;
    }

    public void SetButton(int index, bool active)
    {
        mButtons.GetChild(index).GetComponent<Button>().interactable = active;
    }

    public Transform GetButtonPosition(int index)
    {
        return mButtons.GetChild(index);
    }
}
