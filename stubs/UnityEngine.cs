// Stand-in for the Unity engine: only what src/ and example/ call; no physics, scenes or messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public string tag;
        internal readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public string tag => gameObject.tag;

        public T GetComponent<T>() where T : Component
        {
            return (T)gameObject.components.Find(component => component is T);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
        public bool isTrigger;
    }

    public class BoxCollider : Collider
    {
    }

    public class RequireComponent : Attribute
    {
        /// <summary>
        /// Ignores type; Unity instead adds the required component along with the marked one.
        /// </summary>
        public RequireComponent(Type type)
        {
        }
    }

    public static class Debug
    {
        public static void LogWarning(object message)
        {
            // Unity logs this; here it prints.
            Console.WriteLine(message);
        }
    }
}
