// Stand-in for the game engine's runtime: the frame driver that a host (the Player, the tests) calls.
// Not engine API: it runs frames in the engine's order, loads scenes through the host, and feeds input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine.StandIn
{
    public static class Engine
    {
        // ---------------- host API ----------------

        /// <summary>Set by the host: builds the named scene's root objects.</summary>
        public static Action<string> SceneBuilder;
        /// <summary>Optional scene names in build order (Application.loadedLevel, levelCount, LoadLevel(int)).</summary>
        public static string[] Scenes = new string[0];
        /// <summary>Set by a host that runs the GUI pass: OnGUI is then called each frame after LateUpdate (nothing is drawn).</summary>
        public static bool CallOnGUI;
        /// <summary>Set when the game calls Application.Quit.</summary>
        public static bool QuitRequested;

        /// <summary>Destroys every object not marked DontDestroyOnLoad, then has the host build the named scene.</summary>
        public static void LoadScene(string name)
        {
            s_pendingLoad = null;
            foreach (GameObject go in LiveObjects())
                if ((object)go.m_transform.m_parent == null && !go.m_dontDestroyOnLoad) DestroyNow(go);
            Purge();
            Application.s_loadedLevelName = name;
            // A name that is not in Scenes still loads here, as level 0, whereas Unity refuses to
            // load a scene that is not in the build settings.
            Application.s_loadedLevel = Math.Max(0, Array.IndexOf(Scenes ?? new string[0], name));
            if (SceneBuilder != null)
            {
                s_defer++;
                try { SceneBuilder(name); }
                finally { s_defer--; }
                if (s_defer == 0) FlushDeferred();
            }
            int level = Application.s_loadedLevel;
            foreach (MonoBehaviour mb in Behaviours())
                if (mb.m_gameObject.activeInHierarchy) CallMessage(mb, "OnLevelWasLoaded", level);
        }

        /// <summary>Runs frames in the engine's order.</summary>
        public static void Step(int frames = 1, float deltaTime = 1f / 30f)
        {
            for (int i = 0; i < frames; i++) Frame(deltaTime);
        }

        /// <summary>Forgets every object, the time, the input and any pending scene load.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects)
            {
                go.m_destroyed = true;
                foreach (Component c in go.m_components) c.m_destroyed = true;
            }
            objects.Clear();
            scriptables.Clear();
            coroutines.Clear();
            destroyQueue.Clear();
            s_deferred.Clear();
            s_defer = 0;
            s_buildingAssets = 0;
            s_pendingLoad = null;
            QuitRequested = false;
            Time.ResetClock();
            Input.ResetState();
            Application.s_loadedLevelName = "";
            Application.s_loadedLevel = 0;
            Resources.ClearCache();
            Physics.ResetContacts();
            UnityEngine.Random.InitState(0);
        }

        // input feeding (the touch/mouse/key state of the coming frames)
        public static void Touch(Vector2 screenPos, TouchPhase phase) { Input.FeedTouch(screenPos, phase); }
        public static void Tap(float x, float y) { Input.FeedTap(x, y); }
        /// <summary>
        /// Input fed here applies to the frames that follow, since each frame reads it between
        /// Input.BeginFrame and Input.EndFrame.
        /// </summary>
        public static void Drag(float x1, float y1, float x2, float y2, int frames) { Input.FeedDrag(x1, y1, x2, y2, frames); }
        public static void KeyDown(KeyCode key) { Input.FeedKey(key); }

        // ---------------- registry ----------------

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<ScriptableObject> scriptables = new List<ScriptableObject>();

        internal static void Register(GameObject go) { if (!objects.Contains(go)) objects.Add(go); }
        internal static GameObject[] LiveObjects() { return objects.Where(o => !o.m_destroyed).ToArray(); }
        static void Purge() { objects.RemoveAll(o => o.m_destroyed); }

        internal static IEnumerable<MonoBehaviour> Behaviours()
        {
            foreach (GameObject go in LiveObjects())
                foreach (Component c in go.m_components.ToArray())
                {
                    MonoBehaviour mb = c as MonoBehaviour;
                    if (mb != null && !mb.m_destroyed) yield return mb;
                }
        }
        internal static IEnumerable<Component> Components()
        {
            foreach (GameObject go in LiveObjects())
                foreach (Component c in go.m_components.ToArray())
                    if (!c.m_destroyed) yield return c;
        }

        // templates and placeholders are built outside the scene
        static int s_buildingAssets;
        internal static bool IsBuildingAssets { get { return s_buildingAssets > 0; } }
        internal static IDisposable BuildingAssets() { s_buildingAssets++; return new Scope(() => s_buildingAssets--); }
        sealed class Scope : IDisposable { readonly Action a; public Scope(Action a) { this.a = a; } public void Dispose() { a(); } }

        // ---------------- types and methods by name ----------------

        static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();
        // A class by full or simple name, searched in the game's assembly, the plug-ins and the engine first, then everywhere.
        internal static Type FindType(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            name = name.Trim();
            Type t;
            lock (s_types)
            {
                if (s_types.TryGetValue(name, out t)) return t;
                LoadGameAssembly();
                foreach (Assembly a in SearchOrder())
                {
                    t = a.GetType(name, false) ?? (name.Contains(".") ? null : a.GetType("UnityEngine." + name, false));
                    if (t != null) break;
                }
                if (t == null)
                    foreach (Assembly a in SearchOrder())
                    {
                        Type[] types;
                        try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                        t = types.FirstOrDefault(x => x.Name == name && !x.IsNested) ?? types.FirstOrDefault(x => x.Name == name);
                        if (t != null) break;
                    }
                if (t != null) s_types[name] = t;
            }
            return t;
        }
        static IEnumerable<Assembly> SearchOrder()
        {
            Assembly[] all = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
            string[] first = { "Assembly-CSharp", "Plugins", "UnityEngine" };
            return all.OrderBy(a => { int i = Array.IndexOf(first, a.GetName().Name); return i < 0 ? first.Length : i; });
        }
        // the game's assembly may not be loaded yet when a name is first looked up
        static void LoadGameAssembly()
        {
            foreach (string name in new[] { "Assembly-CSharp", "Plugins" })
                try { Assembly.Load(name); } catch (Exception) { }
        }
        internal static bool TypeHasName(Type t, string name) { return t.Name == name || t.FullName == name; }
        internal static T[] Cast<T>(Component[] cs) { T[] r = new T[cs.Length]; for (int i = 0; i < cs.Length; i++) r[i] = (T)(object)cs[i]; return r; }

        static readonly Dictionary<Type, Dictionary<string, MethodInfo[]>> s_methods = new Dictionary<Type, Dictionary<string, MethodInfo[]>>();
        static MethodInfo[] Methods(Type type, string name)
        {
            Dictionary<string, MethodInfo[]> byName;
            if (!s_methods.TryGetValue(type, out byName)) s_methods[type] = byName = new Dictionary<string, MethodInfo[]>();
            MethodInfo[] ms;
            if (!byName.TryGetValue(name, out ms))
            {
                List<MethodInfo> list = new List<MethodInfo>();
                for (Type t = type; t != null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.Name == name && !m.IsGenericMethodDefinition && !m.IsAbstract && m.GetParameters().Length <= 1) list.Add(m);
                byName[name] = ms = list.ToArray();
            }
            return ms;
        }
        // marks a message sent without a value
        internal static readonly object NoArg = new object();

        // With a value: a method with one parameter that takes it, else one without parameters. Without: one without parameters.
        internal static MethodInfo FindMethod(Type type, string name, object arg)
        {
            MethodInfo none = null, one = null;
            foreach (MethodInfo m in Methods(type, name))
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0) { if (none == null) none = m; }
                else if (one == null && arg != NoArg && Accepts(ps[0].ParameterType, arg)) one = m;
            }
            return one ?? none;
        }
        static bool Accepts(Type p, object v)
        {
            if (v == null) return !p.IsValueType || Nullable.GetUnderlyingType(p) != null;
            return p.IsInstanceOfType(v);
        }

        // Calls a message method on a script; exceptions are logged, as the engine does.
        internal static bool CallMessage(object target, string name) { return CallMessage(target, name, NoArg); }
        internal static bool CallMessage(object target, string name, object arg)
        {
            MethodInfo m = FindMethod(target.GetType(), name, arg);
            if (m == null) return false;
            Invoke(target, m, arg);
            return true;
        }
        internal static object Invoke(object target, MethodInfo m, object arg)
        {
            try
            {
                object r = m.Invoke(target, m.GetParameters().Length == 1 ? new[] { arg == NoArg ? null : arg } : null);
                MonoBehaviour mb = target as MonoBehaviour;
                if (r is IEnumerator && mb != null) StartCoroutine(mb, (IEnumerator)r);
                return r;
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (ArgumentException e) { Debug.LogException(e); }
            return null;
        }

        // SendMessage: every script on an active object that has the method (disabled scripts too); value may be NoArg.
        internal static bool Deliver(GameObject go, string methodName, object value)
        {
            if (go == null || !go.activeInHierarchy) return false;
            bool any = false;
            foreach (Component c in go.m_components.ToArray())
            {
                if (!(c is MonoBehaviour) || c.m_destroyed) continue;
                MethodInfo m = FindMethod(c.GetType(), methodName, value);
                if (m == null) continue;
                any = true;
                Invoke(c, m, value);
            }
            return any;
        }

        // ---------------- lifecycle ----------------

        static int s_defer;
        static readonly List<GameObject> s_deferred = new List<GameObject>();
        static void FlushDeferred()
        {
            while (s_deferred.Count > 0)
            {
                GameObject[] list = s_deferred.ToArray();
                s_deferred.Clear();
                foreach (GameObject go in list) Refresh(go);
            }
        }

        // Brings the scripts of an object's subtree (or one component) in line with their active/enabled state:
        // Awake and OnEnable when they become active, OnDisable when they stop being so.
        internal static void Refresh(GameObject go, Component only = null)
        {
            if ((object)go == null || go.m_isAsset || go.m_destroyed) return;
            if (s_defer > 0) { if (!s_deferred.Contains(go)) s_deferred.Add(go); return; }
            if (only != null) { RefreshComponent(only); return; }
            foreach (Component c in go.m_components.ToArray()) RefreshComponent(c);
            foreach (Transform t in go.m_transform.m_children.ToArray()) Refresh(t.gameObject);
        }
        static void RefreshComponent(Component c)
        {
            GameObject go = c.m_gameObject;
            if (c.m_destroyed || go.m_isAsset) return;
            bool active = go.activeInHierarchy;
            if (active && !c.m_awoken)
            {
                c.m_awoken = true;
                if (c is MonoBehaviour) CallMessage(c, "Awake");
                if (c.m_destroyed) return;
                active = go.activeInHierarchy;
            }
            bool enable = active && c.IsEnabled;
            if (enable && !c.m_enabledCalled)
            {
                c.m_enabledCalled = true;
                c.EngineEnable();
                if (c is MonoBehaviour) CallMessage(c, "OnEnable");
            }
            else if (!enable && c.m_enabledCalled)
            {
                c.m_enabledCalled = false;
                if (c is MonoBehaviour) CallMessage(c, "OnDisable");
                c.EngineDisable();
            }
            if (!active && c is MonoBehaviour) StopCoroutines((MonoBehaviour)c, co => true);
        }

        // ---------------- destroy ----------------

        struct PendingDestroy { public Object obj; public float time; }
        static readonly List<PendingDestroy> destroyQueue = new List<PendingDestroy>();
        internal static void QueueDestroy(Object obj, float delay)
        {
            destroyQueue.Add(new PendingDestroy { obj = obj, time = Time.time + Math.Max(0f, delay) });
        }
        static void ProcessDestroys()
        {
            float now = Time.time + TimeEpsilon;
            List<PendingDestroy> due = destroyQueue.Where(d => d.time <= now).ToList();
            destroyQueue.RemoveAll(d => d.time <= now);
            foreach (PendingDestroy d in due) DestroyNow(d.obj);
            Purge();
        }
        internal static void DestroyNow(Object obj)
        {
            if (!Object.IsAlive(obj)) return;
            GameObject go = obj as GameObject;
            Component comp = obj as Component;
            if (go != null)
            {
                List<GameObject> tree = new List<GameObject>();
                CollectTree(go, tree);
                foreach (GameObject g in tree)
                    foreach (Component c in g.m_components.ToArray()) Disable(c);
                foreach (GameObject g in tree)
                    foreach (Component c in g.m_components.ToArray()) Kill(c);
                foreach (GameObject g in tree) g.m_destroyed = true;
                go.m_transform.AttachTo(null);
            }
            else if (comp != null)
            {
                if (comp is Transform) return;
                Disable(comp);
                Kill(comp);
                comp.m_gameObject.m_components.Remove(comp);
            }
            else
            {
                if (obj is ScriptableObject) { CallMessage(obj, "OnDisable"); CallMessage(obj, "OnDestroy"); scriptables.Remove((ScriptableObject)obj); }
                obj.m_destroyed = true;
            }
        }
        static void CollectTree(GameObject g, List<GameObject> tree)
        {
            tree.Add(g);
            foreach (Transform t in g.m_transform.m_children) CollectTree(t.gameObject, tree);
        }
        static void Disable(Component c)
        {
            if (c.m_destroyed || !c.m_enabledCalled) return;
            c.m_enabledCalled = false;
            if (c is MonoBehaviour) CallMessage(c, "OnDisable");
            c.EngineDisable();
        }
        static void Kill(Component c)
        {
            if (c.m_destroyed) return;
            if (c.m_awoken && c is MonoBehaviour) CallMessage(c, "OnDestroy");
            c.m_destroyed = true;
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null) StopCoroutines(mb, co => true);
        }

        // summed frame times drift a little; a wait that ends within this of now has ended
        const float TimeEpsilon = 1e-4f;

        // ---------------- coroutines ----------------

        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            if (!owner.m_gameObject.activeInHierarchy && !owner.m_gameObject.m_isAsset)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine co = new Coroutine { m_owner = owner };
            co.m_stack.Push(routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }
        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
        {
            foreach (Coroutine c in coroutines.Where(c => c.m_owner == (object)owner && which(c)).ToArray())
            {
                c.m_done = true;
                coroutines.Remove(c);
            }
        }
        // runs a coroutine up to its next yield and notes what it waits for
        static void Advance(Coroutine co)
        {
            co.m_endOfFrame = false; co.m_waitFor = null; co.m_waitUntil = null; co.m_resumeTime = float.NegativeInfinity;
            while (!co.m_done)
            {
                if (co.m_owner.m_destroyed) { Finish(co); return; }
                IEnumerator top = co.m_stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); Finish(co); return; }
                if (!moved)
                {
                    co.m_stack.Pop();
                    if (co.m_stack.Count == 0) { Finish(co); return; }
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator) { co.m_stack.Push((IEnumerator)y); continue; }
                // Every yielded value not handled below, such as null or any other instruction
                // object, resumes the coroutine on the next frame's pass after Update. Unity
                // resumes some instructions at other points, for example WaitForFixedUpdate after
                // the fixed step.
                co.m_resumeFrame = Time.frameCount + 1;
                if (y is WaitForSeconds) co.m_resumeTime = Time.time + ((WaitForSeconds)y).m_Seconds;
                else if (y is WaitForEndOfFrame) { co.m_endOfFrame = true; co.m_resumeFrame = Time.frameCount; }
                else if (y is Coroutine) co.m_waitFor = (Coroutine)y;
                else if (y is WWW) { WWW w = (WWW)y; co.m_waitUntil = () => w.isDone; }
                return;
            }
        }
        static void Finish(Coroutine co) { co.m_done = true; coroutines.Remove(co); }
        static bool Ready(Coroutine co, bool endOfFrame)
        {
            if (co.m_done || co.m_endOfFrame != endOfFrame) return false;
            if (co.m_owner.m_destroyed || !co.m_owner.m_gameObject.activeInHierarchy) return false;
            if (co.m_waitFor != null) return co.m_waitFor.m_done;
            if (co.m_waitUntil != null) return co.m_waitUntil();
            if (Time.frameCount < co.m_resumeFrame) return false;
            return Time.time + TimeEpsilon >= co.m_resumeTime;
        }
        static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in coroutines.ToArray())
                if (coroutines.Contains(co) && Ready(co, endOfFrame)) Advance(co);
        }

        // ---------------- the frame ----------------

        static string s_pendingLoad;
        internal static void RequestLoad(string name) { s_pendingLoad = name; }
        internal static bool IsLoading { get { return s_pendingLoad != null; } }

        static void RunStarts()
        {
            for (int pass = 0; pass < 16; pass++)
            {
                MonoBehaviour[] todo = Behaviours().Where(b => b.m_enabledCalled && !b.m_started).ToArray();
                if (todo.Length == 0) return;
                foreach (MonoBehaviour b in todo)
                {
                    if (b.m_destroyed || !b.m_enabledCalled || b.m_started) continue;
                    b.m_started = true;
                    CallMessage(b, "Start");
                }
            }
        }
        static void CallAll(string method)
        {
            foreach (MonoBehaviour b in Behaviours().ToArray())
                if (b.m_started && b.m_enabledCalled && !b.m_destroyed) CallMessage(b, method);
        }

        static void Frame(float dt)
        {
            Time.Advance(dt);
            Input.BeginFrame();
            RunStarts();
            // FixedUpdate and Physics.Simulate run exactly once per frame here, whatever deltaTime
            // is. Unity runs them zero or more times per frame, depending on its fixed time step.
            CallAll("FixedUpdate");
            Physics.Simulate();
            CallAll("Update");
            RunCoroutines(false);
            foreach (Component c in Components().ToArray())
                if (c.m_enabledCalled && !c.m_destroyed) c.EngineUpdate(Time.deltaTime);
            CallAll("LateUpdate");
            // OnGUI runs once per frame here. Unity calls it several times per frame, once for
            // each GUI event it handles.
            if (CallOnGUI) CallAll("OnGUI");
            RunCoroutines(true);
            ProcessDestroys();
            if (s_pendingLoad != null) LoadScene(s_pendingLoad);
            Input.EndFrame();
        }
    }
}
