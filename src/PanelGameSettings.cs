using UnityEngine;

/// <summary>
/// The game settings: the ad-removal offer shows only while ads are on.
/// </summary>
public class PanelGameSettings : MonoBehaviour
{
    private GameObject mRemoveAds;

    private void Awake()
    {
        mRemoveAds = transform.Find("RemoveAds").gameObject;
        SetAdvertising();
    }

    public void SetAdvertising()
    {
        mRemoveAds.SetActive(Player.mAdvertising);
    }
}
