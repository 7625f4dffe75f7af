// Stand-in for Unity's Application, Resources, PlayerPrefs, Time and Debug, with host-side settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>Host-side: set by Quit; the start's loop ends on it.</summary>
        public static bool quitRequested { get; private set; }
        /// <summary>Host-side: the level the last load finished.</summary>
        public static string loadedLevelName { get; internal set; }

        /// <summary>Unloads the scene (every object not kept by DontDestroyOnLoad) at the end of this frame; then isDone.</summary>
        public static AsyncOperation LoadLevelAsync(string levelName)
        {
            var op = new AsyncOperation();
            Engine.LoadLevel(levelName, op);
            return op;
        }
        public static AsyncOperation LoadLevelAsync(int index) { return LoadLevelAsync(index.ToString()); }
        public static void Quit() { quitRequested = true; }
        internal static void Reset() { quitRequested = false; loadedLevelName = null; }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>Host-side: what Load(path) returns; a GameObject becomes a prefab (kept out of the scene).</summary>
        public static void Register(string path, Object asset)
        {
            if (asset is GameObject) Engine.MakeAsset((GameObject)asset);
            assets[path] = asset;
        }

        /// <summary>The registered asset, else a blank placeholder prefab named after the path.</summary>
        public static Object Load(string path)
        {
            Object a;
            if (!assets.TryGetValue(path, out a)) assets[path] = a = Engine.Prefab(path);
            return a;
        }

        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true }; }
        internal static void Reset() { assets.Clear(); }
    }

    /// <summary>A string store written to the file at path on each change (in memory only while path is null).</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, string> store = new Dictionary<string, string>();
        static string mPath;

        /// <summary>Host-side: the save file; setting it loads what the file holds.</summary>
        public static string path
        {
            get { return mPath; }
            set
            {
                mPath = value;
                store = value != null && File.Exists(value)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(value))
                    : new Dictionary<string, string>();
            }
        }

        public static bool HasKey(string key) { return store.ContainsKey(key); }
        public static string GetString(string key) { string v; return store.TryGetValue(key, out v) ? v : ""; }
        public static void SetString(string key, string value) { store[key] = value; Save(); }
        public static void DeleteAll() { store.Clear(); Save(); }
        public static void Save() { if (mPath != null) File.WriteAllText(mPath, JsonSerializer.Serialize(store)); }
        internal static void Reset() { path = null; }
    }

    public static class Time
    {
        static float mTimeScale = 1;
        public static float deltaTime { get; private set; }
        public static float time { get; private set; }
        public static float timeScale { get { return mTimeScale; } set { mTimeScale = value; } }
        internal static float realtimeSinceStartup { get; private set; }
        internal static float unscaledDeltaTime { get; private set; }

        internal static void Advance(float dt)
        {
            unscaledDeltaTime = dt;
            realtimeSinceStartup += dt;
            deltaTime = dt * mTimeScale;
            time += deltaTime;
        }
        internal static void Reset() { mTimeScale = 1; deltaTime = time = realtimeSinceStartup = unscaledDeltaTime = 0; }
    }

    /// <summary>Writes to the console (while echo is set) and keeps every line in logs.</summary>
    public static class Debug
    {
        /// <summary>Host-side: the lines logged since the last Reset, and whether they go to the console.</summary>
        public static readonly List<string> logs = new List<string>();
        public static bool echo = true;

        public static void Log(object message) { Write(message == null ? "Null" : message.ToString()); }
        public static void LogError(object message) { Write("Error: " + message); }
        public static void LogWarning(object message, Object context) { Write("Warning: " + message); }

        static void Write(string line)
        {
            logs.Add(line);
            if (echo) Console.WriteLine(line);
        }
        internal static void Reset() { logs.Clear(); }
    }
}
