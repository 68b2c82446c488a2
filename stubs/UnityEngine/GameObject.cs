// Stand-in for the game engine's scripting API: GameObject (components, activation, tags, layers, Find, SendMessage).
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_components = new List<Component>();
        internal Transform m_transform;
        internal bool m_activeSelf = true;
        internal bool m_isAsset;            // prefab template / placeholder: not part of the scene
        internal bool m_dontDestroyOnLoad;
        internal string m_tag = "Untagged";
        internal int m_layer;
        public bool isStatic;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            m_name = name ?? "";
            m_isAsset = Engine.IsBuildingAssets;
            m_transform = new Transform();
            m_transform.m_gameObject = this;
            m_components.Add(m_transform);
            if (!m_isAsset) Engine.Register(this);
        }

        public GameObject gameObject { get { return this; } }
        public Transform transform { get { return m_transform; } }
        /// <summary>
        /// Any integer is accepted here. Unity only allows layers 0 to 31 and logs an error
        /// otherwise.
        /// </summary>
        public int layer { get { return m_layer; } set { m_layer = value; } }
        /// <summary>
        /// Any tag string is accepted here, and null or empty becomes "Untagged". Unity reports an
        /// error for a tag that is not defined in its tag list, and CompareTag below is a plain
        /// string comparison rather than Unity's check against defined tags.
        /// </summary>
        public string tag { get { return m_tag; } set { m_tag = string.IsNullOrEmpty(value) ? "Untagged" : value; } }
        public bool CompareTag(string t) { return m_tag == t; }

        // ---- activation ----
        public bool activeSelf { get { return m_activeSelf; } }
        public bool activeInHierarchy
        {
            get
            {
                if (m_isAsset || m_destroyed || !m_activeSelf) return false;
                Transform p = m_transform.m_parent;
                return (object)p == null || p.gameObject.activeInHierarchy;
            }
        }
        public void SetActive(bool value)
        {
            if (m_activeSelf == value) return;
            m_activeSelf = value;
            Engine.Refresh(this);
        }
        public void SetActiveRecursively(bool state)
        {
            m_activeSelf = state;
            foreach (Transform c in m_transform.m_children) c.gameObject.SetActiveRecursively(state);
            Engine.Refresh(this);
        }

        // ---- components ----
        public Component AddComponent(Type type)
        {
            return AddComponentInternal(type, true);
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(string className)
        {
            Type t = Engine.FindType(className);
            if (t == null) { Debug.LogError("AddComponent: class '" + className + "' not found"); return null; }
            return AddComponent(t);
        }

        internal Component AddComponentInternal(Type type, bool lifecycle)
        {
            if (type == typeof(Transform)) return m_transform;
            if (!typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("AddComponent: '" + type.Name + "' is not a component type");
                return null;
            }
            foreach (object a in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                Type req = ((RequireComponent)a).m_Type0;
                if (req != null && GetComponent(req) == null) AddComponentInternal(req, lifecycle);
            }
            Component c = (Component)Activator.CreateInstance(type, true);
            Object.SerializedDefaults(c);
            c.m_gameObject = this;
            m_components.Add(c);
            if (lifecycle) Engine.Refresh(this, c);
            return c;
        }

        public Component GetComponent(Type type)
        {
            if (type == null) return null;
            foreach (Component c in m_components)
                if (IsAlive(c) && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type)
        {
            foreach (Component c in m_components)
                if (IsAlive(c) && Engine.TypeHasName(c.GetType(), type)) return c;
            return null;
        }
        public Component[] GetComponents(Type type)
        {
            List<Component> r = new List<Component>();
            foreach (Component c in m_components) if (IsAlive(c) && type.IsInstanceOfType(c)) r.Add(c);
            return TypedArray<Component>(r, type);
        }
        public T[] GetComponents<T>() { return Engine.Cast<T>(GetComponents(typeof(T))); }

        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            if (Searchable(includeInactive))
            {
                Component c = GetComponent(type);
                if (c != null) return c;
            }
            foreach (Transform t in m_transform.m_children)
            {
                Component c = t.gameObject.GetComponentInChildren(type, includeInactive);
                if (c != null) return c;
            }
            return null;
        }
        // templates (prefabs) are searched as if they were active
        bool Searchable(bool includeInactive) { return includeInactive || activeInHierarchy || (m_isAsset && m_activeSelf); }
        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T), false); }
        public T GetComponentInChildren<T>(bool includeInactive) { return (T)(object)GetComponentInChildren(typeof(T), includeInactive); }

        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> r = new List<Component>();
            CollectInChildren(type, includeInactive, r);
            return TypedArray<Component>(r, type);
        }
        void CollectInChildren(Type type, bool includeInactive, List<Component> r)
        {
            if (!Searchable(includeInactive)) return;
            foreach (Component c in m_components) if (IsAlive(c) && type.IsInstanceOfType(c)) r.Add(c);
            foreach (Transform t in m_transform.m_children) t.gameObject.CollectInChildren(type, includeInactive, r);
        }
        public T[] GetComponentsInChildren<T>() { return Engine.Cast<T>(GetComponentsInChildren(typeof(T), false)); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return Engine.Cast<T>(GetComponentsInChildren(typeof(T), includeInactive)); }

        /// <summary>
        /// Parents are searched whether they are active or not. Unity's GetComponentInParent only
        /// returns components on active objects.
        /// </summary>
        public Component GetComponentInParent(Type type)
        {
            for (Transform t = m_transform; (object)t != null; t = t.m_parent)
            {
                Component c = t.gameObject.GetComponent(type);
                if (c != null) return c;
            }
            return null;
        }
        public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }

        // component shortcuts of the engine's 4.x API
        public Animation animation { get { return GetComponent<Animation>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }

        // ---- messages ----
        public void SendMessage(string methodName) { SendMessage(methodName, Engine.NoArg, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, Engine.NoArg, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = Engine.Deliver(this, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        // ---- finding ----
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            bool rooted = name.StartsWith("/");
            string[] parts = name.Trim('/').Split('/');
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (go.m_name != parts[parts.Length - 1] || !go.activeInHierarchy) continue;
                Transform t = go.m_transform;
                bool ok = true;
                for (int i = parts.Length - 2; i >= 0 && ok; i--)
                {
                    t = t.m_parent;
                    ok = (object)t != null && t.gameObject.m_name == parts[i];
                }
                if (ok && rooted && (object)t.m_parent != null) ok = false;
                if (ok) return go;
            }
            return null;
        }
        /// <summary>
        /// A tag that no object has, defined or not, gives an empty array here. Unity throws for a
        /// tag that is not defined.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> r = new List<GameObject>();
            foreach (GameObject go in Engine.LiveObjects())
                if (go.m_tag == tag && go.activeInHierarchy) r.Add(go);
            return r.ToArray();
        }
    }
}
