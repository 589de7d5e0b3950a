using UnityEngine;

/// <summary>
/// The right panel of a single unit.
/// </summary>
public class PanelRightSingle : MonoBehaviour
{
    /// <summary>
    /// Hides the panel while the tutorial points elsewhere.
    /// </summary>
    public void HideTutorial()
    {
        gameObject.SetActive(false);
    }
}
