// Stand-in for the game engine's scripting API: colliders, Rigidbody, CharacterController and Physics queries.
// Shapes are axis-aligned boxes (box, capsule, mesh colliders) and spheres; triggers and collisions are found by overlap each frame.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class Collider : Component
    {
        internal bool m_enabled = true;
        public bool enabled
        {
            get { return m_enabled; }
            set { if (m_enabled == value) return; m_enabled = value; if ((object)m_gameObject != null) Engine.Refresh(m_gameObject, this); }
        }
        internal override bool IsEnabled { get { return m_enabled; } }
        public bool isTrigger;
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
        public Bounds bounds { get { return WorldBounds(); } }

        // world shape: a sphere (IsSphere) or an axis-aligned box
        internal virtual bool IsSphere { get { return false; } }
        internal virtual Vector3 LocalCenter { get { return Vector3.zero; } }
        internal virtual Vector3 LocalSize { get { return Vector3.one; } }
        internal virtual float LocalRadius { get { return 0.5f; } }
        internal Vector3 WorldCenter { get { return transform.TransformPoint(LocalCenter); } }
        internal float WorldRadius
        {
            get { Vector3 s = transform.lossyScale; return LocalRadius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z))); }
        }
        internal Bounds WorldBounds()
        {
            if (IsSphere) { float r = WorldRadius; return new Bounds(WorldCenter, new Vector3(r, r, r) * 2f); }
            Vector3 c = LocalCenter, e = LocalSize * 0.5f;
            Bounds b = new Bounds(transform.TransformPoint(c), Vector3.zero);
            for (int i = 0; i < 8; i++)
                b.Encapsulate(transform.TransformPoint(c + new Vector3((i & 1) != 0 ? e.x : -e.x, (i & 2) != 0 ? e.y : -e.y, (i & 4) != 0 ? e.z : -e.z)));
            return b;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
        internal override Vector3 LocalCenter { get { return center; } }
        internal override Vector3 LocalSize { get { return size; } }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
        internal override bool IsSphere { get { return true; } }
        internal override Vector3 LocalCenter { get { return center; } }
        internal override float LocalRadius { get { return radius; } }
    }

    public class CapsuleCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f, height = 2f;
        public int direction = 1;
        internal override Vector3 LocalCenter { get { return center; } }
        internal override Vector3 LocalSize
        {
            get { Vector3 s = new Vector3(radius * 2, radius * 2, radius * 2); s[direction] = Mathf.Max(height, radius * 2); return s; }
        }
    }

    public class MeshCollider : Collider
    {
        public Mesh sharedMesh;
        internal override Vector3 LocalCenter { get { return sharedMesh != null ? sharedMesh.bounds.center : Vector3.zero; } }
        internal override Vector3 LocalSize { get { return sharedMesh != null && sharedMesh.bounds.size != Vector3.zero ? sharedMesh.bounds.size : Vector3.one; } }
    }

    public class CharacterController : Collider
    {
        public float radius = 0.5f, height = 2f;
        public Vector3 center;
        [NonSerialized] Vector3 m_velocity;
        [NonSerialized] bool m_grounded = true;
        public Vector3 velocity { get { return m_velocity; } }
        public bool isGrounded { get { return m_grounded; } }
        internal override Vector3 LocalCenter { get { return center; } }
        internal override Vector3 LocalSize { get { return new Vector3(radius * 2, Mathf.Max(height, radius * 2), radius * 2); } }
        // moves without sliding along other colliders; there is no ground to fall off, so it always counts as grounded
        public bool SimpleMove(Vector3 speed)
        {
            speed.y = 0;
            transform.position += speed * Time.deltaTime;
            m_velocity = speed;
            return true;
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1f, angularDrag = 0.05f;
        public bool useGravity = true, isKinematic, freezeRotation;
        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: velocity += force / mass * Time.fixedDeltaTime; break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }
        // velocity moves the body each frame (no gravity: the stand-in scenes have no ground)
        internal override void EngineUpdate(float dt)
        {
            if (!isKinematic && velocity != Vector3.zero) transform.position += velocity * dt;
        }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public float distance { get; set; }
        internal Collider m_collider;
        public Transform transform { get { return m_collider != null ? m_collider.transform : null; } }
    }

    public class Collision
    {
        internal Collider m_collider;
        public GameObject gameObject { get { return m_collider != null ? m_collider.gameObject : null; } }
    }

    public static class Physics
    {
        public const int IgnoreRaycastLayer = 4;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;

        static IEnumerable<Collider> Colliders()
        {
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_components)
                {
                    Collider col = c as Collider;
                    if (col != null && !col.m_destroyed && col.m_enabled) yield return col;
                }
            }
        }

        // ---- queries ----
        internal static bool CastAgainst(Collider c, Ray ray, float radius, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            float dist;
            Vector3 normal;
            if (c.IsSphere)
            {
                Vector3 oc = ray.origin - c.WorldCenter;
                float r = c.WorldRadius + radius;
                if (oc.sqrMagnitude <= r * r) return false;   // starts inside
                float b = Vector3.Dot(oc, ray.direction), cc = oc.sqrMagnitude - r * r, disc = b * b - cc;
                if (disc < 0) return false;
                dist = -b - Mathf.Sqrt(disc);
                if (dist < 0) return false;
                normal = (ray.GetPoint(dist) - c.WorldCenter).normalized;
            }
            else
            {
                Bounds bb = c.WorldBounds();
                if (radius > 0) bb.Expand(radius * 2f);
                if (bb.Contains(ray.origin)) return false;
                if (!bb.IntersectRay(ray, out dist)) return false;
                Vector3 p = ray.GetPoint(dist), d = p - bb.center, e = bb.extents;
                float ax = Mathf.Abs(d.x) / Mathf.Max(e.x, 1e-6f), ay = Mathf.Abs(d.y) / Mathf.Max(e.y, 1e-6f), az = Mathf.Abs(d.z) / Mathf.Max(e.z, 1e-6f);
                normal = ax >= ay && ax >= az ? new Vector3(Mathf.Sign(d.x), 0, 0) : ay >= az ? new Vector3(0, Mathf.Sign(d.y), 0) : new Vector3(0, 0, Mathf.Sign(d.z));
            }
            if (dist > maxDistance) return false;
            hit.m_collider = c;
            hit.distance = dist;
            hit.point = ray.GetPoint(dist) - normal * radius;
            return true;
        }

        static List<RaycastHit> Cast(Ray ray, float radius, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            foreach (Collider c in Colliders())
            {
                if (((1 << c.gameObject.layer) & layerMask) == 0) continue;
                RaycastHit h;
                if (CastAgainst(c, ray, radius, maxDistance, out h)) hits.Add(h);
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }
        static bool First(Ray ray, float radius, float maxDistance, int layerMask, out RaycastHit hit)
        {
            List<RaycastHit> hits = Cast(ray, radius, maxDistance, layerMask);
            hit = hits.Count > 0 ? hits[0] : new RaycastHit();
            return hits.Count > 0;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        { return First(new Ray(origin, direction), 0f, distance, layerMask, out hitInfo); }
        public static bool Raycast(Ray ray, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        { RaycastHit h; return First(ray, 0f, distance, layerMask, out h); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        { return First(ray, 0f, distance, layerMask, out hitInfo); }
        public static RaycastHit[] RaycastAll(Ray ray, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        { return Cast(ray, 0f, distance, layerMask).ToArray(); }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers)
        {
            Vector3 d = end - start;
            return First(new Ray(start, d), 0f, d.magnitude, layerMask, out hitInfo);
        }
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        { return First(ray, radius, distance, layerMask, out hitInfo); }

        static bool SphereTouches(Collider c, Vector3 p, float r)
        {
            if (c.IsSphere) { float rr = c.WorldRadius + r; return (c.WorldCenter - p).sqrMagnitude <= rr * rr; }
            return c.WorldBounds().SqrDistance(p) <= r * r;
        }

        // ---- trigger and collision messages ----
        static Dictionary<Tuple<Collider, Collider>, bool> s_contacts = new Dictionary<Tuple<Collider, Collider>, bool>();

        internal static void ResetContacts() { s_contacts.Clear(); }

        static bool Overlap(Collider a, Collider b)
        {
            if (a.IsSphere && b.IsSphere) { float r = a.WorldRadius + b.WorldRadius; return (a.WorldCenter - b.WorldCenter).sqrMagnitude <= r * r; }
            if (a.IsSphere) return SphereTouches(b, a.WorldCenter, a.WorldRadius);
            if (b.IsSphere) return SphereTouches(a, b.WorldCenter, b.WorldRadius);
            return a.WorldBounds().Intersects(b.WorldBounds());
        }
        // something that moves: a rigidbody, a character controller or a navigation agent
        static bool Moves(Collider c)
        {
            return c.attachedRigidbody != null || c is CharacterController || c.GetComponentInParent<NavMeshAgent>() != null;
        }

        internal static void Simulate()
        {
            Collider[] cols = Colliders().ToArray();
            Dictionary<Tuple<Collider, Collider>, bool> now = new Dictionary<Tuple<Collider, Collider>, bool>();
            for (int i = 0; i < cols.Length; i++)
                for (int j = i + 1; j < cols.Length; j++)
                {
                    Collider a = cols[i], b = cols[j];
                    if ((object)a.m_gameObject == b.m_gameObject) continue;
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    if (ra != null && (object)ra == rb) continue;
                    bool trigger = a.isTrigger || b.isTrigger;
                    if (trigger) { if (!Moves(a) && !Moves(b)) continue; }
                    else if (!((ra != null && !ra.isKinematic) || (rb != null && !rb.isKinematic))) continue;
                    if (!Overlap(a, b)) continue;
                    now[Tuple.Create(a, b)] = trigger;
                }
            foreach (KeyValuePair<Tuple<Collider, Collider>, bool> kv in now)
            {
                bool stay = s_contacts.ContainsKey(kv.Key);
                if (kv.Value) SendTrigger(kv.Key.Item1, kv.Key.Item2, stay ? "OnTriggerStay" : "OnTriggerEnter");
                else SendCollision(kv.Key.Item1, kv.Key.Item2, stay ? "OnCollisionStay" : "OnCollisionEnter");
            }
            foreach (KeyValuePair<Tuple<Collider, Collider>, bool> kv in s_contacts)
            {
                if (now.ContainsKey(kv.Key)) continue;
                Collider a = kv.Key.Item1, b = kv.Key.Item2;
                if (a == null || b == null || !a.m_enabled || !b.m_enabled || !a.gameObject.activeInHierarchy || !b.gameObject.activeInHierarchy) continue;
                if (kv.Value) SendTrigger(a, b, "OnTriggerExit");
                else SendCollision(a, b, "OnCollisionExit");
            }
            s_contacts = now;
        }
        static void SendTo(Collider self, string message, object arg)
        {
            Engine.Deliver(self.gameObject, message, arg);
            Rigidbody rb = self.attachedRigidbody;
            if (rb != null && (object)rb.gameObject != self.gameObject) Engine.Deliver(rb.gameObject, message, arg);
        }
        static void SendTrigger(Collider a, Collider b, string message)
        {
            SendTo(a, message, b);
            if (a != null && b != null) SendTo(b, message, a);
        }
        static void SendCollision(Collider a, Collider b, string message)
        {
            SendTo(a, message, new Collision { m_collider = b });
            if (a != null && b != null)
                SendTo(b, message, new Collision { m_collider = a });
        }
    }
}
