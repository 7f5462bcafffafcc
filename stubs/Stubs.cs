// Stand-in for the Unity engine and the avatar host.
namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Null check only; Unity also treats destroyed objects as false.
        /// </summary>
        public static implicit operator bool(Object o) => o != null;
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject
    {
        public GameObject(string name)
        {
        }

        public T AddComponent<T>() where T : new() => new T();
    }
}

namespace AvatarControl
{
    public interface IAvatarControl
    {
    }

    public class AvatarControlFlagAttribute : System.Attribute
    {
        public AvatarControlFlagAttribute(string flag)
        {
        }
    }
}
