using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The leaderboard panel: the connection state.
/// </summary>
public class PanelRank : MonoBehaviour
{
    private Text mState;

    private void Awake()
    {
        mState = transform.Find("State").GetComponent<Text>();
    }

    public void SetState(RankConnectionState state)
    {
        mState.text = state.ToString();
    }
}
