// Stand-in for Unity, written from what the scripts call: objects, components and the transform
// hierarchy.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

#pragma warning disable CS0660, CS0661 // the operators compare references, as object.Equals does

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object; true as a bool while it is not null.
    /// </summary>
    public class Object
    {
        public string name { get; set; }

        public static implicit operator bool(Object target) => !ReferenceEquals(target, null);

        public static bool operator ==(Object a, Object b) => ReferenceEquals(a, b);

        public static bool operator !=(Object a, Object b) => !ReferenceEquals(a, b);
    }

    /// <summary>
    /// An object of the scene: its components, its tag and whether it is active.
    /// </summary>
    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value)
            {
                return;
            }
            activeSelf = value;
            foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>())
            {
                if (!value)
                {
                    behaviour.StopAllCoroutines();
                }
                behaviour.Send(value ? "OnEnable" : "OnDisable");
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            Engine.components.Add(component);
            (component as MonoBehaviour)?.Send("Awake");
            (component as MonoBehaviour)?.Send("OnEnable");
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Calls the method of that name, public or private, on each MonoBehaviour of this object.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                behaviour.Send(methodName, value);
            }
        }
    }

    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public bool CompareTag(string tag) => gameObject.tag == tag;
    }

    /// <summary>
    /// A script: the engine sends it Awake, Start, Update and the messages it defines.
    /// </summary>
    public class MonoBehaviour : Component
    {
        internal bool started;

        /// <summary>
        /// Runs the routine to its first yield at once; Engine.Step resumes it when its wait is over.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public void StopAllCoroutines() => Engine.StopCoroutines(this);

        internal void Send(string methodName, params object[] args)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : args, null);
        }
    }

    /// <summary>
    /// Position and rotation in the world; a child moves and turns with its parent.
    /// </summary>
    public class Transform : Component
    {
        internal Transform parent;
        private Vector3 localPosition;
        private Quaternion localRotation = Quaternion.identity;

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + parent.rotation * localPosition;
            set => localPosition = parent == null ? value : parent.rotation.Inverse() * (value - parent.position);
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : parent.rotation.Inverse() * value;
        }

        public Vector3 forward => rotation * Vector3.forward;

        /// <summary>
        /// Keeps the world position and rotation.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            parent = newParent;
            position = worldPosition;
            rotation = worldRotation;
        }
    }

    /// <summary>
    /// The transform of a UI element.
    /// </summary>
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition { get; set; }
    }
}
