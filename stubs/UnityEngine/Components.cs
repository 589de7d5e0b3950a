// Stand-in for the Unity engine: the built-in components and assets the scripts use; nothing is
// drawn, played or collided, the components only keep their settings.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled = true;
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class MeshCollider : Collider
    {
    }

    public class Sprite : Object
    {
    }
}
