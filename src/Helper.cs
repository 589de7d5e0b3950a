using UnityEngine;

/// <summary>
/// Small shared helpers.
/// </summary>
public class Helper
{
    public static bool IsEditor()
    {
        return Application.isEditor;
    }
}
