// Stand-in for the Unity engine, which cannot run here. It holds only what the game's scripts call,
// with Unity's names and meanings, and what a host (the tests, the example) needs to build objects
// and have Awake run. There is no rendering, physics, messaging or update loop.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum FindObjectsSortMode
    {
        None
    }

    public class Object
    {
        // Set when the object's scene is unloaded; a dropped object then compares equal to null.
        internal bool destroyed;

        public virtual string name { get; set; }

        /// <summary>
        /// Every component of type T on a game object that is active in the hierarchy, in the
        /// loaded scene.
        /// </summary>
        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in SceneManager.loadedObjects)
            {
                if (!gameObject.activeInHierarchy)
                {
                    continue;
                }

                foreach (Component component in gameObject.components)
                {
                    if (component is T match)
                    {
                        found.Add(match);
                    }
                }
            }

            return found.ToArray();
        }

        private static Object Alive(Object o)
        {
            return o is null || o.destroyed ? null : o;
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(Alive(x), Alive(y));
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public Transform transform { get; }
        public Scene scene { get; }
        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public GameObject(string name)
        {
            this.name = name;
            scene = SceneManager.loadedScene;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            SceneManager.loadedObjects.Add(this);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
            AwakePending();
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T match)
                {
                    return match;
                }
            }

            return default(T);
        }

        /// <summary>
        /// Adds the component and runs its Awake at once if this object is active in the
        /// hierarchy, else when it first becomes so.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            AwakePending();
            return component;
        }

        // Runs Awake, once, on each component of this object and its descendants that has not had
        // it yet, when they are active in the hierarchy.
        internal void AwakePending()
        {
            if (!activeInHierarchy)
            {
                return;
            }

            foreach (Component component in components.ToArray())
            {
                if (component.awoken)
                {
                    continue;
                }

                component.awoken = true;
                MethodInfo awake = component.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (awake != null)
                {
                    awake.Invoke(component, null);
                }
            }

            foreach (Transform child in transform.children.ToArray())
            {
                child.gameObject.AwakePending();
            }
        }
    }

    public class Component : Object
    {
        internal bool awoken;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// Looks on this object first, then on its descendants, depth first.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive)
        {
            return FindInChildren<T>(transform, includeInactive);
        }

        private static T FindInChildren<T>(Transform at, bool includeInactive)
        {
            if (includeInactive || at.gameObject.activeInHierarchy)
            {
                T own = at.gameObject.GetComponent<T>();
                if (own != null)
                {
                    return own;
                }
            }

            foreach (Transform child in at.children)
            {
                T found = FindInChildren<T>(child, includeInactive);
                if (found != null)
                {
                    return found;
                }
            }

            return default(T);
        }

        /// <summary>
        /// Looks on this object first, then on each parent upward, skipping inactive objects.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (Transform at = transform; at != null; at = at.parent)
            {
                T found = at.gameObject.activeInHierarchy ? at.gameObject.GetComponent<T>() : default(T);
                if (found != null)
                {
                    return found;
                }
            }

            return default(T);
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            if (parent != null)
            {
                parent.children.Remove(this);
            }

            parent = newParent;
            if (parent != null)
            {
                parent.children.Add(this);
            }

            gameObject.AwakePending();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Rigidbody : Component
    {
    }

    public class Renderer : Component
    {
        public Material material { get; set; } = new Material();
    }

    public class Material : Object
    {
        public Color color { get; set; }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; }

        internal Scene(string name)
        {
            this.name = name;
        }
    }

    public static class SceneManager
    {
        internal static readonly List<GameObject> loadedObjects = new List<GameObject>();
        internal static Scene loadedScene = new Scene("");

        /// <summary>
        /// Drops every object of the scene before; objects created after this belong to the new
        /// scene.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            foreach (GameObject gameObject in loadedObjects)
            {
                gameObject.destroyed = true;
                foreach (Component component in gameObject.components)
                {
                    component.destroyed = true;
                }
            }

            loadedObjects.Clear();
            loadedScene = new Scene(sceneName);
        }
    }
}
