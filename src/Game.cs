using UnityEngine;

/// <summary>
/// The script the scene holds, that the engine calls first: Awake loads the game's texts, data and
/// career.
/// </summary>
public class Game : MonoBehaviour
{
    private void Awake()
    {
        Localization.Init();
        CarData.Init();
        LicenceData.Init();
        ToolData.Init();
        Career.Init();
        Career.Load();
        Content.Init();
        gameObject.AddComponent<Snap>();
    }
}
