using UnityEngine;

/// <summary>
/// Plays the interface's sounds, from the clips under Resources/Sounds named as their SoundType.
/// </summary>
public class Audio
{
    private static AudioSource mSource = null;

    public static void PlayOneTime(SoundType type)
    {
        if (mSource == null)
            mSource = new GameObject("Audio").AddComponent<AudioSource>();

        mSource.PlayOneShot(Resources.Load<AudioClip>("Sounds/" + type.ToString()));
    }
}
