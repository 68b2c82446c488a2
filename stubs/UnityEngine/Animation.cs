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
    public sealed class AnimationEvent
    {
        public string functionName = "";
        public string stringParameter = "";
        public float floatParameter;
        public int intParameter;
        public Object objectReferenceParameter;
        public float time;
        public SendMessageOptions messageOptions = SendMessageOptions.RequireReceiver;
        public AnimationState animationState { get; internal set; }
    }

    public sealed class AnimationClip : Object
    {
        internal const float DefaultLength = 1f;
        internal float m_length = DefaultLength;
        internal readonly List<AnimationEvent> m_events = new List<AnimationEvent>();
        public AnimationClip() { }
        public float length { get { return m_length; } set { m_length = value; } }
        public float frameRate = 30f;
        public WrapMode wrapMode;
        public bool legacy = true;
        public Bounds localBounds;
        public void AddEvent(AnimationEvent evt) { m_events.Add(evt); m_events.Sort((a, b) => a.time.CompareTo(b.time)); }
        public AnimationEvent[] events { get { return m_events.ToArray(); } set { m_events.Clear(); if (value != null) foreach (AnimationEvent e in value) AddEvent(e); } }
        public void ClearCurves() { }
        public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve) { }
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
        public void AddMixingTransform(Transform mix) { }
        public void AddMixingTransform(Transform mix, bool recursive) { }
        public void RemoveMixingTransform(Transform mix) { }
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
        public bool animatePhysics;
        public AnimationCullingType cullingType = AnimationCullingType.AlwaysAnimate;
        public Bounds localBounds;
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
        public int GetClipCount() { return m_states.Count; }
        public AnimationClip GetClip(string name) { AnimationState s = m_states.FirstOrDefault(x => x.name == name); return s != null ? s.clip : null; }

        public void AddClip(AnimationClip clip, string newName) { if (clip != null) Add(clip, newName); }
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame) { AddClip(clip, newName); }
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame) { AddClip(clip, newName); }
        public void RemoveClip(AnimationClip clip) { m_states.RemoveAll(s => s.clip == clip); }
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
        public bool Play(PlayMode mode) { return clip != null && Play(clip.name, mode); }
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
            s.weight = 1f;
        }

        public void Blend(string animation) { Blend(animation, 1f, 0.3f); }
        public void Blend(string animation, float targetWeight) { Blend(animation, targetWeight, 0.3f); }
        public void Blend(string animation, float targetWeight, float fadeLength)
        {
            AnimationState s = State(animation);
            if (s == null) return;
            if (!s.enabled) { Start(s); s.weight = 0f; }
            s.m_targetWeight = targetWeight;
            if (fadeLength <= 0f) { s.weight = targetWeight; s.m_fadeSpeed = 0f; }
            else s.m_fadeSpeed = Mathf.Abs(targetWeight - s.weight) / fadeLength;
            s.m_stopWhenFaded = false;
        }

        public AnimationState PlayQueued(string animation) { return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }
        public AnimationState PlayQueued(string animation, QueueMode queue) { return PlayQueued(animation, queue, PlayMode.StopSameLayer); }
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
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue) { return CrossFadeQueued(animation, fadeLength, queue, PlayMode.StopSameLayer); }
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
        public void Rewind() { foreach (AnimationState s in m_states) s.m_time = 0f; }
        public void Rewind(string name) { AnimationState s = m_states.FirstOrDefault(x => x.name == name); if (s != null) s.m_time = 0f; }
        public void Sample() { }
        public void SyncLayer(int layer) { }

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
                Play(next.Key.name);
            }
        }

        void FireEvents(AnimationState s, float from, float to)
        {
            if (s.clip == null || s.clip.m_events.Count == 0 || to <= from) return;
            foreach (AnimationEvent e in s.clip.m_events.ToArray())
                if (e.time > from && e.time <= to) { e.animationState = s; SendEvent(e); }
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

    [Serializable]
    public class Keyframe
    {
        public float time, value, inTangent, outTangent;
        public Keyframe() { }
        public Keyframe(float time, float value) { this.time = time; this.value = value; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }

    [Serializable]
    public class AnimationCurve
    {
        public Keyframe[] keys;
        public WrapMode preWrapMode, postWrapMode;
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys ?? new Keyframe[0]; }
        public AnimationCurve() { keys = new Keyframe[0]; }
        public int length { get { return keys.Length; } }
        public Keyframe this[int i] { get { return keys[i]; } }
        public int AddKey(float time, float value) { return AddKey(new Keyframe(time, value)); }
        public int AddKey(Keyframe k) { List<Keyframe> l = keys.ToList(); l.Add(k); keys = l.OrderBy(x => x.time).ToArray(); return Array.IndexOf(keys, k); }
        // Hermite interpolation between keys
        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0f;
            if (time <= keys[0].time) return keys[0].value;
            if (time >= keys[keys.Length - 1].time) return keys[keys.Length - 1].value;
            for (int i = 0; i < keys.Length - 1; i++)
            {
                Keyframe a = keys[i], b = keys[i + 1];
                if (time > b.time) continue;
                float dt = b.time - a.time;
                if (dt <= 0f) return b.value;
                float t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
                return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * a.outTangent * dt + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * b.inTangent * dt;
            }
            return keys[keys.Length - 1].value;
        }
        public static AnimationCurve Linear(float ts, float vs, float te, float ve)
        {
            float tan = (ve - vs) / (te - ts);
            return new AnimationCurve(new Keyframe(ts, vs, 0, tan), new Keyframe(te, ve, tan, 0));
        }
        public static AnimationCurve EaseInOut(float ts, float vs, float te, float ve) { return new AnimationCurve(new Keyframe(ts, vs), new Keyframe(te, ve)); }
    }
}
