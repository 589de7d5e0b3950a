/*
 * Writes FacebookNative's connection state and scores into two Text children. Fill keeps the
 * list's stored order, which is best first only after SortScore has run.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The Facebook panel: the connection state and the scores, best first.
/// </summary>
public class PanelFacebook : MonoBehaviour
{
    private Text mState;
    private Text mScores;

    private void Awake()
    {
        mState = transform.Find("State").GetComponent<Text>();
        mScores = transform.Find("Scores").GetComponent<Text>();
    }

    public void SetState(RankConnectionState state)
    {
        mState.text = state.ToString();
    }

    public void Fill()
    {
        mScores.text = string.Empty;

        // Numbered from 1 with grouped thousands: scores 5000 and 120 show as "1. A 5,000" and "2.
        // B 120", one per line.
        for (int i = 0; i < FacebookNative.mScores.Count; i++)
            mScores.text += (i + 1).ToString() + ". " + FacebookNative.mScores[i].mName + " " + Helper.ToNumber(FacebookNative.mScores[i].mCount) + "\n";
    }
}
