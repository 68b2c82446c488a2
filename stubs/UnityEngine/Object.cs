// Stand-in for the game engine's scripting API: the base Object (names, Instantiate, Destroy, DontDestroyOnLoad, FindObject(s)OfType).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class Object
    {
        static int s_nextId;
        int m_id = ++s_nextId;
        internal string m_name = "";
        internal bool m_destroyed;

        public virtual string name { get { return m_name; } set { m_name = value ?? ""; } }
        public int GetInstanceID() { return m_id; }
        public override int GetHashCode() { return m_id; }
        public override bool Equals(object o)
        {
            Object other = o as Object;
            if (o != null && (object)other == null) return false;
            return this == other;
        }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        internal static bool IsAlive(Object o) { return (object)o != null && !o.m_destroyed; }

        // As the engine's serializer does for a new script: serialized strings start empty, arrays and lists empty.
        internal static void SerializedDefaults(Object o)
        {
            for (Type t = o.GetType(); t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || (f.Attributes & FieldAttributes.NotSerialized) != 0 || (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) || f.GetValue(o) != null) continue;
                    Type ft = f.FieldType;
                    if (ft == typeof(string)) f.SetValue(o, "");
                    else if (ft.IsArray && ft.GetArrayRank() == 1) f.SetValue(o, Array.CreateInstance(ft.GetElementType(), 0));
                    else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(o, Activator.CreateInstance(ft));
                }
        }
        // A destroyed object compares equal to null, as in the engine.
        public static bool operator ==(Object a, Object b)
        {
            bool an = !IsAlive(a), bn = !IsAlive(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return IsAlive(o); }

        // ---- Instantiate ----
        public static Object Instantiate(Object original) { return Clone(original, null, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return Clone(original, position, rotation); }
        public static T Instantiate<T>(T original) where T : Object { return (T)Clone(original, null, null); }

        static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            if (!IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject go = original as GameObject;
            Component comp = original as Component;
            if (go == null && comp != null) go = comp.gameObject;
            if (go != null)
            {
                Dictionary<object, object> map;
                GameObject copy = ObjectCopier.CloneTree(go, position, rotation, out map);
                if (comp != null) return (Object)map[comp];
                return copy;
            }
            return ObjectCopier.CloneAsset(original);
        }

        // ---- Destroy ----
        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (!IsAlive(obj)) return;
            if (obj is Transform) { Debug.LogError("Can't destroy Transform component of '" + obj.name + "'."); return; }
            Engine.QueueDestroy(obj, t);
        }
        public static void DestroyObject(Object obj) { Destroy(obj, 0f); }
        public static void DestroyObject(Object obj, float t) { Destroy(obj, t); }
        public static void DestroyImmediate(Object obj) { Engine.DestroyNow(obj); }

        /// <summary>
        /// For a child object this quietly flags its root instead, whereas Unity logs a warning
        /// that it only works for root objects and leaves the object as it is.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if (go == null && target is Component) go = ((Component)target).gameObject;
            if (go == null) return;
            go.transform.root.gameObject.m_dontDestroyOnLoad = true;
        }

        // ---- Find ----
        public static Object FindObjectOfType(Type type)
        {
            Object[] all = FindObjectsOfType(type);
            return all.Length > 0 ? all[0] : null;
        }
        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                foreach (Component c in go.m_components)
                    if (IsAlive(c) && type.IsInstanceOfType(c)) found.Add(c);
            }
            if (typeof(ScriptableObject).IsAssignableFrom(type) || type == typeof(Object))
                foreach (ScriptableObject so in Engine.scriptables)
                    if (IsAlive(so) && type.IsInstanceOfType(so)) found.Add(so);
            return TypedArray<Object>(found, type);
        }
        // the engine hands back arrays of the asked type, so callers cast them (e.g. "as Camera[]")
        internal static T[] TypedArray<T>(IList<T> items, Type type)
        {
            if (!typeof(T).IsAssignableFrom(type)) return new List<T>(items).ToArray();
            Array a = Array.CreateInstance(type, items.Count);
            for (int i = 0; i < items.Count; i++) a.SetValue(items[i], i);
            return (T[])a;
        }
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            Object[] all = FindObjectsOfType(typeof(T));
            T[] r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }
        public static Object[] FindSceneObjectsOfType(Type type) { return FindObjectsOfType(type); }
    }

    // Copies a GameObject tree (with its components' serialized fields) or an asset, remapping references inside the copied tree.
    internal static class ObjectCopier
    {
        internal static GameObject CloneTree(GameObject src, Vector3? position, Quaternion? rotation, out Dictionary<object, object> map)
        {
            map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            GameObject copy;
            using (Engine.BuildingAssets())
                copy = CopyStructure(src, map, null);
            copy.m_name = src.m_name + "(Clone)";
            foreach (KeyValuePair<object, object> kv in map)
            {
                Component sc = kv.Key as Component;
                if (sc != null) CopyComponent(sc, (Component)kv.Value, map);
            }
            if (position.HasValue) copy.transform.position = position.Value;
            if (rotation.HasValue) copy.transform.rotation = rotation.Value;
            // becomes a live scene object now
            List<GameObject> all = new List<GameObject>();
            Collect(copy, all);
            foreach (GameObject g in all) { g.m_isAsset = false; Engine.Register(g); }
            Engine.Refresh(copy);
            return copy;
        }

        static void Collect(GameObject g, List<GameObject> all)
        {
            all.Add(g);
            foreach (Transform c in g.transform.m_children) Collect(c.gameObject, all);
        }

        static GameObject CopyStructure(GameObject src, Dictionary<object, object> map, Transform parent)
        {
            GameObject g = new GameObject(src.m_name);
            g.m_isAsset = true;
            g.m_tag = src.m_tag;
            g.m_layer = src.m_layer;
            g.m_activeSelf = src.m_activeSelf;
            g.isStatic = src.isStatic;
            map[src] = g;
            map[src.transform] = g.transform;
            if (parent != null) g.transform.AttachTo(parent);
            Transform st = src.transform, t = g.transform;
            t.m_localPosition = st.m_localPosition; t.m_localRotation = st.m_localRotation; t.m_localScale = st.m_localScale;
            foreach (Component c in src.m_components)
            {
                if (c is Transform || !Object.IsAlive(c)) continue;
                map[c] = g.AddComponentInternal(c.GetType(), false);
            }
            foreach (Transform child in st.m_children.ToArray())
                CopyStructure(child.gameObject, map, t);
            return g;
        }

        static void CopyComponent(Component src, Component dst, Dictionary<object, object> map)
        {
            if (src is Transform) return;
            Behaviour sb = src as Behaviour;
            if (sb != null) ((Behaviour)dst).m_enabled = sb.m_enabled;
            CopyFields(src, dst, src.GetType(), map);
            dst.OnCloned(src);
        }

        internal static void CopyFields(object src, object dst, Type type, Dictionary<object, object> map)
        {
            for (Type t = type; t != null && t != typeof(Component) && t != typeof(Object) && t != typeof(Behaviour) && t != typeof(MonoBehaviour) && t != typeof(object); t = t.BaseType)
            {
                bool engineType = t.Assembly == typeof(Object).Assembly;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsDefined(typeof(NonSerializedAttribute), false) || f.IsInitOnly) continue;
                    if (!engineType && !f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) continue;
                    if (!engineType && !IsSerializable(f.FieldType)) continue;
                    f.SetValue(dst, CopyValue(f.GetValue(src), map, 0));
                }
            }
        }

        internal static bool IsSerializable(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)) return true;
            if (typeof(Object).IsAssignableFrom(t)) return true;
            if (typeof(Delegate).IsAssignableFrom(t)) return false;
            if (t.IsArray) return t.GetArrayRank() == 1 && IsSerializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return IsSerializable(t.GetGenericArguments()[0]);
            if (t.Assembly == typeof(Object).Assembly) return true;
            if (t.IsValueType) return Marked(t);
            if (t.IsInterface || t.IsAbstract) return false;
            return Marked(t) && t.Assembly != typeof(object).Assembly;
        }

        static bool Marked(Type t) { return t.IsDefined(typeof(SerializableAttribute), false); }

        internal static object CopyValue(object v, Dictionary<object, object> map, int depth)
        {
            if (v == null) return null;
            object mapped;
            if (v is Object) return map != null && map.TryGetValue(v, out mapped) ? mapped : v;
            Type t = v.GetType();
            // Any struct, including a Serializable one, is returned as a boxed copy without
            // walking its fields, so Object references inside it that point into the cloned tree
            // still point at the original. Unity's Instantiate remaps such references to the
            // clones.
            if (t.IsPrimitive || t.IsEnum || v is string || t.IsValueType) return v;
            // Past this nesting depth, a serializable class instance, array or list is shared with
            // the original rather than copied. Unity copies down to its own depth limit of 10.
            if (depth > 8) return v;
            if (t.IsArray)
            {
                Array a = (Array)v;
                if (a.Rank != 1) return a.Clone();
                Array r = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) r.SetValue(CopyValue(a.GetValue(i), map, depth + 1), i);
                return r;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList l = (IList)v, r = (IList)Activator.CreateInstance(t);
                foreach (object o in l) r.Add(CopyValue(o, map, depth + 1));
                return r;
            }
            if (Marked(t) && t.Assembly != typeof(object).Assembly && t.Assembly != typeof(Object).Assembly)
            {
                object r = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
                for (Type bt = t; bt != null && bt != typeof(object); bt = bt.BaseType)
                    foreach (FieldInfo f in bt.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        f.SetValue(r, CopyValue(f.GetValue(v), map, depth + 1));
                return r;
            }
            return v;
        }

        internal static Object CloneAsset(Object original)
        {
            Object copy = (Object)Activator.CreateInstance(original.GetType(), true);
            for (Type t = original.GetType(); t != null && t != typeof(Object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly) f.SetValue(copy, CopyValue(f.GetValue(original), null, 0));
            copy.m_name = original.m_name + "(Clone)";
            return copy;
        }
    }
}
