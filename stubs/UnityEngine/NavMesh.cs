// Stand-in for the game engine's scripting API: navigation. There is no baked mesh: every point is walkable and paths are straight lines.
using System;

namespace UnityEngine
{
    public sealed class NavMeshPath
    {
        internal Vector3[] m_corners = new Vector3[0];
        internal NavMeshPathStatus m_status = NavMeshPathStatus.PathInvalid;
        public NavMeshPath() { }
        public Vector3[] corners { get { return (Vector3[])m_corners.Clone(); } }
        public NavMeshPathStatus status { get { return m_status; } }
        public void ClearCorners() { m_corners = new Vector3[0]; m_status = NavMeshPathStatus.PathInvalid; }
        internal void SetStraight(Vector3 from, Vector3 to) { m_corners = new[] { from, to }; m_status = NavMeshPathStatus.PathComplete; }
    }

    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public int mask { get; set; }
        public bool hit { get; set; }
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int passableMask, NavMeshPath path)
        {
            path.SetStraight(sourcePosition, targetPosition);
            return true;
        }
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int allowedMask)
        {
            hit = new NavMeshHit { position = sourcePosition, normal = Vector3.up, distance = 0f, mask = allowedMask, hit = true };
            return true;
        }
        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int passableMask)
        {
            hit = new NavMeshHit { position = targetPosition, normal = Vector3.up, distance = Vector3.Distance(sourcePosition, targetPosition), mask = passableMask };
            return false;
        }
        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int passableMask)
        {
            hit = new NavMeshHit { position = sourcePosition, normal = Vector3.up, mask = passableMask, hit = true };
            return true;
        }
        public static int GetNavMeshLayerFromName(string layerName) { return 0; }
        public static float GetLayerCost(int layer) { return 1f; }
        public static void SetLayerCost(int layer, float cost) { }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f, angularSpeed = 120f, acceleration = 8f, stoppingDistance, radius = 0.5f, height = 2f, baseOffset, avoidancePriority = 50;
        public bool autoTraverseOffMeshLink = true, autoBraking = true, autoRepath = true, updatePosition = true, updateRotation = true;
        public ObstacleAvoidanceType obstacleAvoidanceType = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
        public int walkableMask = -1;
        [NonSerialized] Vector3 m_destination;
        [NonSerialized] bool m_hasPath, m_stopped;
        [NonSerialized] Vector3 m_velocity;
        [NonSerialized] NavMeshPath m_path = new NavMeshPath();

        public Vector3 destination { get { return m_destination; } set { SetDestination(value); } }
        public bool hasPath { get { return m_hasPath; } }
        public bool pathPending { get { return false; } }
        public bool isPathStale { get { return false; } }
        public bool isOnOffMeshLink { get { return false; } }
        public NavMeshPathStatus pathStatus { get { return m_path.status; } }
        public Vector3 velocity { get { return m_velocity; } set { m_velocity = value; } }
        public Vector3 desiredVelocity { get { return m_hasPath && !m_stopped ? (m_destination - transform.position).normalized * speed : Vector3.zero; } }
        public Vector3 nextPosition { get { return transform.position; } set { transform.position = value; } }
        public Vector3 steeringTarget { get { return m_destination; } }
        public float remainingDistance { get { return m_hasPath ? Vector3.Distance(transform.position, m_destination) : 0f; } }
        public NavMeshPath path { get { return m_path; } set { if (value != null && value.m_corners.Length > 0) SetDestination(value.m_corners[value.m_corners.Length - 1]); } }

        public bool SetDestination(Vector3 target)
        {
            m_destination = target;
            m_hasPath = true;
            m_path.SetStraight(transform.position, target);
            return true;
        }
        public bool CalculatePath(Vector3 target, NavMeshPath p) { p.SetStraight(transform.position, target); return true; }
        public bool SetPath(NavMeshPath p) { path = p; return true; }
        public void ResetPath() { m_hasPath = false; m_velocity = Vector3.zero; m_path.ClearCorners(); }
        public void Stop() { Stop(false); }
        public void Stop(bool stopUpdates) { m_stopped = true; m_velocity = Vector3.zero; }
        public void Resume() { m_stopped = false; }
        public bool Warp(Vector3 newPosition) { transform.position = newPosition; if (m_hasPath) m_path.SetStraight(newPosition, m_destination); return true; }
        public void Move(Vector3 offset) { transform.position += offset; }
        public void CompleteOffMeshLink() { }
        public bool SamplePathPosition(int passableMask, float maxDistance, out NavMeshHit hit)
        {
            hit = new NavMeshHit { position = transform.position, normal = Vector3.up, distance = maxDistance, mask = passableMask };
            return false;
        }
        public bool FindClosestEdge(out NavMeshHit hit) { return NavMesh.FindClosestEdge(transform.position, out hit, walkableMask); }

        internal override void EngineDisable() { m_velocity = Vector3.zero; }

        // moves straight to the destination at its speed, turning to face where it goes
        internal override void EngineUpdate(float dt)
        {
            if (!m_hasPath || m_stopped || dt <= 0f) { m_velocity = Vector3.zero; return; }
            Vector3 pos = transform.position, to = m_destination - pos;
            float dist = to.magnitude;
            if (dist <= Mathf.Max(stoppingDistance, 0.001f))
            {
                m_velocity = Vector3.zero;
                if (stoppingDistance <= 0f) m_hasPath = false;
                return;
            }
            float step = Mathf.Min(speed * dt, dist - stoppingDistance);
            Vector3 move = to / dist * step;
            m_velocity = move / dt;
            if (updatePosition) transform.position = pos + move;
            Vector3 flat = new Vector3(to.x, 0, to.z);
            if (updateRotation && flat.sqrMagnitude > 1e-6f)
                transform.rotation = Quaternion.RotateTowards(transform.rotation, Quaternion.LookRotation(flat), angularSpeed * dt);
            if (m_hasPath) m_path.SetStraight(transform.position, m_destination);
        }
    }

    public sealed class NavMeshObstacle : Behaviour
    {
        public float height = 2f, radius = 0.5f;
        public Vector3 velocity;
        public bool carving;
    }

    public sealed class OffMeshLink : Component
    {
        public bool activated = true, biDirectional = true, autoUpdatePositions;
        public Transform startTransform, endTransform;
        public float costOverride = -1f;
    }
}
