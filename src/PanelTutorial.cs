/*
 * Fills the tutorial box's two Text children with localized strings, and shows, hides or moves the
 * box. SetInfo relies on Awake having found both texts first.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The tutorial's text box: the step's text and what continues it.
/// </summary>
public class PanelTutorial : MonoBehaviour
{
    private Text mInfo;
    private Text mContinue;

    private void Awake()
    {
        mInfo = transform.Find("Info").GetComponent<Text>();
        mContinue = transform.Find("Continue").GetComponent<Text>();
    }

    public void SetInfo(TranslateState info, TranslateState next)
    {
        mInfo.text = Localization.Get(info);
        mContinue.text = Localization.Get(next);
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void SetPosition(Vector2 position)
    {
        // anchoredPosition is measured from the box's anchors, not in screen pixels.
        GetComponent<RectTransform>().anchoredPosition = position;
    }
}
