// Stand-in for Unity and DOTween, which are not here: only the members the game's code uses.
namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj)
        {
            // Marks the object destroyed at once, unlike Unity, which delays destruction until the
            // end of the frame.
            obj.destroyed = true;
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed;
        }
    }

    public class GameObject : Object
    {
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    public static class Screen
    {
        public static int sleepTimeout;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Time
    {
        public static float timeScale = 1;
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}

namespace DG.Tweening
{
}
