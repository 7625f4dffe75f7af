// Stand-in for HOTween: tweens a target's properties (or fields) by reflection over the scaled frame time.
using System;
using System.Collections.Generic;
using System.Reflection;
using Holoville.HOTween.Plugins;
using UnityEngine;

namespace Holoville.HOTween
{
    public enum EaseType { Linear, EaseOutBack }

    public class TweenParms
    {
        internal readonly List<KeyValuePair<string, object>> props = new List<KeyValuePair<string, object>>();
        /// <summary>
        /// In this stub the ease defaults to Linear, unlike HOTween, whose default ease type is
        /// EaseOutQuad.
        /// </summary>
        internal EaseType ease = EaseType.Linear;

        public TweenParms Prop(string propName, object endVal) { props.Add(new KeyValuePair<string, object>(propName, endVal)); return this; }
        public TweenParms Prop(string propName, ABSTweenPlugin plugin) { return Prop(propName, (object)plugin); }
        public TweenParms Ease(EaseType easeType) { ease = easeType; return this; }
    }

    public class Tweener
    {
        internal object target;
        internal float duration, elapsed;
        internal TweenParms parms;
        internal readonly List<object> starts = new List<object>();
    }

    public static class HOTween
    {
        static readonly List<Tweener> tweens = new List<Tweener>();
        static GameObject runner;

        /// <summary>Tweens each named property from its present value to the given one; a path plugin moves along its points.</summary>
        public static Tweener To(object target, float duration, TweenParms parms)
        {
            if (runner == null)
            {
                tweens.Clear();
                runner = new GameObject("HOTween");
                UnityEngine.Object.DontDestroyOnLoad(runner);
                runner.AddComponent<Runner>();
            }
            var t = new Tweener { target = target, duration = duration, parms = parms };
            foreach (var p in parms.props) t.starts.Add(Get(target, p.Key));
            tweens.Add(t);
            return t;
        }

        class Runner : MonoBehaviour
        {
            void Update()
            {
                foreach (Tweener t in tweens.ToArray())
                {
                    t.elapsed += Time.deltaTime;
                    float x = t.duration > 0 ? Math.Min(1, t.elapsed / t.duration) : 1;
                    float e = x;
                    if (t.parms.ease == EaseType.EaseOutBack) { float s = 1.70158f, u = x - 1; e = u * u * ((s + 1) * u + s) + 1; }
                    for (int i = 0; i < t.parms.props.Count; i++)
                        Set(t.target, t.parms.props[i].Key, Value(t.target, t.starts[i], t.parms.props[i].Value, e));
                    if (x >= 1) tweens.Remove(t);
                }
            }
        }

        static object Value(object target, object start, object end, float e)
        {
            if (end is PlugVector3Path) return ((PlugVector3Path)end).At(target, (Vector3)start, e);
            if (end is float) return (float)start + ((float)end - (float)start) * e;
            if (end is int) return (int)Math.Round((int)start + ((int)end - (int)start) * e);
            if (end is Vector3 && start is Quaternion)
            {
                Vector3 a = ((Quaternion)start).eulerAngles, b = (Vector3)end;
                return Quaternion.Euler(new Vector3(Angle(a.x, b.x, e), Angle(a.y, b.y, e), Angle(a.z, b.z, e)));
            }
            if (end is Vector3) return Vector3.Lerp((Vector3)start, (Vector3)end, e);
            return e >= 1 ? end : start;
        }

        static float Angle(float a, float b, float e)
        {
            float d = ((b - a) % 360 + 540) % 360 - 180;
            return a + d * e;
        }

        static object Get(object target, string name)
        {
            PropertyInfo p = target.GetType().GetProperty(name);
            return p != null ? p.GetValue(target) : target.GetType().GetField(name).GetValue(target);
        }

        static void Set(object target, string name, object value)
        {
            PropertyInfo p = target.GetType().GetProperty(name);
            if (p != null) p.SetValue(target, value);
            else target.GetType().GetField(name).SetValue(target, value);
        }
    }
}
