using UnityEngine;

/// <summary>
/// A door of the car, built by CarBuilder with its parts under it; it is closed as it is built.
/// </summary>
public class Door : MonoBehaviour
{
    private Quaternion mClosedRotation;

    private void Awake()
    {
        mClosedRotation = transform.localRotation;
    }

    /// <summary>
    /// Puts the door back to its closed pose.
    /// </summary>
    public void CloseTutorial()
    {
        transform.localRotation = mClosedRotation;
    }
}
