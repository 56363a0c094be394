// Stand-in for the Unity engine: only what the scripts use.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Drops its text, unlike Unity, which keeps it as header.
    /// </summary>
    public class HeaderAttribute(string header) : Attribute
    {
    }

    public class RequireComponent(Type type) : Attribute
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        Action calls;

        public void AddListener(Action call)
        {
            calls += call;
        }

        public void Invoke()
        {
            calls?.Invoke();
        }
    }
}
