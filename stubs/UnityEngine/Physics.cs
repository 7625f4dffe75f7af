// Stand-in for Unity's colliders and Rigidbody: bodies move by their velocity, overlapping bounds send trigger messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        bool mEnabled = true;
        public bool enabled { get { return mEnabled; } set { mEnabled = value; } }
        internal virtual void Bounds(out Vector3 min, out Vector3 max) { min = max = transform.position; }
    }

    public class BoxCollider : Collider
    {
        Vector3 mCenter, mSize = Vector3.one;
        public Vector3 center { get { return mCenter; } set { mCenter = value; } }
        /// <summary>Host-side: the box's size in local units.</summary>
        public Vector3 size { get { return mSize; } set { mSize = value; } }

        internal override void Bounds(out Vector3 min, out Vector3 max)
        {
            min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            max = min * -1;
            for (int i = 0; i < 8; i++)
            {
                Vector3 p = transform.TransformPoint(mCenter + Vector3.Scale(mSize, new Vector3((i & 1) - 0.5f, (i >> 1 & 1) - 0.5f, (i >> 2 & 1) - 0.5f)));
                min = new Vector3(Math.Min(min.x, p.x), Math.Min(min.y, p.y), Math.Min(min.z, p.z));
                max = new Vector3(Math.Max(max.x, p.x), Math.Max(max.y, p.y), Math.Max(max.z, p.z));
            }
        }
    }

    public class SphereCollider : Collider
    {
        Vector3 mCenter;
        float mRadius = 0.5f;
        public Vector3 center { get { return mCenter; } set { mCenter = value; } }
        public float radius { get { return mRadius; } set { mRadius = value; } }

        internal override void Bounds(out Vector3 min, out Vector3 max)
        {
            Vector3 s = transform.lossyScale, c = transform.TransformPoint(mCenter);
            float r = mRadius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z)));
            min = c - Vector3.one * r;
            max = c + Vector3.one * r;
        }
    }

    /// <summary>
    /// Velocity only moves the position each step here, with no gravity, mass or drag, unlike
    /// Unity's Rigidbody, which falls under gravity by default.
    /// </summary>
    public class Rigidbody : Component
    {
        Vector3 mVelocity;
        public Vector3 velocity { get { return mVelocity; } set { mVelocity = value; } }
    }

    static class Physics
    {
        static Dictionary<long, Collider[]> touching = new Dictionary<long, Collider[]>();

        internal static void Reset() { touching.Clear(); }

        internal static void Step()
        {
            foreach (Rigidbody body in Engine.Live().SelectMany(g => g.components.OfType<Rigidbody>()).ToArray())
                if (body.live) body.transform.position = body.transform.position + body.velocity * Time.deltaTime;

            Collider[] all = Engine.Live().SelectMany(g => g.components.OfType<Collider>()).Where(c => c.enabled && c.live).ToArray();
            var mins = new Vector3[all.Length];
            var maxs = new Vector3[all.Length];
            for (int i = 0; i < all.Length; i++) all[i].Bounds(out mins[i], out maxs[i]);
            var now = new Dictionary<long, Collider[]>();
            for (int i = 0; i < all.Length; i++)
                for (int j = i + 1; j < all.Length; j++)
                    if (Overlap(mins[i], maxs[i], mins[j], maxs[j]) && (Body(all[i]) != null || Body(all[j]) != null))
                    {
                        Collider a = all[i].id < all[j].id ? all[i] : all[j], b = a == all[i] ? all[j] : all[i];
                        now[(long)a.id << 32 | (uint)b.id] = new[] { a, b };
                    }
            foreach (var pair in now)
                Send(pair.Value, touching.ContainsKey(pair.Key) ? "OnTriggerStay" : "OnTriggerEnter");
            foreach (var pair in touching)
                if (!now.ContainsKey(pair.Key) && pair.Value[0].live && pair.Value[1].live && pair.Value[0].enabled && pair.Value[1].enabled)
                    Send(pair.Value, "OnTriggerExit");
            touching = now;
        }

        static bool Overlap(Vector3 amin, Vector3 amax, Vector3 bmin, Vector3 bmax)
        {
            return amin.x <= bmax.x && bmin.x <= amax.x && amin.y <= bmax.y && bmin.y <= amax.y && amin.z <= bmax.z && bmin.z <= amax.z;
        }

        static Rigidbody Body(Collider c)
        {
            for (Transform t = c.transform; t != null; t = t.parent)
            {
                Rigidbody r = t.gameObject.GetComponent<Rigidbody>();
                if (r != null) return r;
            }
            return null;
        }

        /// <summary>Each side gets the message with the other collider, on its own object and on its body's object.</summary>
        static void Send(Collider[] pair, string message)
        {
            for (int k = 0; k < 2; k++)
            {
                Collider self = pair[k], other = pair[1 - k];
                if (self.destroyed || other.destroyed) continue;
                Rigidbody body = Body(self);
                foreach (GameObject go in new[] { self.gameObject, body != null ? body.gameObject : null }.Distinct())
                    if (go != null && go.activeInHierarchy)
                        foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToArray())
                            Engine.Call(b, message, other);
            }
        }
    }
}
