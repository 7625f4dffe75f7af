// Stand-in for HOTween's plugins: a curved path through points (from the present value), optionally facing a point.
using System;
using UnityEngine;

namespace Holoville.HOTween.Plugins
{
    public enum PathType { Curved }

    public abstract class ABSTweenPlugin { }

    public class PlugVector3Path : ABSTweenPlugin
    {
        readonly Vector3[] path;
        Vector3? lookAt;

        public PlugVector3Path(Vector3[] path, PathType pathType) { this.path = path; }
        public PlugVector3Path LookAt(Vector3 lookPosition) { lookAt = lookPosition; return this; }

        /// <summary>Catmull-Rom through start and the path's points, at e (0..1) of the way.</summary>
        internal Vector3 At(object target, Vector3 start, float e)
        {
            var pts = new Vector3[path.Length + 1];
            pts[0] = start;
            path.CopyTo(pts, 1);
            int segments = pts.Length - 1;
            float f = Math.Max(0, Math.Min(1, e)) * segments;
            int i = Math.Min((int)f, segments - 1);
            float t = f - i;
            Vector3 p0 = pts[Math.Max(i - 1, 0)], p1 = pts[i], p2 = pts[i + 1], p3 = pts[Math.Min(i + 2, segments)];
            Vector3 p = 0.5f * (2 * p1 + (p2 - p0) * t + (2 * p0 - 5 * p1 + 4 * p2 - p3) * (t * t) + (3 * p1 - p0 - 3 * p2 + p3) * (t * t * t));
            if (lookAt.HasValue && target is Transform) ((Transform)target).LookAt(lookAt.Value);
            return p;
        }
    }
}
