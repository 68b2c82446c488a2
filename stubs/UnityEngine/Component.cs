// Stand-in for the game engine's scripting API: Component and Behaviour.
using System;
using UnityEngine.StandIn;

namespace UnityEngine
{
    /// <summary>
    /// Each lookup, message and shortcut property forwards to the owning GameObject. Setting
    /// Behaviour.enabled to a different value on a component that isn't destroyed hands it to
    /// Engine.Refresh.
    /// </summary>
    public class Component : Object
    {
        internal GameObject m_gameObject;
        // lifecycle bookkeeping (see Engine.Refresh)
        internal bool m_awoken, m_enabledCalled, m_started;

        public GameObject gameObject { get { return m_gameObject; } }
        public Transform transform { get { return m_gameObject != null ? m_gameObject.m_transform : null; } }
        public override string name { get { return (object)m_gameObject != null ? m_gameObject.name : m_name; } set { if ((object)m_gameObject != null) m_gameObject.name = value; else m_name = value; } }
        public string tag { get { return m_gameObject.tag; } set { m_gameObject.tag = value; } }

        // whether the engine counts this component as enabled (Behaviours, Colliders and Renderers can be switched off)
        internal virtual bool IsEnabled { get { return true; } }
        // engine-side hooks of the engine's own components
        internal virtual void EngineEnable() { }
        internal virtual void EngineDisable() { }
        internal virtual void OnCloned(Component source) { }
        internal virtual void EngineUpdate(float deltaTime) { }

        public Component GetComponent(Type type) { return m_gameObject.GetComponent(type); }
        public T GetComponent<T>() { return m_gameObject.GetComponent<T>(); }
        public T GetComponentInChildren<T>() { return m_gameObject.GetComponentInChildren<T>(); }
        public Component[] GetComponentsInChildren(Type type) { return m_gameObject.GetComponentsInChildren(type); }
        public T[] GetComponentsInChildren<T>() { return m_gameObject.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return m_gameObject.GetComponentsInChildren<T>(includeInactive); }
        public T GetComponentInParent<T>() { return m_gameObject.GetComponentInParent<T>(); }

        public Animation animation { get { return m_gameObject.animation; } }
        public Renderer renderer { get { return m_gameObject.renderer; } }
        public Collider collider { get { return m_gameObject.collider; } }
        public Rigidbody rigidbody { get { return m_gameObject.rigidbody; } }
        public AudioSource audio { get { return m_gameObject.audio; } }
        public ParticleSystem particleSystem { get { return m_gameObject.particleSystem; } }

        public void SendMessage(string methodName) { m_gameObject.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { m_gameObject.SendMessage(methodName, value); }
        public void SendMessage(string methodName, SendMessageOptions options) { m_gameObject.SendMessage(methodName, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { m_gameObject.SendMessage(methodName, value, options); }
    }

    public class Behaviour : Component
    {
        internal bool m_enabled = true;
        public bool enabled
        {
            get { return m_enabled; }
            set
            {
                if (m_enabled == value) return;
                m_enabled = value;
                if ((object)m_gameObject != null && !m_destroyed) Engine.Refresh(m_gameObject, this);
            }
        }
        internal override bool IsEnabled { get { return m_enabled; } }
    }
}
