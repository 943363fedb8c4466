// A plain stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public bool destroyed;

        public static void Destroy(Object obj)
        {
            // Only a flag, set at once; Unity destroys the object after the current update.
            obj.destroyed = true;
        }

        // No scenes are loaded here.
        public static void DontDestroyOnLoad(Object obj)
        {
        }
    }

    public class GameObject : Object
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject;
    }
}

namespace UnityEngine.UI
{
}
