// Stand-in for the game engine's scripting API: MonoBehaviour (coroutines), yield instructions and ScriptableObject.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public static void print(object message) { Debug.Log(message); }

        // ---- coroutines ----
        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
        public void StopAllCoroutines() { Engine.StopCoroutines(this, c => true); }
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_owner;
        internal readonly Stack<IEnumerator> m_stack = new Stack<IEnumerator>();
        internal bool m_done;
        // what it waits for
        internal int m_resumeFrame;
        internal float m_resumeTime = float.NegativeInfinity;
        internal bool m_endOfFrame;
        internal Coroutine m_waitFor;
        internal Func<bool> m_waitUntil;
        internal Coroutine() { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }
    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
            Engine.scriptables.Add(this);
        }
        public static ScriptableObject CreateInstance(string className)
        {
            Type t = Engine.FindType(className);
            if (t == null || !typeof(ScriptableObject).IsAssignableFrom(t))
            {
                Debug.LogError("Instance of " + className + " couldn't be created because there is no script with that name.");
                return null;
            }
            return CreateInstance(t);
        }
        public static ScriptableObject CreateInstance(Type type)
        {
            // For an abstract type, Activator throws here, while Unity logs an error and returns
            // null.
            ScriptableObject so = (ScriptableObject)Activator.CreateInstance(type, true);
            SerializedDefaults(so);
            Engine.CallMessage(so, "Awake");
            Engine.CallMessage(so, "OnEnable");
            return so;
        }
        public static T CreateInstance<T>() where T : ScriptableObject { return (T)CreateInstance(typeof(T)); }
    }
}
