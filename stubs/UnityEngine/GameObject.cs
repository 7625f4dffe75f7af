// Stand-in for Unity's GameObject, Component, Behaviour and MonoBehaviour: components, active state, lookups, SendMessage.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        [NonSerialized] internal readonly List<Component> components = new List<Component>();
        [NonSerialized] internal bool activeSelfFlag = true, asset, keepOnLoad;
        [NonSerialized] readonly Transform mTransform;

        /// <summary>Host-side: a tag for FindWithTag ("Untagged" by default).</summary>
        public string tag = "Untagged";
        public int layer { get; set; }

        /// <summary>Host-side: a new, active, empty object in the scene.</summary>
        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            mTransform = (Transform)Attach(new Transform());
            if (inScene) Engine.objects.Add(this);
        }

        public Transform transform { get { return mTransform; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return activeSelfFlag; } }
        public bool activeInHierarchy
        {
            get { return activeSelfFlag && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }

        /// <summary>Runs Awake (first time) and OnEnable, or OnDisable, on the objects whose state changes.</summary>
        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            activeSelfFlag = value;
            Engine.Refresh(this);
        }

        internal Component Attach(Component c)
        {
            c.owner = this;
            components.Add(c);
            c.Attached();
            return c;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        /// <summary>Unity 4's AddComponent by class name: any loaded Component type of that name.</summary>
        public Component AddComponent(string className)
        {
            Type t = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => a.GetExportedTypes())
                .FirstOrDefault(x => x.Name == className && typeof(Component).IsAssignableFrom(x));
            if (t == null) { Debug.LogError("AddComponent: no script named " + className); return null; }
            return AddComponent(t);
        }

        /// <summary>Host-side too. On an active object in the scene Awake and OnEnable run at once.</summary>
        public Component AddComponent(Type type)
        {
            Component c = Attach((Component)Activator.CreateInstance(type, true));
            Engine.Refresh(this);
            return c;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in components) if (c is T && !c.destroyed) return (T)c;
            return null;
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            T[] all = GetComponentsInChildren<T>();
            return all.Length > 0 ? all[0] : null;
        }

        /// <summary>Components on this object and its descendants that are active (as Unity's default).</summary>
        public T[] GetComponentsInChildren<T>() where T : Component
        {
            var found = new List<T>();
            Collect(this, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject go, List<T> found) where T : Component
        {
            if (!go.activeInHierarchy) return;
            foreach (Component c in go.components) if (c is T && !c.destroyed) found.Add((T)c);
            foreach (Transform child in go.transform.children) Collect(child.gameObject, found);
        }

        /// <summary>The first active object in the scene with that name.</summary>
        public static GameObject Find(string name)
        {
            return Engine.Live().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        public static GameObject FindWithTag(string tag)
        {
            return Engine.Live().FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);
        }

        /// <summary>
        /// Host-side (NGUI's clicks, Android callbacks): calls the method of that name, public or private,
        /// on every MonoBehaviour of an active object; an error is logged when none has it.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (MonoBehaviour b in components.OfType<MonoBehaviour>().ToArray())
                received |= Engine.Call(b, methodName, value);
            if (!received) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
    }

    public class Component : Object
    {
        [NonSerialized] internal GameObject owner;

        public GameObject gameObject { get { return owner; } }
        public Transform transform { get { return owner.transform; } }
        public override string name { get { return owner.name; } set { owner.name = value; } }
        /// <summary>Unity 4's shortcut for gameObject.SetActive.</summary>
        public bool active { set { owner.SetActive(value); } }
        public Rigidbody rigidbody { get { return owner.GetComponent<Rigidbody>(); } }
        public Animation animation { get { return owner.GetComponent<Animation>(); } }
        public AudioSource audio { get { return owner.GetComponent<AudioSource>(); } }

        public T GetComponent<T>() where T : Component { return owner.GetComponent<T>(); }
        public T GetComponentInChildren<T>() where T : Component { return owner.GetComponentInChildren<T>(); }
        public T[] GetComponentsInChildren<T>() where T : Component { return owner.GetComponentsInChildren<T>(); }

        internal bool live { get { return !destroyed && !owner.asset && owner.activeInHierarchy; } }
        internal virtual void Attached() { }
        internal virtual void Detached() { }
    }

    public class Behaviour : Component
    {
        bool mEnabled = true;
        /// <summary>Setting it runs OnEnable/OnDisable on an active object.</summary>
        public bool enabled
        {
            get { return mEnabled; }
            set { if (mEnabled == value) return; mEnabled = value; Engine.Refresh(gameObject); }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        [NonSerialized] internal bool awoken, started, enabledCalled;

        /// <summary>Runs at once up to the first yield; then after each Update until done.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
    }
}
