// Stand-in for the game engine's scripting API: legacy Animation, AnimationState, AnimationClip and AnimationEvent, running on the clock.
// Clips are art: a state asked for by a name the component doesn't hold gets a placeholder clip (1 s long).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.StandIn;

namespace UnityEngine
{
    /// <summary>
    /// Clips and events here only carry data. Animation keeps its AnimationStates by name, and
    /// EngineUpdate moves each state's time and weight on the clock and fires clip events by
    /// reflection on the GameObject's MonoBehaviours. Unlike in Unity, no curve ever changes a
    /// property of the object.
    /// </summary>
    public sealed class AnimationEvent
    {
        public string functionName = "";
        public string stringParameter = "";
        public float floatParameter;
        public int intParameter;
        public Object objectReferenceParameter;
        public float time;
        public SendMessageOptions messageOptions = SendMessageOptions.RequireReceiver;
    }

    public sealed class AnimationClip : Object
    {
        /// <summary>
        /// Every clip starts 1 s long, not only placeholders. In Unity the length comes from the
        /// clip's keyframes.
        /// </summary>
        internal const float DefaultLength = 1f;
        internal float m_length = DefaultLength;
        internal readonly List<AnimationEvent> m_events = new List<AnimationEvent>();
        public AnimationClip() { }
        public float length { get { return m_length; } }
        public WrapMode wrapMode;
        public void AddEvent(AnimationEvent evt) { m_events.Add(evt); m_events.Sort((a, b) => a.time.CompareTo(b.time)); }
    }

    public class TrackedReference
    {
        public static bool operator ==(TrackedReference a, TrackedReference b) { return ReferenceEquals(a, b); }
        public static bool operator !=(TrackedReference a, TrackedReference b) { return !ReferenceEquals(a, b); }
        public override bool Equals(object o) { return ReferenceEquals(this, o); }
        public override int GetHashCode() { return base.GetHashCode(); }
        public static implicit operator bool(TrackedReference r) { return !ReferenceEquals(r, null); }
    }

    public sealed class AnimationState : TrackedReference
    {
        internal Animation m_owner;
        internal float m_time;
        internal float m_fadeSpeed;     // weight change per second while blending (0: none)
        internal float m_targetWeight = 1f;
        internal bool m_stopWhenFaded;
        public string name { get; set; }
        public AnimationClip clip { get; internal set; }
        public bool enabled { get; set; }
        public float weight { get; set; }
        public float speed { get; set; }
        public WrapMode wrapMode { get; set; }
        public int layer { get; set; }
        public AnimationBlendMode blendMode { get; set; }
        public float length { get { return clip != null ? clip.length : 0f; } }
        public float time { get { return m_time; } set { m_time = value; } }
        public float normalizedTime
        {
            get { return length > 0 ? m_time / length : 0f; }
            set { m_time = value * length; }
        }
        internal AnimationState() { speed = 1f; weight = 0f; }

        internal WrapMode EffectiveWrap
        {
            get
            {
                WrapMode w = wrapMode != WrapMode.Default ? wrapMode : clip != null && clip.wrapMode != WrapMode.Default ? clip.wrapMode : m_owner.wrapMode;
                return w == WrapMode.Default ? WrapMode.Once : w;
            }
        }
    }

    public sealed class Animation : Behaviour, IEnumerable
    {
        public AnimationClip clip;
        public bool playAutomatically = true;
        public WrapMode wrapMode = WrapMode.Default;
        public AnimationCullingType cullingType = AnimationCullingType.AlwaysAnimate;
        [NonSerialized] List<AnimationState> m_states = new List<AnimationState>();
        [NonSerialized] readonly List<KeyValuePair<AnimationState, QueueMode>> m_queue = new List<KeyValuePair<AnimationState, QueueMode>>();
        internal override void OnCloned(Component source)
        {
            m_states = new List<AnimationState>();
            foreach (AnimationState s in ((Animation)source).m_states) Add(s.clip, s.name).wrapMode = s.wrapMode;
        }
        internal override void EngineEnable()
        {
            if (playAutomatically && clip != null && !isPlaying) Play();
        }

        AnimationState Add(AnimationClip c, string name)
        {
            AnimationState s = m_states.FirstOrDefault(x => x.name == name);
            if (s == null) { s = new AnimationState { m_owner = this, name = name }; m_states.Add(s); }
            s.clip = c;
            return s;
        }

        // a state by name; clips are art, so a missing one gets a placeholder clip
        AnimationState State(string name)
        {
            if (name == null) return null;
            AnimationState s = m_states.FirstOrDefault(x => x.name == name);
            // Unlike this stub, Unity's indexer gives null for a name the component doesn't hold,
            // and Play returns false for such a name.
            if (s == null)
            {
                if (clip != null && clip.name == name) return Add(clip, name);
                AnimationClip c = new AnimationClip { name = name };
                s = Add(c, name);
            }
            return s;
        }

        public AnimationState this[string name] { get { return State(name); } }
        public IEnumerator GetEnumerator() { return m_states.ToList().GetEnumerator(); }
        public AnimationClip GetClip(string name) { AnimationState s = m_states.FirstOrDefault(x => x.name == name); return s != null ? s.clip : null; }

        public void AddClip(AnimationClip clip, string newName) { if (clip != null) Add(clip, newName); }
        public void RemoveClip(string clipName) { m_states.RemoveAll(s => s.name == clipName); }

        public bool isPlaying { get { return m_states.Any(s => s.enabled); } }
        public bool IsPlaying(string name) { AnimationState s = m_states.FirstOrDefault(x => x.name == name); return s != null && s.enabled; }

        static void Start(AnimationState s)
        {
            bool finished = s.EffectiveWrap != WrapMode.Loop && s.EffectiveWrap != WrapMode.PingPong && s.m_time >= s.length;
            if (!s.enabled || finished) s.m_time = s.speed < 0 ? s.length : 0f;
            s.enabled = true;
            s.m_fadeSpeed = 0f;
            s.m_stopWhenFaded = false;
        }
        void StopOthers(AnimationState keep, PlayMode mode, float fade)
        {
            foreach (AnimationState o in m_states)
            {
                if (o == keep || !o.enabled) continue;
                if (mode == PlayMode.StopSameLayer && o.layer != keep.layer) continue;
                if (fade <= 0f) { o.enabled = false; o.weight = 0f; o.m_time = 0f; }
                else { o.m_targetWeight = 0f; o.m_fadeSpeed = Mathf.Max(o.weight, 0.0001f) / fade; o.m_stopWhenFaded = true; }
            }
        }

        public bool Play() { return clip != null && Play(clip.name, PlayMode.StopSameLayer); }
        public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }
        public bool Play(string animation, PlayMode mode)
        {
            AnimationState s = State(animation);
            if (s == null) return false;
            StopOthers(s, mode, 0f);
            Start(s);
            s.weight = 1f;
            return true;
        }

        public void CrossFade(string animation) { CrossFade(animation, 0.3f, PlayMode.StopSameLayer); }
        public void CrossFade(string animation, float fadeLength) { CrossFade(animation, fadeLength, PlayMode.StopSameLayer); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode)
        {
            AnimationState s = State(animation);
            if (s == null) return;
            StopOthers(s, mode, fadeLength);
            Start(s);
            // The new state takes full weight at once and only the others fade out. Unity's
            // CrossFade also fades the new state in over fadeLength.
            s.weight = 1f;
        }

        public AnimationState PlayQueued(string animation) { return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode)
        {
            AnimationState s = State(animation);
            if (s == null) return null;
            if (queue == QueueMode.PlayNow || !isPlaying) { Play(animation, mode); return s; }
            m_queue.Add(new KeyValuePair<AnimationState, QueueMode>(s, queue));
            return s;
        }
        public AnimationState CrossFadeQueued(string animation) { return CrossFadeQueued(animation, 0.3f, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState CrossFadeQueued(string animation, float fadeLength) { return CrossFadeQueued(animation, fadeLength, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue, PlayMode mode)
        {
            AnimationState s = State(animation);
            if (s == null) return null;
            if (queue == QueueMode.PlayNow || !isPlaying) { CrossFade(animation, fadeLength, mode); return s; }
            m_queue.Add(new KeyValuePair<AnimationState, QueueMode>(s, queue));
            return s;
        }

        public void Stop() { foreach (AnimationState s in m_states) { s.enabled = false; s.weight = 0f; s.m_time = 0f; } m_queue.Clear(); }
        public void Stop(string name) { AnimationState s = m_states.FirstOrDefault(x => x.name == name); if (s != null) { s.enabled = false; s.weight = 0f; s.m_time = 0f; } }
        public void Sample() { }

        // advances the playing states and fires the clips' events
        internal override void EngineUpdate(float dt)
        {
            foreach (AnimationState s in m_states.ToArray())
            {
                if (!s.enabled) continue;
                if (s.m_fadeSpeed > 0f)
                {
                    s.weight = Mathf.MoveTowards(s.weight, s.m_targetWeight, s.m_fadeSpeed * dt);
                    if (s.weight == s.m_targetWeight)
                    {
                        s.m_fadeSpeed = 0f;
                        if (s.m_stopWhenFaded) { s.enabled = false; s.m_time = 0f; s.m_stopWhenFaded = false; continue; }
                    }
                }
                float before = s.m_time, len = s.length;
                s.m_time += dt * s.speed;
                FireEvents(s, before, s.m_time);
                WrapMode w = s.EffectiveWrap;
                if (len <= 0f) continue;
                if (w == WrapMode.Loop || w == WrapMode.PingPong)
                {
                    if (s.m_time >= len || s.m_time < 0f)
                    {
                        float t = Mathf.Repeat(s.m_time, len);
                        if (s.m_time >= len) FireEvents(s, -0.00001f, t);
                        s.m_time = t;
                    }
                }
                else if (w == WrapMode.ClampForever)
                {
                    // keeps playing at the last frame
                }
                else if ((s.speed >= 0 && s.m_time >= len) || (s.speed < 0 && s.m_time <= 0f))
                {
                    s.enabled = false;
                    s.weight = 0f;
                    s.m_time = 0f;
                }
            }
            // queued animations start when the others have finished
            if (m_queue.Count > 0 && !m_states.Any(x => x.enabled && !m_queue.Any(q => q.Key == x)))
            {
                KeyValuePair<AnimationState, QueueMode> next = m_queue[0];
                m_queue.RemoveAt(0);
                // A queued entry starts through Play with StopSameLayer, so a fade length or
                // PlayMode given to CrossFadeQueued or PlayQueued is dropped. Unity cross-fades a
                // CrossFadeQueued state in when it starts.
                Play(next.Key.name);
            }
        }

        void FireEvents(AnimationState s, float from, float to)
        {
            if (s.clip == null || s.clip.m_events.Count == 0 || to <= from) return;
            foreach (AnimationEvent e in s.clip.m_events.ToArray())
                if (e.time > from && e.time <= to) SendEvent(e);
        }
        void SendEvent(AnimationEvent e)
        {
            bool any = false;
            foreach (Component c in gameObject.m_components.ToArray())
            {
                if (!(c is MonoBehaviour) || c.m_destroyed) continue;
                foreach (MethodInfo m in c.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (m.Name != e.functionName) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    object arg = null;
                    if (ps.Length == 1)
                    {
                        Type pt = ps[0].ParameterType;
                        if (pt == typeof(float)) arg = e.floatParameter;
                        else if (pt == typeof(int)) arg = e.intParameter;
                        else if (pt == typeof(string)) arg = e.stringParameter;
                        else if (pt == typeof(AnimationEvent)) arg = e;
                        else if (pt.IsEnum) arg = Enum.ToObject(pt, e.intParameter);
                        else arg = e.objectReferenceParameter;
                    }
                    else if (ps.Length > 1) continue;
                    any = true;
                    Engine.Invoke(c, m, arg);
                    break;
                }
            }
            if (!any && e.messageOptions == SendMessageOptions.RequireReceiver)
                Debug.LogError("AnimationEvent '" + e.functionName + "' has no receiver!");
        }
    }
}
