// Around the battle: the panel stack, the main menu, chapter and difficulty, level select, the result screen.
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Each fact registers its own prefab for the panel under test before Boot, so the game creates
/// that panel from Resources.
/// </summary>
public class MenusTest : GameTest
{
    /// <summary>Boots Globals into S_ZhuJieMian01, whose LoadScene opens StartPanel (blank unless registered), and starts it.</summary>
    internal static void Boot()
    {
        // The hook runs on every level load. Only the main scene gets a LoadScene object, which
        // opens StartPanel and is destroyed when that level unloads.
        Engine.levelLoaded = scene =>
        {
            if (scene != "S_ZhuJieMian01") return;
            LoadScene load = new GameObject("LoadScene").AddComponent<LoadScene>();
            load.loadSceneName = "StartPanel";
            load.destroyWhenUnloadLevel = true;
        };
        BuildGlobals();
        // 0.06 seconds of frames runs Globals.Start, loads S_ZhuJieMian01 and lets the LoadScene
        // start.
        Engine.Run(0.06f);
    }

    /// <summary>The shown (active) instance of a Resources panel.</summary>
    internal static GameObject Shown(string panel) { return GameObject.Find(panel + "(Clone)"); }
    /// <summary>
    /// The button is found by path under the shown panel, so a path such as "abouttip/confirm"
    /// reaches nested parts.
    /// </summary>
    internal static void Click(string panel, string button) { Shown(panel).transform.Find(button).gameObject.SendMessage("OnClick"); }

    /// <summary>
    /// Returns an easy-difficulty level; chapter and level both count from 0.
    /// </summary>
    static LevelData Level(int chapter, int level) { return Globals.sMainLevelsEasyDiff[chapter].sublevels[level]; }
    static void Save(string key, int value) { GameDataManager.Instance().OnSetValue(key, value); }

    [Fact]
    public void PanelsStackHideToTheOneBelowAndASceneChangeHandsItsPanelToLoadScene()
    {
        Boot();
        GameObject start = Shown("StartPanel");
        Assert.NotNull(start);

        Globals.OnShowPanel("MainLevelSelect", false);
        GameObject chapters = Shown("MainLevelSelect");
        Globals.OnShowPanel("KeJi", false);
        // Showing a panel hides every panel under it, so StartPanel and MainLevelSelect are both
        // inactive while KeJi is on top.
        Assert.False(start.activeSelf);
        Assert.False(chapters.activeSelf);

        // A close button with an empty closeScene only hides its panel, bringing back the same
        // MainLevelSelect instance underneath.
        Part<CCloseBtn>("close", Shown("KeJi")).closeScene = "";
        Shown("KeJi").transform.Find("close").gameObject.SendMessage("OnClick");
        Assert.Null(Shown("KeJi"));
        Assert.Same(chapters, Shown("MainLevelSelect"));
        Globals.OnHidePanel("MainLevelSelect");
        Assert.True(start.activeSelf);
        Globals.OnShowPanel("MainLevelSelect", false);
        // Showing MainLevelSelect again reuses the hidden instance rather than making a new clone.
        Assert.Same(chapters, Shown("MainLevelSelect"));
        // An additive panel over it, hidden: the panel below shows again.
        Globals.mUIManager.OnShowPanel("Tip", false, true, true);
        Globals.mUIManager.OnHidePanel("Tip");
        Assert.True(chapters.activeSelf);

        // Back from a paused battle: the level list opens in the main scene instead of StartPanel.
        Time.timeScale = 0;
        // The button puts timeScale back to 1. Two frames later the main scene shows
        // SublevelSelect in place of StartPanel, and no current panel name is left.
        new GameObject("select").AddComponent<SelectLevelBtn>().gameObject.SendMessage("OnClick");
        Engine.Step();
        Engine.Step();
        Assert.Equal(1, Time.timeScale);
        Assert.NotNull(Shown("SublevelSelect"));
        Assert.Null(Shown("StartPanel"));
        Assert.Null(UIManager.globalCurPanelName);
    }

    [Fact]
    public void MainMenuButtonsOpenTheirPanelsAboutShowsItsTipQuitQuits()
    {
        // The prefab gets a CStartScene wired to named child buttons. It is registered as
        // StartPanel, so Boot's LoadScene creates it.
        GameObject p = Engine.Prefab("StartPanel");
        CStartScene menu = p.AddComponent<CStartScene>();
        menu.linkBtn = Part("link", p);
        menu.startGameBtn = Part("start", p);
        menu.zhanfanyingBtn = Part("zhanfanying", p);
        menu.kejiBtn = Part("keji", p);
        menu.shangdianBtn = Part("shangdian", p);
        menu.helpBtn = Part("help", p);
        menu.aboutBtn = Part("about", p);
        menu.abouttip = Part("abouttip", p);
        menu.confirmBtn = Part("confirm", menu.abouttip);
        menu.quitBtn = Part("quit", p);
        // The about tip starts hidden; only the about button shows it.
        menu.abouttip.SetActive(false);
        Resources.Register("StartPanel", p);
        Boot();

        foreach (string[] pair in new[] { new[] { "start", "MainLevelSelect" }, new[] { "zhanfanying", "Zhanfanying" },
            new[] { "keji", "KeJi" }, new[] { "shangdian", "ShangDian" }, new[] { "help", "BangZhu" } })
        {
            Click("StartPanel", pair[0]);
            Assert.NotNull(Shown(pair[1]));
            // Closing the top panel after each check brings the main menu back for the next click.
            Globals.mUIManager.OnHideTopPanel();
        }
        Click("StartPanel", "about");
        // GameObject.Find sees only active objects, so these checks tell whether the tip is shown.
        Assert.NotNull(GameObject.Find("abouttip"));
        Click("StartPanel", "abouttip/confirm");
        Assert.Null(GameObject.Find("abouttip"));
        Click("StartPanel", "quit");
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void ChapterPagesAndDifficultiesOpenByProgressAndOnlyAnOpenOneOpensTheLevelList()
    {
        // The chapter page is built from its parts: previous and next, three difficulty buttons,
        // and the chapter card with its name, level count, image and lock.
        GameObject p = Engine.Prefab("MainLevelSelect");
        MainLevelSelect m = p.AddComponent<MainLevelSelect>();
        m.closeBtn = Part("close", p);
        m.preBtn = Part("pre", p);
        m.nextBtn = Part("next", p);
        m.diff0Btn = Part("diff0", p);
        m.diff1Btn = Part("diff1", p);
        m.diff2Btn = Part("diff2", p);
        m.curMainLevel = Part("card", p);
        m.mainlevelName = Part<UILabel>("name", p);
        m.sublevelNum = Part<UILabel>("num", p);
        m.mainLevelImg = Part<UISprite>("img", p);
        m.lockImg = Part<UISprite>("lock", p);
        Resources.Register("MainLevelSelect", p);
        Boot();
        Globals.OnShowPanel("MainLevelSelect", false);
        Engine.Step();
        Transform panel = Shown("MainLevelSelect").transform;
        // Tells whether a named part of the shown panel is active.
        System.Func<string, bool> on = name => panel.Find(name).gameObject.activeSelf;

        Assert.Equal("第1章", panel.Find("name").GetComponent<UILabel>().text);
        Assert.Equal("<3张地图>", panel.Find("num").GetComponent<UILabel>().text);
        Assert.Equal("mainlevel1", panel.Find("img").GetComponent<UISprite>().spriteName);
        // On a fresh save the first chapter shows no previous arrow, only the easy difficulty, and
        // no lock, so its card opens the level list.
        Assert.Equal(new[] { false, true, true, false, false, false }, new[] { "pre", "next", "diff0", "diff1", "diff2", "lock" }.Select(on));
        Click("MainLevelSelect", "card");
        Assert.NotNull(Shown("SublevelSelect"));
        Globals.OnHidePanel("SublevelSelect");

        Click("MainLevelSelect", "next");
        Assert.Equal(1, MainLevelSelect.sCurMainLevelIndex);
        Assert.Equal("第2章", panel.Find("name").GetComponent<UILabel>().text);
        Assert.Equal(new[] { true, false, false, true }, new[] { "pre", "next", "diff0", "lock" }.Select(on));
        Click("MainLevelSelect", "card");
        // The second chapter is locked on a fresh save, so its card opens nothing.
        Assert.Null(Shown("SublevelSelect"));

        // Chapter 2 unlocked, the last level cleared at easy: hero opens; hell waits for a hero clear.
        Save("1:0:2-1", 0);
        // Progress keys are chapter index, difficulty and level name, each holding a star count.
        Save("1:0:2-3", 2);
        Click("MainLevelSelect", "pre");
        Assert.Equal(new[] { true, true, false }, new[] { "diff0", "diff1", "diff2" }.Select(on));
        Click("MainLevelSelect", "diff1");
        Assert.Equal(1, MainLevelSelect.sCurMainLevelDiff);
        // The selected difficulty button is scaled to 1.2; the others stay at 1.
        Assert.Equal(1.2f, panel.Find("diff1").localScale.x);
        Assert.Equal(1f, panel.Find("diff0").localScale.x);
        Click("MainLevelSelect", "next");
        Assert.Equal(new[] { true, false, true }, new[] { "diff0", "diff1", "lock" }.Select(on));
        // A difficulty-1 clear of 2-3 then opens diff2 on the first chapter's page.
        Save("1:1:2-3", 1);
        Click("MainLevelSelect", "pre");
        Assert.True(on("diff2"));
        Click("MainLevelSelect", "card");
        Assert.NotNull(Shown("SublevelSelect"));
        Globals.OnHidePanel("SublevelSelect");
        Click("MainLevelSelect", "close");
        // Close leaves the chapter page and brings back StartPanel.
        Assert.Null(Shown("MainLevelSelect"));
        Assert.NotNull(Shown("StartPanel"));
    }

    [Fact]
    public void LevelCellsShowNameWavesStarsAndLockAndAnOpenOneLoadsItsScene()
    {
        GameObject p = Engine.Prefab("SublevelSelect");
        SublevelSelectScene list = p.AddComponent<SublevelSelectScene>();
        SelectSublevelBtn cell = Part<SelectSublevelBtn>("cell", Part("grid", p));
        cell.levelName = Part<UILabel>("name", cell.gameObject);
        cell.groupNum = Part<UILabel>("waves", cell.gameObject);
        cell.diff = Part<UISprite>("diff", cell.gameObject);
        cell.star = Part<UISprite>("star", cell.gameObject);
        cell.locked = Part<UISprite>("lock", cell.gameObject);
        list.sublevelCellPrefab = cell.gameObject;
        list.pages = new System.Collections.Generic.List<UISprite> { Part<UISprite>("page0", p), Part<UISprite>("page1", p) };
        Resources.Register("SublevelSelect", p);
        Boot();
        // Two empty slots give 1-1 two enemy groups, which groupNum shows as its wave count.
        Level(0, 0).enemyGroups.AddRange(new GameObject[2]);
        // The saved values are star counts. 3 shows star3 on 1-1, 0 leaves 1-2 open without stars,
        // and 1-3 has no entry, so it stays locked.
        Save("0:0:1-1", 3);
        Save("0:0:1-2", 0);
        Globals.OnShowPanel("SublevelSelect", false, true);
        Engine.Step();

        SelectSublevelBtn[] cells = Shown("SublevelSelect").GetComponentsInChildren<SelectSublevelBtn>();
        Assert.Equal(new[] { "1-1", "1-2", "1-3" }, cells.Select(c => c.levelName.text));
        Assert.Equal("2波敌军", cells[0].groupNum.text);
        Assert.Equal("diff1", cells[0].diff.spriteName);
        Assert.Equal("star3", cells[0].star.spriteName);
        Assert.Equal(new[] { true, false, false }, cells.Select(c => c.star.gameObject.activeSelf));
        Assert.Equal(new[] { false, false, true }, cells.Select(c => c.locked.gameObject.activeSelf));

        // Clicking the locked 1-3 still makes it curLevel, but nothing loads: no LoadingPanel
        // appears and the scene stays the same.
        cells[2].gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.Equal(Level(0, 2).gameObject, GameManager.Instance.curLevel);
        Assert.Null(Shown("LoadingPanel"));
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);

        cells[0].gameObject.SendMessage("OnClick");
        // An open cell shows LoadingPanel at once. map01 loads on the next frame, and the panel is
        // gone the frame after, with no GameUI on this path.
        Assert.NotNull(Shown("LoadingPanel"));
        Engine.Step();
        Assert.Equal("map01", Application.loadedLevelName);
        Engine.Step();
        Assert.Null(Shown("LoadingPanel"));
        Assert.Null(Shown("GameUI"));
    }

    [Fact]
    public void ResultScreenShowsTheOutcomeAndItsButtonsLeadOnAfterTheLastLevelTheDifficultyRaised()
    {
        GameObject p = Engine.Prefab("ResultPanel");
        cResultScene r = p.AddComponent<cResultScene>();
        r.resultPanel = Part("result", p);
        r.upgradePanel = Part("upgrade", p);
        UpgradeScene up = r.upgradePanel.AddComponent<UpgradeScene>();
        up.preDiff = Part("pre", r.upgradePanel);
        up.lastDiff = Part("last", r.upgradePanel);
        up.confirmBtn = Part<UIButton>("confirm", r.upgradePanel);
        up.diffLabel = Part<UILabel>("label", r.upgradePanel);
        up.diffImg = Part<UISprite>("img", r.upgradePanel);
        r.success = Part("success", p);
        r.fail = Part("fail", p);
        r.levelName = Part<UILabel>("name", p);
        r.levelStar = Part<UISprite>("star", p);
        r.levelProcess = Part<UILabel>("waves", p);
        foreach (string b in new[] { "next", "select", "retry", "shop", "keji" }) Part(b, p);
        r.nextLevelBtn = p.transform.Find("next").gameObject;
        r.selectLevelBtn = p.transform.Find("select").gameObject;
        r.retryBtn = p.transform.Find("retry").gameObject;
        r.shopBtn = p.transform.Find("shop").gameObject;
        r.kejiBtn = p.transform.Find("keji").gameObject;
        r.stars = Enumerable.Range(0, 6).Select(i => Part<UISprite>("star" + i, p)).ToList();
        foreach (UISprite s in r.stars) s.gameObject.SetActive(false);
        Resources.Register("ResultPanel", p);
        Boot();

        GameManager gm = GameManager.Instance;
        gm.life = 10;
        // Life goes from 10 to 6 before the result screen. With every wave cleared, the screen
        // shows success and two stars, stars 1 and 2.
        gm.life = 6;
        gm.levelName = "1-2";
        gm.maxGroup = gm.curGroup = 5;
        gm.curLevel = Level(0, 2).gameObject;
        cMainController.changeToResultPanel();
        // A second of frames lets the shown stars settle at scale 1.
        Engine.Run(1);
        Transform panel = Shown("ResultPanel").transform;
        Assert.True(panel.Find("success").gameObject.activeSelf);
        Assert.False(panel.Find("fail").gameObject.activeSelf);
        Assert.Equal("1-2", panel.Find("name").GetComponent<UILabel>().text);
        Assert.Equal("5/5", panel.Find("waves").GetComponent<UILabel>().text);
        Assert.Equal("star2", panel.Find("star").GetComponent<UISprite>().spriteName);
        Assert.Equal(new[] { false, true, true, false, false, false }, Enumerable.Range(0, 6).Select(i => panel.Find("star" + i).gameObject.activeSelf));
        Assert.Equal(1f, panel.Find("star2").localScale.x);

        Click("ResultPanel", "shop");
        Assert.NotNull(Shown("ShangDian"));
        // Passing true shows the result panel again after each detour to another panel.
        Globals.OnShowPanel("ResultPanel", true);
        Click("ResultPanel", "keji");
        Assert.NotNull(Shown("KeJi"));
        Globals.OnShowPanel("ResultPanel", true);
        // Next goes through LoadingPanel to map01 in two frames. Unlike the level list, this path
        // leaves GameUI shown.
        Click("ResultPanel", "next");
        Assert.NotNull(Shown("LoadingPanel"));
        Engine.Step();
        Engine.Step();
        Assert.Equal("map01", Application.loadedLevelName);
        Assert.NotNull(Shown("GameUI"));

        // Lost the last level: one star, the wave it fell on; retry has no level left and raises the difficulty.
        gm.life = 0;
        gm.curLevel = null;
        MainLevelSelect.sCurMainLevelIndex = 1;
        cMainController.changeToResultPanel();
        Engine.Run(0.06f);
        panel = Shown("ResultPanel").transform;
        Assert.True(panel.Find("fail").gameObject.activeSelf);
        // The lost battle shows 4/5, one less than curGroup.
        Assert.Equal("4/5", panel.Find("waves").GetComponent<UILabel>().text);
        Assert.Equal("star1", panel.Find("star").GetComponent<UISprite>().spriteName);
        Click("ResultPanel", "retry");
        Assert.False(panel.Find("result").gameObject.activeSelf);
        // Retry hides the result part and shows the upgrade part with the previous-difficulty
        // marker.
        Assert.True(panel.Find("upgrade/pre").gameObject.activeSelf);
        Assert.Equal("您已顺利通关普通难度关卡！", panel.Find("upgrade/label").GetComponent<UILabel>().text);
        Assert.Equal("diff2", panel.Find("upgrade/img").GetComponent<UISprite>().spriteName);
        // Raising the difficulty resets the chapter index to 0.
        Assert.Equal(0, MainLevelSelect.sCurMainLevelIndex);
        Engine.Step();
        // One frame passes before confirm, which then opens the chapter page.
        Click("ResultPanel", "upgrade/confirm");
        Assert.NotNull(Shown("MainLevelSelect"));

        Globals.OnShowPanel("ResultPanel", true);
        // Select reloads S_ZhuJieMian01 over two frames and opens the level list there.
        Click("ResultPanel", "select");
        Engine.Step();
        Engine.Step();
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        Assert.NotNull(Shown("SublevelSelect"));
    }
}
