using UnityEngine;

/// <summary>
/// The player's taps.
/// </summary>
public class GameInput
{
    /// <summary>
    /// A tap or a click this frame.
    /// </summary>
    public static bool GetDown()
    {
        return Input.GetMouseButtonDown(0);
    }
}
