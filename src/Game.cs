using UnityEngine;

/// <summary>
/// The script the scene holds, that the engine calls first: Awake loads the game's texts and data.
/// </summary>
public class Game : MonoBehaviour
{
    private void Awake()
    {
        Localization.Init();
        CarData.Init();
        Content.Init();
        gameObject.AddComponent<Snap>();
    }
}
