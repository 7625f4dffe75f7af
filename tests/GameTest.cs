// Shared base of the team's test classes: a fresh stand-in engine, save file and game statics for each test.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;

public abstract class GameTest : IDisposable
{
    /// <summary>This test's own PlayerPrefs file.</summary>
    protected readonly string savePath = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".json");

    protected GameTest()
    {
        Engine.Reset();
        Engine.rethrow = true;
        Debug.echo = false;
        PlayerPrefs.path = savePath;
        ResetStatics();
    }

    public virtual void Dispose()
    {
        Engine.Reset();
        File.Delete(savePath);
    }

    /// <summary>
    /// Puts every static field of the game's own classes (singletons such as GameManager,
    /// GameDataManager, TimerTypeManager, tTechnologyController, ConsoleDebug's instance, Globals'
    /// managers and flags) back to its initial value, by running the class's static initialiser again.
    /// </summary>
    public static void ResetStatics()
    {
        foreach (Type t in typeof(Globals).Assembly.GetTypes())
        {
            if ((t.Namespace != null && t.Namespace != "Extension") || t.IsDefined(typeof(CompilerGeneratedAttribute)) || t.ContainsGenericParameters) continue;
            FieldInfo[] fields = t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => !f.IsLiteral && !f.IsInitOnly).ToArray();
            if (fields.Length == 0) continue;
            foreach (FieldInfo f in fields) f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
            if (t.TypeInitializer == null) continue;
            // Reflection's TypeInitializer.Invoke does nothing once the class is initialised; a call does.
            var init = new DynamicMethod("init", null, Type.EmptyTypes, t.Module, true);
            ILGenerator il = init.GetILGenerator();
            il.Emit(OpCodes.Call, t.TypeInitializer);
            il.Emit(OpCodes.Ret);
            init.Invoke(null, null);
        }
    }

    /// <summary>
    /// The start's boot object "Globals" (see example/Program.cs): its components and prefabs are in
    /// place; Globals.Start runs on the first Engine.Step.
    /// </summary>
    protected static GameObject BuildGlobals() { return Program.BuildGlobals(); }

    /// <summary>A new object, under parent (a scene object or a prefab) on its layer.</summary>
    protected internal static GameObject Part(string name, GameObject parent)
    {
        var go = new GameObject(name);
        if (parent == null) return go;
        go.layer = parent.layer;
        go.transform.parent = parent.transform;
        return go;
    }

    /// <summary>A new object under parent, carrying a new T.</summary>
    protected internal static T Part<T>(string name, GameObject parent) where T : Component { return Part(name, parent).AddComponent<T>(); }

    /// <summary>Opens the game's console (the backquote key) and runs one frame.</summary>
    protected static void OpenConsole()
    {
        Input.PressKey(KeyCode.BackQuote);
        Engine.Step();
    }

    /// <summary>Types a console command, presses its button, and returns the console's text after it.</summary>
    protected static string Command(string line)
    {
        GUI.Type(line);
        GUI.Press();
        Engine.Step();
        Engine.Step();
        return GUI.textAreaShown;
    }
}
