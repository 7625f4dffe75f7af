// Stand-in for Unity's player loop (host-facing, not a Unity API): frames, lifecycle messages, coroutines, physics, destruction, level loads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Drives the scene one frame at a time: Start (before the first Update), FixedUpdate and physics
    /// (Rigidbody velocity, trigger messages), Update, coroutines, Start of what they made, LateUpdate, OnGUI, then the
    /// end-of-frame destruction and any requested level load.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        static string pendingLevel;
        static readonly List<AsyncOperation> pendingOps = new List<AsyncOperation>();
        internal static Action onReset;
        /// <summary>Runs at the start of each frame, before Start and Update (LibVsPlatform hands on what its connections received).</summary>
        internal static Action onFrame;

        /// <summary>Frames stepped since the last Reset.</summary>
        public static int frameCount { get; private set; }
        /// <summary>Exceptions thrown by scripts; Unity logs them and goes on, as this does unless rethrow is set.</summary>
        public static readonly List<Exception> exceptions = new List<Exception>();
        public static bool rethrow;
        /// <summary>Called after a level load unloads the scene, with the level's name: the host may build the scene's objects.</summary>
        public static Action<string> levelLoaded;

        /// <summary>Runs one frame of deltaTime seconds (scaled by Time.timeScale).</summary>
        public static void Step(float deltaTime = 0.02f)
        {
            frameCount++;
            Time.Advance(deltaTime);
            if (onFrame != null) try { onFrame(); } catch (Exception e) { Fail(e); }
            StartPending();
            if (Time.deltaTime > 0)
            {
                Each("FixedUpdate");
                Physics.Step();
            }
            Each("Update");
            RunCoroutines();
            StartPending();
            Each("LateUpdate");
            Each("OnGUI");
            FinishFrame();
            Input.EndFrame();
            GUI.EndFrame();
        }

        /// <summary>Steps frames of deltaTime until that much unscaled time has passed.</summary>
        public static void Run(float seconds, float deltaTime = 0.02f)
        {
            for (float t = 0; t < seconds - 1e-4f; t += deltaTime) Step(deltaTime);
        }

        /// <summary>Clears the scene, time, input, GUI, Resources, PlayerPrefs, logs and the stand-ins' records.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray()) Kill(go, false);
            objects.Clear();
            pendingDestroy.Clear();
            routines.Clear();
            pendingOps.Clear();
            pendingLevel = null;
            frameCount = 0;
            exceptions.Clear();
            rethrow = false;
            levelLoaded = null;
            Physics.Reset();
            Time.Reset();
            Input.Reset();
            GUI.Reset();
            Screen.Reset();
            Resources.Reset();
            PlayerPrefs.Reset();
            Application.Reset();
            Camera.list.Clear();
            Debug.Reset();
            AndroidJavaObject.calls.Clear();
            Random.seed = 0;
            if (onReset != null) onReset();
        }

        /// <summary>A new prefab: kept out of the scene, its scripts don't run; children parented to it are prefab parts too.</summary>
        public static GameObject Prefab(string name) { return new GameObject(name, false) { asset = true }; }

        internal static void MakeAsset(GameObject go)
        {
            go.asset = true;
            objects.Remove(go);
            foreach (Transform c in go.transform.children) MakeAsset(c.gameObject);
        }

        internal static IEnumerable<GameObject> Live() { return objects.Where(g => !g.destroyed).ToArray(); }

        static MonoBehaviour[] Behaviours()
        {
            return Live().SelectMany(g => g.components.OfType<MonoBehaviour>()).ToArray();
        }

        /// <summary>Start of behaviours not started yet: at the frame's start, and again after Update for those made during it, as Unity does.</summary>
        static void StartPending()
        {
            foreach (MonoBehaviour b in Behaviours())
                if (!b.started && b.enabled && !b.destroyPending && !b.gameObject.destroyPending && b.live) { b.started = true; Call(b, "Start", null); }
        }

        static void Each(string message)
        {
            foreach (MonoBehaviour b in Behaviours())
                if (b.started && b.enabled && b.live) Call(b, message, null);
        }

        /// <summary>Brings every behaviour under go to its due state: Awake once, then OnEnable or OnDisable.</summary>
        internal static void Refresh(GameObject go)
        {
            if (go.asset || go.destroyed) return;
            foreach (Component c in go.components.ToArray())
            {
                MonoBehaviour b = c as MonoBehaviour;
                if (b == null || b.destroyed) continue;
                if (!b.awoken && b.live) { b.awoken = true; Call(b, "Awake", null); }
                bool due = b.awoken && b.enabled && b.live;
                if (due && !b.enabledCalled) { b.enabledCalled = true; Call(b, "OnEnable", null); }
                else if (!due && b.enabledCalled) { b.enabledCalled = false; Call(b, "OnDisable", null); }
                if (!go.activeInHierarchy) routines.RemoveAll(r => r.owner == b);
            }
            foreach (Transform child in go.transform.children.ToArray()) Refresh(child.gameObject);
        }

        static MethodInfo Find(Type type, string name)
        {
            string key = type.FullName + "." + name;
            MethodInfo m;
            if (methods.TryGetValue(key, out m)) return m;
            for (Type t = type; m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
            return methods[key] = m;
        }

        /// <summary>Calls a message method by name as Unity does; a returned IEnumerator runs as a coroutine.</summary>
        internal static bool Call(MonoBehaviour b, string name, object arg)
        {
            MethodInfo m = Find(b.GetType(), name);
            if (m == null) return false;
            try
            {
                object result = m.Invoke(b, m.GetParameters().Length == 0 ? null : new[] { arg });
                if (result is IEnumerator) StartCoroutine(b, (IEnumerator)result);
            }
            catch (TargetInvocationException e) { Fail(e.InnerException); }
            return true;
        }

        static void Fail(Exception e)
        {
            exceptions.Add(e);
            Debug.LogError(e);
            if (rethrow) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e).Throw();
        }

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public object wait;
            public float until;
            public int frame;
            public Coroutine handle = new Coroutine();
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var r = new Routine { owner = owner, body = body };
            routines.Add(r);
            Advance(r);
            return r.handle;
        }

        static void Advance(Routine r)
        {
            bool more;
            try { more = r.body.MoveNext(); }
            catch (Exception e) { more = false; Fail(e); }
            if (!more) { r.handle.done = true; routines.Remove(r); return; }
            r.wait = r.body.Current;
            r.frame = frameCount;
            if (r.wait is WaitForSeconds) r.until = Time.time + ((WaitForSeconds)r.wait).seconds;
        }

        static void RunCoroutines()
        {
            foreach (Routine r in routines.ToArray())
            {
                if (!routines.Contains(r) || r.frame >= frameCount) continue;
                if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy) { routines.Remove(r); continue; }
                bool ready = r.wait is WaitForSeconds ? Time.time >= r.until
                    : r.wait is AsyncOperation ? ((AsyncOperation)r.wait).isDone
                    : r.wait is Coroutine ? ((Coroutine)r.wait).done : true;
                if (ready) Advance(r);
            }
        }

        internal static void LoadLevel(string name, AsyncOperation op)
        {
            pendingLevel = name;
            pendingOps.Add(op);
        }

        static void FinishFrame()
        {
            while (pendingDestroy.Count > 0)
            {
                Object o = pendingDestroy[0];
                pendingDestroy.RemoveAt(0);
                if (o is GameObject) Kill((GameObject)o, true);
                else if (o is Component && !(o is Transform)) KillComponent((Component)o, true);
                else o.destroyed = true;
            }
            if (pendingLevel == null) return;
            string level = pendingLevel;
            pendingLevel = null;
            foreach (GameObject go in Live())
                if (go.transform.parent == null && !go.keepOnLoad) Kill(go, true);
            Application.loadedLevelName = level;
            foreach (AsyncOperation op in pendingOps) op.isDone = true;
            pendingOps.Clear();
            if (levelLoaded != null) levelLoaded(level);
        }

        static void Kill(GameObject go, bool notify)
        {
            if (go.destroyed) return;
            foreach (Transform child in go.transform.children.ToArray()) Kill(child.gameObject, notify);
            foreach (Component c in go.components.ToArray()) KillComponent(c, notify);
            go.destroyed = true;
            go.transform.SetParentRaw(null);
            objects.Remove(go);
        }

        static void KillComponent(Component c, bool notify)
        {
            if (c.destroyed) return;
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null && notify)
            {
                if (b.enabledCalled) { b.enabledCalled = false; Call(b, "OnDisable", null); }
                if (b.awoken) Call(b, "OnDestroy", null);
            }
            routines.RemoveAll(r => r.owner == c);
            c.destroyed = true;
            if (!(c is Transform)) c.gameObject.components.Remove(c);
            c.Detached();
        }
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction { internal bool done; }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
    }
}
