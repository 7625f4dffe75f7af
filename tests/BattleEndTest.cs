// Pause, menu, resume and give up (J15); winning or losing a level and its result (J21).
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests of pausing, the menu and the level's end; the helpers below register the result panel,
/// read it once the scene has changed, and clear the field so the level ends.
/// </summary>
public class BattleEndTest : BattleTest
{
    /// <summary>The result panel (Resources "ResultPanel") and the main menu's LoadScene, which opens the panel asked for.</summary>
    protected static void ResultPanel()
    {
        GameObject p = Engine.Prefab("ResultPanel");
        cResultScene r = p.AddComponent<cResultScene>();
        r.stars = new List<UISprite>();
        // Each name must match a public field of cResultScene: GetField(string) finds only public
        // fields, and a miss gives null, so SetValue would throw.
        foreach (string f in new[] { "resultPanel", "upgradePanel", "success", "fail", "nextLevelBtn", "selectLevelBtn", "retryBtn", "shopBtn", "kejiBtn" })
            typeof(cResultScene).GetField(f).SetValue(r, Part(f, p));
        Fill<UILabel>(r);
        Fill<UISprite>(r);
        Resources.Register("ResultPanel", p);
        // Keeps the handler already set and calls it first, then adds a LoadScene object whenever
        // the main menu scene loads, so that scene can open the panel asked for.
        System.Action<string> battle = Engine.levelLoaded;
        Engine.levelLoaded = n => { battle(n); if (n == "S_ZhuJieMian01") new GameObject("LoadScene").AddComponent<LoadScene>(); };
    }

    /// <summary>After the battle's end and the scene change: the result panel shown.</summary>
    static cResultScene Shown()
    {
        // One step lets the scene change to the main menu before the panel is looked up.
        Engine.Step();
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        return GameObject.Find("ResultPanel(Clone)").GetComponent<cResultScene>();
    }

    /// <summary>Waits for the group's enemy and kills it: the last group is done and the field clear.</summary>
    internal static void ClearField()
    {
        // 1.1 s lets the group's enemy appear; Assert.Single fails unless there is exactly one.
        Engine.Run(1.1f);
        Assert.Single(GameManager.Instance.GetAllEnemies()).creatureData.curHp = 0;
        Engine.Step();
    }

    static int Saved(string key) { return GameDataManager.Instance().OnGetIntValue(key); }

    [Fact]
    public void PauseStopsWalkingFiringSpawningAndCooldownsUntilPressedAgain()
    {
        StartBattle();
        cTowerBase t = Build(0, 0, 0);
        cCreatureBase e = Spawn(enemy, 0, -10);
        // Invincibility is turned on first so the check during the pause can show its cooldown
        // does not run out.
        mc.WudiBtn.SendMessage("OnClick");
        GameObject pause = Part("pauseBtn", mc.AnchorBR);
        pause.AddComponent<UISprite>();
        pause.AddComponent<pauseBtn>();

        pause.SendMessage("OnClick");
        Assert.Equal("B_continue1", pause.GetComponent<UISprite>().spriteName);
        Vector3 at = e.transform.position;
        float hp = e.creatureData.curHp;
        // Over 3 paused seconds the enemy must not move or be hit, and no second enemy may spawn.
        Engine.Run(3);
        Assert.Equal(at, e.transform.position);
        Assert.Equal(hp, e.creatureData.curHp);
        Assert.Single(GameManager.Instance.GetAllEnemies());
        Assert.True(cWudiBtn.bActived);

        pause.SendMessage("OnClick");
        Assert.Equal("B_pause1", pause.GetComponent<UISprite>().spriteName);
        // Within 1.2 s of resuming the enemy walks on toward the tower, takes a hit, and a second
        // enemy spawns.
        Engine.Run(1.2f);
        Assert.True(e.transform.position.z > at.z);
        Assert.True(e.creatureData.curHp < hp);
        Assert.Equal(2, GameManager.Instance.GetAllEnemies().Count);
    }

    [Fact]
    public void TheMenuStopsTimeResumeRestartsItAndGivingUpEndsInTheResult()
    {
        StartBattle();
        cCreatureBase e = Spawn(enemy, 0, -10);
        GameObject menuUI = Part("menuUI", mc.AnchorBR);
        menuBtn menu = Part("menuBtn", menuUI).AddComponent<menuBtn>();
        resumeBtn resume = Part("resumeBtn", mc.SetUI).AddComponent<resumeBtn>();
        // Both buttons are wired to the same game UI, menu and settings objects, so either can
        // undo what the other did.
        menu.gameUI = resume.gameUI = mc.GameUI;
        menu.menuUI = resume.menuUI = menuUI;
        menu.setUI = resume.setUI = mc.SetUI;
        // Settings start hidden so the click can be seen to show them.
        mc.SetUI.SetActive(false);

        menu.gameObject.SendMessage("OnClick");
        Assert.Equal(0, Time.timeScale);
        Assert.False(mc.GameUI.activeSelf);
        Assert.False(menuUI.activeSelf);
        Assert.True(mc.SetUI.activeSelf);
        float z = e.transform.position.z;
        Engine.Run(1);
        // With the time scale at 0 the enemy must not move during the run.
        Assert.Equal(z, e.transform.position.z);

        resume.gameObject.SendMessage("OnClick");
        Assert.Equal(1, Time.timeScale);
        Assert.True(mc.GameUI.activeSelf);
        Assert.True(menuUI.activeSelf);
        Assert.False(mc.SetUI.activeSelf);
        Engine.Run(0.2f);
        Assert.True(e.transform.position.z > z);

        ResultPanel();
        // The timer is paused by hand first, so the check after giving up shows the again button
        // clears the pause.
        TimerTypeManager.Instance.OnSetTimerPause(ETimerType.NormalType, true);
        menuUI.AddComponent<againBtn>().gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.False(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType));
        Assert.NotNull(Shown());
    }

    [Fact]
    public void AClearedLevelSavesItsStarsAddsThemUnlocksTheNextAndShowsTheSuccess()
    {
        ResultPanel();
        StartBattle();
        // Star total taken after the battle starts, so the check can look for exactly three more.
        int stars = GameManager.Instance.storedStarNum;
        ClearField();
        Engine.Run(2.8f);
        // At 2.8 s after the clear nothing is saved yet; 0.3 s later the level's 3 stars are.
        Assert.False(GameDataManager.Instance().HasKey(level.levelDataKey(0)));
        Engine.Run(0.3f);
        Assert.Equal(3, Saved(level.levelDataKey(0)));
        // The new stars are added both in memory and under the saved star key.
        Assert.Equal(stars + 3, GameManager.Instance.storedStarNum);
        Assert.Equal(stars + 3, Saved(GameDefs.DataKey_Star));
        // A save entry for the next level's key is what unlocks it.
        Assert.True(GameDataManager.Instance().HasKey(level.nextLevel.GetComponent<LevelData>().levelDataKey(0)));
        Assert.Equal(level.nextLevel, GameManager.Instance.curLevel);
        // The completion event is recorded for the analytics service.
        Assert.Contains("OnCompleted 1:0:2-1", TalkingDataGA.events);

        cResultScene r = Shown();
        Assert.True(r.success.activeSelf);
        Assert.False(r.fail.activeSelf);
        Assert.Equal("star3", r.levelStar.spriteName);
        Assert.Equal("1/1", r.levelProcess.text);
        Assert.Equal("2-1", r.levelName.text);
    }

    [Fact]
    public void ALostLevelSavesNothingAndShowsTheFailure()
    {
        ResultPanel();
        StartBattle();
        int stars = GameManager.Instance.storedStarNum;
        // No life left makes the level end as a loss.
        GameManager.Instance.life = 0;
        Engine.Run(3.1f);
        Assert.False(GameDataManager.Instance().HasKey(level.levelDataKey(0)));
        Assert.False(GameDataManager.Instance().HasKey(level.nextLevel.GetComponent<LevelData>().levelDataKey(0)));
        Assert.Equal(stars, GameManager.Instance.storedStarNum);
        // The failure event carries NoMoney as its reason.
        Assert.Contains("OnFailed 1:0:2-1 NoMoney", TalkingDataGA.events);

        cResultScene r = Shown();
        Assert.True(r.fail.activeSelf);
        Assert.False(r.success.activeSelf);
        Assert.Equal("0/1", r.levelProcess.text);
    }

    [Fact]
    public void AReplayKeepsTheBetterStarsAndGivesNoEndDropAgain()
    {
        // Two stars are already saved, so this run is a replay.
        GameDataManager.Instance().OnSetValue(level.levelDataKey(0), 2);
        DropDataBase drop = Engine.Prefab("endDrop").AddComponent<DropDataBase>();
        drop.ifEndDrop = true;
        drop.percent = 1;
        drop.droptype = DropDataBase.DropType.diamond;
        // The end drop's panel has no button script; the run must end in the result panel without
        // ever showing it.
        drop.dropbut = Engine.Prefab("EndDropPanel");
        level.levelEndDrops = drop;
        StartBattle();
        int stars = GameManager.Instance.storedStarNum;
        // A clear with 5 life earns no more than the 2 stars saved, so neither the save nor the
        // star total changes.
        GameManager.Instance.life = 5;
        ClearField();
        Engine.Run(3.1f);
        Assert.Equal(2, Saved(level.levelDataKey(0)));
        Assert.Equal(stars, GameManager.Instance.storedStarNum);
        // Diamonds stay at the starting 20: the end drop is not granted again on a replay.
        Assert.Equal(20, GameManager.Instance.diamond);
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        Assert.Equal("ResultPanel", UIManager.globalCurPanelName);
    }
}
