// Stand-in for the game engine's scripting API: renderers, materials, shaders, textures, meshes, particles and gizmos.
// They hold their values and draw nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class Shader : Object
    {
        /// <summary>
        /// Every name gives a new Shader carrying that name in this stub, unlike Unity, where
        /// Shader.Find returns null for a shader it cannot find.
        /// </summary>
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Material : Object
    {
        [NonSerialized] Dictionary<string, object> m_props = new Dictionary<string, object>();
        public Shader shader;
        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source) { CopyPropertiesFromMaterial(source); shader = source.shader; name = source.name; }
        internal Material() { shader = new Shader { name = "Diffuse" }; }

        T Get<T>(string prop, T def) { object v; return m_props.TryGetValue(prop, out v) && v is T ? (T)v : def; }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public void SetColor(string name, Color c) { m_props[name] = c; }
        public Color GetColor(string name) { return Get(name, Color.white); }
        public void SetTexture(string name, Texture t) { m_props[name] = t; }
        public void CopyPropertiesFromMaterial(Material m) { m_props = new Dictionary<string, object>(m.m_props); }
        internal Material Copy() { Material m = new Material(this); m.name = name + " (Instance)"; return m; }
    }

    public class Texture : Object { }

    public class Texture2D : Texture
    {
        /// <summary>
        /// The width and height are ignored in this stub and no pixel data is kept, while a Unity
        /// Texture2D is made with that size and reports it.
        /// </summary>
        public Texture2D(int width, int height) { }
        internal Texture2D() : this(4, 4) { }
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        public Vector2[] uv = new Vector2[0];
        public Color[] colors = new Color[0];
        public int[] triangles = new int[0];
        public Bounds bounds;
        public Mesh() { }
        public void Clear() { Clear(true); }
        public void Clear(bool keepVertexLayout) { vertices = new Vector3[0]; uv = new Vector2[0]; colors = new Color[0]; triangles = new int[0]; }
        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = new Bounds(); return; }
            Bounds b = new Bounds(vertices[0], Vector3.zero);
            foreach (Vector3 v in vertices) b.Encapsulate(v);
            bounds = b;
        }
        /// <summary>
        /// Normals are not computed in this stub, so the mesh has no normal data afterwards, unlike
        /// Unity, which recalculates them from the triangles and vertices.
        /// </summary>
        public void RecalculateNormals() { }
        public void Optimize() { }
    }

    public sealed class MeshFilter : Component
    {
        public Mesh sharedMesh;
        public Mesh mesh
        {
            set { sharedMesh = value; }
        }
    }

    public class Renderer : Component
    {
        internal bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        internal override bool IsEnabled { get { return m_enabled; } }
        public Material[] sharedMaterials = new Material[0];
        public bool castShadows = true, receiveShadows = true;
        [NonSerialized] bool m_instanced;

        public Material sharedMaterial
        {
            get { return sharedMaterials.Length > 0 ? sharedMaterials[0] : null; }
            set { if (sharedMaterials.Length == 0) sharedMaterials = new Material[1]; sharedMaterials[0] = value; }
        }
        // the engine gives each renderer its own copy of its materials when they are first asked for
        public Material material
        {
            get
            {
                if (!m_instanced)
                {
                    if (sharedMaterials.Length == 0) sharedMaterials = new[] { new Material() };
                    sharedMaterials = sharedMaterials.Select(m => m != null ? m.Copy() : new Material()).ToArray();
                    m_instanced = true;
                }
                return sharedMaterials[0];
            }
            set { sharedMaterial = value; m_instanced = true; }
        }
        // visible to some camera: enabled on an active object
        public bool isVisible { get { return m_enabled && gameObject.activeInHierarchy; } }
        internal override void OnCloned(Component source) { m_instanced = false; }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
    }

    // ---- particles ----
    public sealed class ParticleSystem : Component
    {
        public float duration = 5f, startDelay, emissionRate = 10f, playbackSpeed = 1f;
        public bool loop = true, playOnAwake = true, enableEmission = true;
        public int maxParticles = 1000;
        [NonSerialized] bool m_playing, m_paused, m_started;
        [NonSerialized] float m_time, m_emitAccum;
        [NonSerialized] int m_count;

        public bool isPlaying { get { return m_playing && !m_paused; } }

        ParticleSystem[] Tree(bool withChildren) { return withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this }; }
        public void Play() { Play(true); }
        public void Play(bool withChildren) { foreach (ParticleSystem p in Tree(withChildren)) { if (!p.m_paused) p.m_time = 0f; p.m_playing = true; p.m_paused = false; } }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren) { foreach (ParticleSystem p in Tree(withChildren)) { p.m_playing = false; p.m_paused = false; } }
        public void Pause() { Pause(true); }
        public void Pause(bool withChildren) { foreach (ParticleSystem p in Tree(withChildren)) if (p.m_playing) p.m_paused = true; }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren) { foreach (ParticleSystem p in Tree(withChildren)) p.m_count = 0; }
        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren) { return Tree(withChildren).Any(p => p.m_playing || p.m_count > 0); }

        internal override void EngineEnable() { if (playOnAwake && !m_started) { m_started = true; Play(false); } }
        internal override void EngineUpdate(float dt) { if (isPlaying) Advance(dt * playbackSpeed); }
        void Advance(float dt)
        {
            m_time += dt;
            if (enableEmission)
            {
                m_emitAccum += emissionRate * dt;
                int n = (int)m_emitAccum;
                m_emitAccum -= n;
                m_count = Math.Min(maxParticles, m_count + n);
            }
            if (m_time >= duration + startDelay)
            {
                if (loop) m_time -= duration;
                else { m_playing = false; m_count = 0; }
            }
        }
    }

    public class ParticleEmitter : Component
    {
        public bool emit = true;
        /// <summary>
        /// Emit does nothing in this stub, while the engine's legacy emitter spawns particles when
        /// it is called.
        /// </summary>
        public void Emit() { }
    }

    // ---- gizmos (drawn only in the editor: nothing here) ----
    public static class Gizmos
    {
        public static Color color = Color.white;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawIcon(Vector3 center, string name) { }
        public static void DrawIcon(Vector3 center, string name, bool allowScaling) { }
    }
}
