// Stand-in for the Unity engine: audio. There is no sound device; a played clip is logged.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
            Debug.Log(clip == null ? "PlayOneShot was called with a null AudioClip." : "PlayOneShot: " + clip.name);
        }
    }
}
