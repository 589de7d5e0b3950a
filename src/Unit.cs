using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One built part of the car. mChilds are the units that must come off before it, mParents the
/// units that wait for it.
/// </summary>
public class Unit : MonoBehaviour
{
    public GameObject mCollision;
    public Vector3 mBasePosition;
    public Vector3 mBaseRotation;
    public List<Unit> mChilds = new List<Unit>();
    public List<Unit> mParents = new List<Unit>();

    /// <summary>
    /// Turns the unit's collision collider on or off, so it can or cannot be tapped.
    /// </summary>
    public void SetCollider(bool enabled)
    {
        mCollision.GetComponent<Collider>().enabled = enabled;
    }
}
