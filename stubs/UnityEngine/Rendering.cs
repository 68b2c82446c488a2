// Stand-in for the game engine's scripting API: renderers, materials, shaders, textures, meshes, lights, particles and gizmos.
// They hold their values and draw nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class Shader : Object
    {
        public int maximumLOD, renderQueue = 2000;
        public bool isSupported { get { return true; } }
        public static Shader Find(string name) { return new Shader { name = name }; }
        public static int PropertyToID(string name) { return name == null ? 0 : name.GetHashCode(); }
        public static int globalMaximumLOD;
        public static void SetGlobalColor(string name, Color c) { }
        public static void SetGlobalFloat(string name, float v) { }
        public static void SetGlobalTexture(string name, Texture t) { }
        public static void SetGlobalVector(string name, Vector4 v) { }
    }

    public class Material : Object
    {
        [NonSerialized] Dictionary<string, object> m_props = new Dictionary<string, object>();
        public Shader shader;
        public int renderQueue = 2000;
        public string[] shaderKeywords = new string[0];
        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source) { CopyPropertiesFromMaterial(source); shader = source.shader; name = source.name; }
        public Material(string contents) { shader = new Shader { name = contents }; }
        internal Material() { shader = new Shader { name = "Diffuse" }; }

        T Get<T>(string prop, T def) { object v; return m_props.TryGetValue(prop, out v) && v is T ? (T)v : def; }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
        public int passCount { get { return 1; } }
        public bool HasProperty(string name) { return true; }
        public void SetColor(string name, Color c) { m_props[name] = c; }
        public Color GetColor(string name) { return Get(name, Color.white); }
        public void SetFloat(string name, float v) { m_props[name] = v; }
        public float GetFloat(string name) { return Get(name, 0f); }
        public void SetInt(string name, int v) { m_props[name] = (float)v; }
        public int GetInt(string name) { return (int)Get(name, 0f); }
        public void SetVector(string name, Vector4 v) { m_props[name] = v; }
        public Vector4 GetVector(string name) { return Get(name, Vector4.zero); }
        public void SetTexture(string name, Texture t) { m_props[name] = t; }
        public Texture GetTexture(string name) { return Get<Texture>(name, null); }
        public void SetTextureOffset(string name, Vector2 o) { m_props[name + "_ST_offset"] = o; }
        public Vector2 GetTextureOffset(string name) { return Get(name + "_ST_offset", Vector2.zero); }
        public void SetTextureScale(string name, Vector2 s) { m_props[name + "_ST_scale"] = s; }
        public Vector2 GetTextureScale(string name) { return Get(name + "_ST_scale", Vector2.one); }
        public void SetMatrix(string name, Matrix4x4 m) { m_props[name] = m; }
        public Matrix4x4 GetMatrix(string name) { return Get(name, Matrix4x4.identity); }
        public void CopyPropertiesFromMaterial(Material m) { m_props = new Dictionary<string, object>(m.m_props); }
        public void EnableKeyword(string k) { }
        public void DisableKeyword(string k) { }
        public bool SetPass(int pass) { return true; }
        public void Lerp(Material a, Material b, float t) { color = Color.Lerp(a.color, b.color, t); }
        internal Material Copy() { Material m = new Material(this); m.name = name + " (Instance)"; return m; }
    }

    public class Texture : Object
    {
        internal int m_width = 4, m_height = 4;
        public virtual int width { get { return m_width; } set { m_width = value; } }
        public virtual int height { get { return m_height; } set { m_height = value; } }
        public FilterMode filterMode = FilterMode.Bilinear;
        public TextureWrapMode wrapMode;
        public int anisoLevel = 1;
        public float mipMapBias;
        public static int masterTextureLimit;
    }

    public class Texture2D : Texture
    {
        [NonSerialized] Color[] m_pixels;
        public TextureFormat format = TextureFormat.RGBA32;
        public int mipmapCount { get { return 1; } }
        public Texture2D(int width, int height) { m_width = width; m_height = height; m_pixels = new Color[width * height]; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height) { this.format = format; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear) : this(width, height) { this.format = format; }
        internal Texture2D() : this(4, 4) { }
        Color[] Pixels { get { if (m_pixels == null || m_pixels.Length != m_width * m_height) m_pixels = new Color[m_width * m_height]; return m_pixels; } }
        public Color GetPixel(int x, int y) { x = Mathf.Clamp(x, 0, m_width - 1); y = Mathf.Clamp(y, 0, m_height - 1); return Pixels[y * m_width + x]; }
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < m_width && y < m_height) Pixels[y * m_width + x] = c; }
        public Color GetPixelBilinear(float u, float v) { return GetPixel((int)(u * m_width), (int)(v * m_height)); }
        public Color[] GetPixels() { return (Color[])Pixels.Clone(); }
        public void SetPixels(Color[] colors) { if (colors != null && colors.Length == Pixels.Length) colors.CopyTo(m_pixels, 0); }
        public Color32[] GetPixels32() { return Pixels.Select(c => (Color32)c).ToArray(); }
        public void SetPixels32(Color32[] colors) { if (colors != null && colors.Length == Pixels.Length) for (int i = 0; i < colors.Length; i++) m_pixels[i] = colors[i]; }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int w, int h) { m_width = w; m_height = h; m_pixels = new Color[w * h]; return true; }
        public bool Resize(int w, int h, TextureFormat f, bool mip) { format = f; return Resize(w, h); }
        public bool LoadImage(byte[] data) { return data != null && data.Length > 0; }
        public byte[] EncodeToPNG() { return new byte[0]; }
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }
        public void Compress(bool highQuality) { }
    }

    public class RenderTexture : Texture
    {
        public int depth;
        public bool isPowerOfTwo, useMipMap;
        public static RenderTexture active;
        public RenderTexture(int width, int height, int depth) { m_width = width; m_height = height; this.depth = depth; }
        public bool Create() { return true; }
        public void Release() { }
        public bool IsCreated() { return true; }
        public static RenderTexture GetTemporary(int w, int h) { return new RenderTexture(w, h, 0); }
        public static RenderTexture GetTemporary(int w, int h, int d) { return new RenderTexture(w, h, d); }
        public static void ReleaseTemporary(RenderTexture t) { }
    }

    public class MovieTexture : Texture
    {
        public AudioClip audioClip;
        public bool loop, isPlaying;
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Pause() { isPlaying = false; }
    }

    public class Cubemap : Texture { }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        public Vector3[] normals = new Vector3[0];
        public Vector4[] tangents = new Vector4[0];
        public Vector2[] uv = new Vector2[0];
        public Vector2[] uv2 = new Vector2[0];
        public Color[] colors = new Color[0];
        public Color32[] colors32 = new Color32[0];
        public int[] triangles = new int[0];
        public Bounds bounds;
        public BoneWeight[] boneWeights = new BoneWeight[0];
        public Matrix4x4[] bindposes = new Matrix4x4[0];
        public int subMeshCount = 1;
        public Mesh() { }
        public int vertexCount { get { return vertices.Length; } }
        public void Clear() { Clear(true); }
        public void Clear(bool keepVertexLayout) { vertices = new Vector3[0]; normals = new Vector3[0]; uv = new Vector2[0]; uv2 = new Vector2[0]; colors = new Color[0]; triangles = new int[0]; }
        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = new Bounds(); return; }
            Bounds b = new Bounds(vertices[0], Vector3.zero);
            foreach (Vector3 v in vertices) b.Encapsulate(v);
            bounds = b;
        }
        public void RecalculateNormals()
        {
            Vector3[] n = new Vector3[vertices.Length];
            for (int i = 0; i + 2 < triangles.Length; i += 3)
            {
                int a = triangles[i], b = triangles[i + 1], c = triangles[i + 2];
                if (a >= n.Length || b >= n.Length || c >= n.Length) continue;
                Vector3 f = Vector3.Cross(vertices[b] - vertices[a], vertices[c] - vertices[a]);
                n[a] += f; n[b] += f; n[c] += f;
            }
            for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
            normals = n;
        }
        public void Optimize() { }
        public void MarkDynamic() { }
        public int[] GetTriangles(int submesh) { return triangles; }
        public void SetTriangles(int[] tris, int submesh) { triangles = tris; }
        public int[] GetIndices(int submesh) { return triangles; }
    }

    public struct BoneWeight
    {
        public int boneIndex0, boneIndex1, boneIndex2, boneIndex3;
        public float weight0, weight1, weight2, weight3;
    }

    public sealed class MeshFilter : Component
    {
        public Mesh sharedMesh;
        public Mesh mesh
        {
            get { if (sharedMesh == null) sharedMesh = new Mesh { name = name }; return sharedMesh; }
            set { sharedMesh = value; }
        }
    }

    public class Renderer : Component
    {
        internal bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        internal override bool IsEnabled { get { return m_enabled; } }
        public Material[] sharedMaterials = new Material[0];
        public bool castShadows = true, receiveShadows = true, useLightProbes;
        public int lightmapIndex = -1, sortingOrder, sortingLayerID;
        public string sortingLayerName = "Default";
        public Vector4 lightmapTilingOffset;
        public Transform lightProbeAnchor;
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
        public Material[] materials
        {
            get { Material m = material; return sharedMaterials; }
            set { sharedMaterials = value ?? new Material[0]; m_instanced = true; }
        }
        // visible to some camera: enabled on an active object
        public bool isVisible { get { return m_enabled && gameObject.activeInHierarchy; } }
        public Bounds bounds
        {
            get
            {
                Bounds b = new Bounds(transform.position, Vector3.zero);
                MeshFilter f = GetComponent<MeshFilter>();
                if (f != null && f.sharedMesh != null)
                {
                    Bounds mb = f.sharedMesh.bounds;
                    b = new Bounds(transform.TransformPoint(mb.center), Vector3.Scale(mb.size, transform.lossyScale));
                }
                return b;
            }
        }
        internal override void OnCloned(Component source) { m_instanced = false; }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
        public Transform[] bones = new Transform[0];
        public Transform rootBone;
        public bool updateWhenOffscreen;
        public Bounds localBounds;
        public int quality;
        public void BakeMesh(Mesh mesh) { }
        public float GetBlendShapeWeight(int index) { return 0f; }
        public void SetBlendShapeWeight(int index, float value) { }
    }

    public class LineRenderer : Renderer
    {
        [NonSerialized] Vector3[] m_positions = new Vector3[0];
        public bool useWorldSpace = true;
        internal float m_startWidth = 1f, m_endWidth = 1f;
        internal Color m_startColor = Color.white, m_endColor = Color.white;
        public void SetVertexCount(int count) { Array.Resize(ref m_positions, Math.Max(0, count)); }
        public void SetPosition(int index, Vector3 position) { if (index >= 0 && index < m_positions.Length) m_positions[index] = position; }
        public void SetWidth(float start, float end) { m_startWidth = start; m_endWidth = end; }
        public void SetColors(Color start, Color end) { m_startColor = start; m_endColor = end; }
    }

    public class TrailRenderer : Renderer
    {
        public float time = 5f, startWidth = 1f, endWidth = 1f, minVertexDistance = 0.1f;
        public bool autodestruct;
    }

    public class BillboardRenderer : Renderer { }
    public class ParticleRenderer : Renderer
    {
        public float lengthScale = 2f, velocityScale, cameraVelocityScale, maxParticleSize = 0.25f;
        public int uvAnimationXTile = 1, uvAnimationYTile = 1;
        public float uvAnimationCycles = 1f;
    }

    public sealed class Light : Behaviour
    {
        public LightType type = LightType.Point;
        public Color color = Color.white;
        public float intensity = 1f, range = 10f, spotAngle = 30f, shadowStrength = 1f, shadowBias = 0.05f;
        public LightShadows shadows;
        public int cullingMask = -1;
        public Texture cookie;
        public Flare flare;
        public static Light[] GetLights(LightType type, int layer) { return Object.FindObjectsOfType<Light>().Where(l => l.type == type).ToArray(); }
    }

    public sealed class Flare : Object { }
    public sealed class LensFlare : Behaviour { public float brightness = 1f; public Color color = Color.white; public Flare flare; }
    public sealed class Projector : Behaviour
    {
        public float nearClipPlane = 0.1f, farClipPlane = 100f, fieldOfView = 60f, aspectRatio = 1f, orthographicSize = 2f;
        public bool orthographic;
        public Material material;
        public int ignoreLayers;
    }
    public sealed class Skybox : Behaviour { public Material material; }

    // ---- particles ----
    public struct Particle
    {
        public Vector3 position { get; set; }
        public Vector3 velocity { get; set; }
        public float energy { get; set; }
        public float startEnergy { get; set; }
        public float size { get; set; }
        public float rotation { get; set; }
        public float angularVelocity { get; set; }
        public Color color { get; set; }
    }

    public sealed class ParticleSystem : Component
    {
        public float duration = 5f, startDelay, startLifetime = 5f, startSpeed = 5f, startSize = 1f, startRotation, gravityModifier, emissionRate = 10f, playbackSpeed = 1f;
        public Color startColor = Color.white;
        public bool loop = true, playOnAwake = true, enableEmission = true;
        public int maxParticles = 1000;
        public uint randomSeed;
        public ParticleSystemSimulationSpace simulationSpace;
        [NonSerialized] bool m_playing, m_paused, m_started;
        [NonSerialized] float m_time, m_emitAccum;
        [NonSerialized] int m_count;

        public bool isPlaying { get { return m_playing && !m_paused; } }
        public bool isStopped { get { return !m_playing && !m_paused; } }
        public bool isPaused { get { return m_paused; } }
        public float time { get { return m_time; } set { m_time = value; } }
        public int particleCount { get { return m_count; } }
        public float safeCollisionEventSize { get { return 0f; } }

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
        public void Emit(int count) { m_count = Math.Min(maxParticles, m_count + count); }
        public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color) { Emit(1); }
        public void Simulate(float t) { Simulate(t, true, true); }
        public void Simulate(float t, bool withChildren) { Simulate(t, withChildren, true); }
        public void Simulate(float t, bool withChildren, bool restart) { foreach (ParticleSystem p in Tree(withChildren)) { if (restart) p.m_time = 0f; p.Advance(t); } }
        public int GetParticles(Particle[] particles) { return 0; }
        public void SetParticles(Particle[] particles, int size) { m_count = size; }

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
        internal bool m_enabled = true;
        public bool enabled { get { return m_enabled; } set { m_enabled = value; } }
        public bool emit = true, useWorldSpace = true, rndRotation;
        public float minSize = 0.1f, maxSize = 0.1f, minEnergy = 3f, maxEnergy = 3f, minEmission = 50f, maxEmission = 50f, emitterVelocityScale = 0.05f, angularVelocity, rndAngularVelocity;
        public Vector3 worldVelocity, localVelocity, rndVelocity;
        [NonSerialized] int m_count;
        [NonSerialized] float m_accum;
        public int particleCount { get { return m_count; } }
        public Particle[] particles { get { return new Particle[m_count]; } set { m_count = value == null ? 0 : value.Length; } }
        public void Emit() { m_count += (int)Random.Range(minEmission, maxEmission); }
        public void Emit(int count) { m_count += count; }
        public void Emit(Vector3 pos, Vector3 velocity, float size, float energy, Color color) { m_count++; }
        public void ClearParticles() { m_count = 0; }
        public void Simulate(float deltaTime) { EngineUpdate(deltaTime); }
        internal override void EngineUpdate(float dt)
        {
            if (!m_enabled) return;
            if (emit) { m_accum += (minEmission + maxEmission) * 0.5f * dt; int n = (int)m_accum; m_accum -= n; m_count += n; }
            // particles live for their energy
            float life = Mathf.Max(0.0001f, (minEnergy + maxEnergy) * 0.5f);
            m_count = Math.Max(0, m_count - (int)Math.Ceiling(m_count * dt / life));
        }
    }
    public class EllipsoidParticleEmitter : ParticleEmitter { public Vector3 ellipsoid = Vector3.one; public float minEmitterRange; }
    public class MeshParticleEmitter : ParticleEmitter { public Mesh mesh; }

    public sealed class ParticleAnimator : Component
    {
        public bool autodestruct, doesAnimateColor = true;
        public Color[] colorAnimation = new Color[5];
        public Vector3 worldRotationAxis, localRotationAxis, rndForce, force;
        public float sizeGrow, damping = 1f;
        // autodestruct: the object goes once its emitter has emitted and holds no more particles
        [NonSerialized] bool m_hadParticles;
        internal override void EngineUpdate(float dt)
        {
            ParticleEmitter e = GetComponent<ParticleEmitter>();
            if (e == null) return;
            if (e.particleCount > 0) m_hadParticles = true;
            else if (autodestruct && m_hadParticles) Destroy(gameObject);
        }
    }

    // ---- gizmos (drawn only in the editor: nothing here) ----
    public static class Gizmos
    {
        public static Color color = Color.white;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawRay(Vector3 from, Vector3 direction) { }
        public static void DrawRay(Ray r) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawIcon(Vector3 center, string name) { }
        public static void DrawIcon(Vector3 center, string name, bool allowScaling) { }
        public static void DrawGUITexture(Rect screenRect, Texture texture) { }
        public static void DrawFrustum(Vector3 center, float fov, float maxRange, float minRange, float aspect) { }
    }
}
