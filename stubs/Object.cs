// Stand-in for Unity, written for this project: objects, components and the messages the engine sends them.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        static bool Alive(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed;
        }

        // A destroyed object tests false and equals null, as in Unity.
        public static implicit operator bool(Object o)
        {
            return Alive(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            if (!Alive(a) || !Alive(b))
                return !Alive(a) && !Alive(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Only GameObjects are cloned: their name and tag, placed in the active scene.
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = (GameObject)original;
            // Unlike Unity, which copies every component and child and names the clone with a
            // (Clone) suffix, only a bare object with the same name and tag is made here.
            GameObject clone = new GameObject(source.name) { tag = source.tag };
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            return clone;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.Components<T>().FirstOrDefault();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            if (inScene)
                SceneManager.objects.Add(this);
        }

        public void SetActive(bool value)
        {
            // Unlike Unity, only the flag changes: no OnEnable or OnDisable is sent, and a
            // behaviour added while inactive never receives the Awake Unity sends on first
            // activation.
            activeSelf = value;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this, name = this.name };
            components.Add(component);
            if (activeSelf && component is MonoBehaviour behaviour)
                behaviour.Send("Awake");
            return component;
        }

        // Calls the method by name on each behaviour that has it, private ones too.
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>().ToList())
                behaviour.Send(methodName, value);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        // Calls the method if this behaviour has it, with the value when the method takes one.
        internal void Send(string methodName, object value = null)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
        }

        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add((this, methodName, Engine.time + time));
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
    }

    public class SpriteRenderer : Component
    {
        public Color color { get; set; } = new Color(1, 1, 1, 1);
    }

    public class Rigidbody2D : Component
    {
        public void MovePosition(Vector3 position)
        {
            // The position changes at once, where Unity applies MovePosition during the next
            // physics step.
            transform.position = position;
        }
    }

    // Every collider is a trigger circle of radius 0.5 about its object's position.
    public class Collider2D : Component
    {
        internal bool Overlaps(Collider2D other)
        {
            float dx = transform.position.x - other.transform.position.x;
            float dy = transform.position.y - other.transform.position.y;
            return dx * dx + dy * dy < 1f;
        }
    }
}
