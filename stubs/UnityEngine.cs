// A plain stand-in for the Unity engine, with just the members the project calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;
    }

    public static class Debug
    {
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public class MonoBehaviour
    {
        public string name;
        public bool activeSelf = true;
        public List<MonoBehaviour> components = new();
        public List<MonoBehaviour> children = new();

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Unlike Unity, which searches this object and all its descendants, the stub checks only
        /// direct children.
        /// </summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive) =>
            children.Where(child => includeInactive || child.activeSelf).OfType<T>().ToArray();
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public bool interactable = true;
    }

    public class Text : MonoBehaviour
    {
        public Color color;
    }
}
