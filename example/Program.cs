// The start: does what Unity and the boot scene do for the game, and no more. It builds the "Globals"
// root object with the inspector data Globals needs, runs the player loop, and maps the terminal to the
// engine's input: a line "`" presses the backquote key (the game's ConsoleDebug), any other line is typed
// into the console's text field and its button pressed; what the console's text area gains is printed.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

static class Program
{
    const float FrameTime = 1f / 30;

    static void Main()
    {
        PlayerPrefs.path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json");
        BuildGlobals();
        for (int i = 0; i < 3; i++) Engine.Step(FrameTime);
        Console.WriteLine("Saves: " + PlayerPrefs.path + ". Type ` to open the console, then commands (help lists them).");

        string shown = GUI.textAreaShown ?? "";
        string line;
        while (!Application.quitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim() == "`") Input.PressKey(KeyCode.BackQuote);
            else { GUI.Type(line); GUI.Press(); }
            Engine.Step(FrameTime);
            Engine.Step(FrameTime);
            string now = GUI.textAreaShown ?? "";
            if (now != shown) Console.Write(now.StartsWith(shown) ? now.Substring(shown.Length) : now);
            shown = now;
        }
    }

    /// <summary>
    /// The boot scene's root object "Globals" with Globals, ScenesManager, UIManager, DataCenter,
    /// ParticleManager and SDKAgent, and the prefabs Globals refers to: two chapters of three levels,
    /// the audio prefab with blank clips (the music on a child with its own source), and the technology levels "level0".."level6".
    /// </summary>
    internal static GameObject BuildGlobals()
    {
        var go = new GameObject("Globals");
        Globals globals = go.AddComponent<Globals>();
        go.AddComponent<ScenesManager>();
        go.AddComponent<UIManager>();
        go.AddComponent<DataCenter>();
        go.AddComponent<ParticleManager>();
        go.AddComponent<SDKAgent>();

        MainLevelList list = Engine.Prefab("MainLevelList").AddComponent<MainLevelList>();
        list.mainLevels = new List<MainLevelData>();
        LevelData previous = null;
        for (int chapter = 1; chapter <= 2; chapter++)
        {
            MainLevelData mld = Engine.Prefab("MainLevel" + chapter).AddComponent<MainLevelData>();
            mld.mainLevelName = "第" + chapter + "章";
            mld.mainLevelImage = "mainlevel" + chapter;
            mld.sublevels = new List<LevelData>();
            for (int level = 1; level <= 3; level++)
            {
                LevelData ld = Engine.Prefab("Level" + chapter + "-" + level).AddComponent<LevelData>();
                ld.levelName = chapter + "-" + level;
                ld.levelLife = 10;
                ld.originalMoney = 500;
                if (previous != null) previous.nextLevel = ld.gameObject;
                previous = ld;
                mld.sublevels.Add(ld);
            }
            list.mainLevels.Add(mld);
        }
        globals.mainLevelListEasyDiff = list;

        GameObject audio = Engine.Prefab("AudioManager");
        audio.AddComponent<AudioSource>();
        AudioManager audioManager = audio.AddComponent<AudioManager>();
        for (int i = 0; i < 24; i++) audioManager.aSources.Add(new AudioClip { name = "clip" + i });
        // The music has its own source, so that the sound and music settings mute each its own.
        var music = new GameObject("BGM");
        music.transform.parent = audio.transform;
        music.AddComponent<AudioSource>();
        BgmManager bgm = music.AddComponent<BgmManager>();
        bgm.s1 = new AudioClip { name = "ZYY" };
        bgm.s2 = new AudioClip { name = "ZDYY" };
        globals.audioM = audio;

        GameObject kj = Engine.Prefab("KJLevels");
        kj.AddComponent<tKJLevels>();
        tProperty.Properties[] properties = { tProperty.Properties.addedDamage, tProperty.Properties.cuttedUpdataCost,
            tProperty.Properties.addedAttackSpeed, tProperty.Properties.addedLifeValue, tProperty.Properties.addedSlowEffect,
            tProperty.Properties.cuttedBuildCash, tProperty.Properties.none };
        tProperty next = null;
        for (int i = properties.Length - 1; i >= 0; i--)
        {
            var node = new GameObject("level" + i);
            node.transform.parent = kj.transform;
            tProperty p = node.AddComponent<tProperty>();
            p.level = i;
            p.property = properties[i];
            p.wantedTechnologyStar = 3 * (i + 1);
            p.addedProperty = 5 * (i + 1);
            p.nextLevel = next != null ? next.gameObject : null;
            p.curTec = properties[i].ToString();
            p.curTecLevel = i;
            p.maxTecLevel = properties.Length - 1;
            next = p;
        }
        globals.kjLevels = kj;
        return go;
    }
}
