using UnityEngine;

/// <summary>
/// A door of the car, built by CarBuilder with its parts under it.
/// </summary>
public class Door : MonoBehaviour
{
}
