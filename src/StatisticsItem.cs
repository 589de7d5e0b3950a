using UnityEngine;

/// <summary>
/// A line of the statistics panel.
/// </summary>
public class StatisticsItem : MonoBehaviour
{
}
