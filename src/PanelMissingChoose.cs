using UnityEngine;

/// <summary>
/// The choice of a missing part: one item is selected at a time.
/// </summary>
public class PanelMissingChoose : MonoBehaviour
{
    [System.NonSerialized]
    public ChooseItem mSelected;

    public void Select(ChooseItem item)
    {
        if (mSelected != null)
            mSelected.SetColor(false);

        mSelected = item;
        mSelected.SetColor(true);
    }
}
