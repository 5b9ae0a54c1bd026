// Stand-in for the Unity engine (UnityEngine): physics types as plain declarations (there is no
// physics simulation); not the real engine.
namespace UnityEngine
{
    public class Collider : Component
    {
    }

    public class Collider2D : Behaviour
    {
    }

    public class Joint2D : Behaviour
    {
    }

    public class Collision
    {
    }

    public class Collision2D
    {
    }
}
