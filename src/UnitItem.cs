using UnityEngine;

/// <summary>
/// A unit in the detached and replace panels.
/// </summary>
public class UnitItem : MonoBehaviour
{
    [System.NonSerialized]
    public UnitData mUnitData;
}
