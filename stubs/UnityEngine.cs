// Stand-in for the Unity engine: only the types and members this project, its example and its test
// use. It renders nothing and runs no player loop.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Something attached to a GameObject.
    /// </summary>
    public class Component
    {
    }

    /// <summary>
    /// Base of the scripts attached to a GameObject.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// A scene object holding its components.
    /// </summary>
    public class GameObject
    {
        private readonly List<Component> _components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            _components.Add(component);
            return component;
        }

        public T[] GetComponents<T>() => _components.OfType<T>().ToArray();
    }

    /// <summary>
    /// An image asset; holds no pixels here.
    /// </summary>
    public class Sprite
    {
    }

    /// <summary>
    /// Marks a private field that the inspector sets.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Inspector heading above a field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    /// <summary>
    /// Stands in for the scene data that Unity writes into serialized fields when a scene loads.
    /// </summary>
    public static class InspectorData
    {
        public static void Set(Component target, string fieldName, object value) =>
            target.GetType().GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// A clickable UI button.
    /// </summary>
    public class Button : MonoBehaviour
    {
    }

    /// <summary>
    /// A UI element showing a texture.
    /// </summary>
    public class RawImage : MonoBehaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Single replaces the loaded scenes; Additive keeps them.
    /// </summary>
    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
