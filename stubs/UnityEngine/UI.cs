// Stand-in for the Unity engine: the UI components in UnityEngine.UI. Nothing is drawn; each keeps
// what the scripts set on it.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = string.Empty;
        public Color color = Color.white;
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
        public Color color = Color.white;

        public void SetNativeSize()
        {
        }
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
        public UnityEngine.Events.UnityEvent onClick = new UnityEngine.Events.UnityEvent();
    }

    public class ScrollRect : Behaviour
    {
        public bool horizontal = true;
    }
}
