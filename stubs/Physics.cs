// A stand-in for the game engine, not the engine: box physics. Every collider is an axis-aligned
// box; rigidbodies move by their velocity; triggers, collisions, rays and spheres are found by
// plain geometry.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;

        internal virtual Vector3 LocalCenter => Vector3.zero;
        internal virtual Vector3 LocalSize => Vector3.one;

        internal Vector3 Min => Center - Extents;
        internal Vector3 Max => Center + Extents;
        internal Vector3 Center => transform.position + Vector3.Scale(transform.lossyScale, LocalCenter);
        /// <summary>
        /// Rotation is ignored: a turned object's box stays aligned with the world axes, unlike
        /// Unity's BoxCollider, which turns with its transform.
        /// </summary>
        internal Vector3 Extents
        {
            get
            {
                Vector3 s = Vector3.Scale(transform.lossyScale, LocalSize) / 2f;
                return new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z));
            }
        }

        internal bool Live => enabled && !destroyed && gameObject.activeInHierarchy && !World.IsPrefab(gameObject);

        internal bool Moves => GetComponent<Rigidbody>() != null || GetComponent<CharacterController>() != null;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public Vector3 size = Vector3.one;
        internal override Vector3 LocalCenter => center;
        internal override Vector3 LocalSize => size;
    }

    /// <summary>The player's body: a 1 x 2 x 1 box.</summary>
    public class CharacterController : Collider
    {
        internal override Vector3 LocalSize => new Vector3(1, 2, 1);
    }

    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0,
        FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8,
        FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
        FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1f;
        /// <summary>Kept as set; this stand-in moves only by velocity.</summary>
        public RigidbodyConstraints constraints;

        /// <summary>Adds force / mass over one 0.02 s physics step to the velocity.</summary>
        public void AddForce(Vector3 force) => velocity += force / mass * 0.02f;
    }

    public class Collision
    {
        public Collider collider;
        public GameObject gameObject => collider.gameObject;
    }

    /// <summary>
    /// Carries only the hit point, unlike Unity's RaycastHit, which also gives the collider,
    /// distance and surface normal.
    /// </summary>
    public struct RaycastHit
    {
        public Vector3 point;
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };
    }

    public static class Physics
    {
        internal static readonly HashSet<(Collider, Collider)> contacts = new HashSet<(Collider, Collider)>();

        static List<Collider> Colliders(int layerMask) =>
            World.SceneObjects().SelectMany(g => g.components.OfType<Collider>())
                .Where(c => c.Live && (layerMask & (1 << c.gameObject.layer)) != 0).ToList();

        /// <summary>The moves of this step's rigidbodies: a moved box spans from where it was to
        /// where it is, so a fast shot cannot pass through a box between two steps.</summary>
        static readonly Dictionary<GameObject, Vector3> moved = new Dictionary<GameObject, Vector3>();

        static bool Overlap(Collider a, Collider b)
        {
            Vector3 amin = a.Min, amax = a.Max, bmin = b.Min, bmax = b.Max;
            Sweep(a, ref amin, ref amax);
            Sweep(b, ref bmin, ref bmax);
            return amin.x <= bmax.x && amax.x >= bmin.x && amin.y <= bmax.y && amax.y >= bmin.y && amin.z <= bmax.z && amax.z >= bmin.z;
        }

        static void Sweep(Collider c, ref Vector3 min, ref Vector3 max)
        {
            if (!moved.TryGetValue(c.gameObject, out Vector3 d)) return;
            min = new Vector3(Math.Min(min.x, min.x - d.x), Math.Min(min.y, min.y - d.y), Math.Min(min.z, min.z - d.z));
            max = new Vector3(Math.Max(max.x, max.x - d.x), Math.Max(max.y, max.y - d.y), Math.Max(max.z, max.z - d.z));
        }

        /// <summary>One physics step: rigidbodies move, then trigger and collision messages go out.</summary>
        internal static void Step()
        {
            moved.Clear();
            foreach (Rigidbody rb in World.SceneObjects().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<Rigidbody>()).ToList())
            {
                // Bodies move straight through whatever they touch; contacts only send messages
                // and never change position or velocity, unlike Unity, which pushes colliding
                // bodies apart.
                rb.transform.position += rb.velocity * Time.deltaTime;
                moved[rb.gameObject] = rb.velocity * Time.deltaTime;
            }

            List<Collider> all = Colliders(~0);
            var now = new HashSet<(Collider, Collider)>();
            foreach (Collider a in all.Where(c => c.Moves))
                foreach (Collider b in all)
                {
                    if (a == b || a.gameObject == b.gameObject || (b.Moves && now.Contains((b, a)))) continue;
                    if (!Overlap(a, b)) continue;
                    if (!a.isTrigger && !b.isTrigger && a.GetComponent<Rigidbody>() == null && b.GetComponent<Rigidbody>() == null) continue;
                    now.Add((a, b));
                }
            // Exits go first: a body leaves one zone before it enters the next.
            foreach (var (a, b) in contacts.Where(p => !now.Contains(p)).ToList())
            {
                if (!a.Live || !b.Live || (!a.isTrigger && !b.isTrigger)) continue;
                World.SendToObject(a.gameObject, "OnTriggerExit", b);
                World.SendToObject(b.gameObject, "OnTriggerExit", a);
            }
            foreach (var (a, b) in now)
            {
                bool trigger = a.isTrigger || b.isTrigger;
                bool entered = !contacts.Contains((a, b));
                // A solid contact sends only OnCollisionEnter, on the step it begins, unlike
                // Unity, which also sends OnCollisionStay and OnCollisionExit.
                if (!trigger)
                {
                    if (!entered) continue;
                    World.SendToObject(a.gameObject, "OnCollisionEnter", new Collision { collider = b });
                    World.SendToObject(b.gameObject, "OnCollisionEnter", new Collision { collider = a });
                    continue;
                }
                string message = entered ? "OnTriggerEnter" : "OnTriggerStay";
                World.SendToObject(a.gameObject, message, b);
                World.SendToObject(b.gameObject, message, a);
            }
            contacts.Clear();
            contacts.UnionWith(now);
        }

        /// <summary>Distance along the ray to where it enters the box, or null; a box that holds the
        /// origin is not hit.</summary>
        static float? Enter(Collider c, Vector3 origin, Vector3 dir)
        {
            Vector3 min = c.Min, max = c.Max;
            float[] o = { origin.x, origin.y, origin.z }, d = { dir.x, dir.y, dir.z };
            float[] lo = { min.x, min.y, min.z }, hi = { max.x, max.y, max.z };
            float tmin = 0f, tmax = float.PositiveInfinity;
            bool inside = true;
            for (int i = 0; i < 3; i++)
            {
                if (o[i] < lo[i] || o[i] > hi[i]) inside = false;
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (o[i] < lo[i] || o[i] > hi[i]) return null;
                    continue;
                }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                tmin = Math.Max(tmin, Math.Min(t1, t2));
                tmax = Math.Min(tmax, Math.Max(t1, t2));
            }
            if (inside || tmin > tmax) return null;
            return tmin;
        }

        /// <summary>
        /// The default mask ~0 takes in every layer, unlike Unity, whose default mask leaves out
        /// the Ignore Raycast layer.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask = ~0)
        {
            hitInfo = default;
            Vector3 dir = direction.normalized;
            float best = maxDistance;
            bool found = false;
            foreach (Collider c in Colliders(layerMask))
            {
                if (Enter(c, origin, dir) is float d && d <= best)
                {
                    best = d;
                    found = true;
                    hitInfo = new RaycastHit { point = origin + dir * d };
                }
            }
            return found;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) =>
            Raycast(origin, direction, out _, maxDistance, layerMask);

        static bool Touches(Collider c, Vector3 p, float radius)
        {
            Vector3 min = c.Min, max = c.Max;
            var nearest = new Vector3(Mathf.Clamp(p.x, min.x, max.x), Mathf.Clamp(p.y, min.y, max.y), Mathf.Clamp(p.z, min.z, max.z));
            return (nearest - p).sqrMagnitude <= radius * radius;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) =>
            Colliders(layerMask).Where(c => Touches(c, position, radius)).ToArray();

        public static bool CheckSphere(Vector3 position, float radius, int layerMask) =>
            Colliders(layerMask).Any(c => Touches(c, position, radius));
    }
}
