using UnityEngine;

/// <summary>
/// The script the scene holds, that the engine calls first: Awake loads the game's texts, data,
/// career and player; Start, after every Awake, connects the phone's services.
/// </summary>
public class Game : MonoBehaviour
{
    private void Awake()
    {
        Localization.Init();
        CarData.Init();
        LicenceData.Init();
        ToolData.Init();
        Payment.Init();
        AchievementData.Init();
        Career.Init();
        Career.Load();
        Player.Load();
        Content.Init();
        gameObject.AddComponent<Snap>();
    }

    private void Start()
    {
        Native.Init();
    }
}
