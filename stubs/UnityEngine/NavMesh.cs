// Stand-in for the game engine's scripting API: navigation. There is no baked mesh: every point is walkable and paths are straight lines.
using System;

namespace UnityEngine
{
    public sealed class NavMeshPath
    {
        internal Vector3[] m_corners = new Vector3[0];
        public NavMeshPath() { }
        public Vector3[] corners { get { return (Vector3[])m_corners.Clone(); } }
        internal void SetStraight(Vector3 from, Vector3 to) { m_corners = new[] { from, to }; }
    }

    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
    }

    public static class NavMesh
    {
        /// <summary>
        /// Ignores the area mask and obstacles and always returns true with a two-corner straight
        /// path, unlike Unity, which searches the baked mesh and returns false when no path exists.
        /// </summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int passableMask, NavMeshPath path)
        {
            path.SetStraight(sourcePosition, targetPosition);
            return true;
        }
        /// <summary>
        /// Always returns true with the source point, ignoring maxDistance and the mask, while
        /// Unity returns false when no mesh lies within maxDistance.
        /// </summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int allowedMask)
        {
            hit = new NavMeshHit { position = sourcePosition };
            return true;
        }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f, angularSpeed = 120f, acceleration = 8f, stoppingDistance, radius = 0.5f, height = 2f;
        public bool autoTraverseOffMeshLink = true, autoRepath = true, updatePosition = true, updateRotation = true;
        [NonSerialized] Vector3 m_destination;
        [NonSerialized] bool m_hasPath, m_stopped;
        [NonSerialized] Vector3 m_velocity;

        public Vector3 velocity { get { return m_velocity; } }

        public bool SetDestination(Vector3 target)
        {
            m_destination = target;
            m_hasPath = true;
            return true;
        }
        public void Stop() { Stop(false); }
        /// <summary>
        /// The stopUpdates argument is ignored.
        /// </summary>
        public void Stop(bool stopUpdates) { m_stopped = true; m_velocity = Vector3.zero; }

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
        }
    }
}
