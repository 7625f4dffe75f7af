// Drops and capture (J19, J22): a killed enemy's drop button, the prisoner rules, what each drop grants,
// and the end-of-level drop on the first clear with its panel.
using UnityEngine;
using Xunit;

public class BattleDropTest : BattleTest
{
    /// <summary>
    /// The drop always happens (percent 1); a null button suits drops that are granted with no
    /// button to press.
    /// </summary>
    static DropDataBase Drop(DropDataBase.DropType type, int value, GameObject button)
    {
        DropDataBase drop = Engine.Prefab("drop").AddComponent<DropDataBase>();
        drop.percent = 1;
        drop.droptype = type;
        drop.value = value;
        drop.dropbut = button;
        return drop;
    }

    /// <summary>A battle drop's button prefab: unitDrop on the root (UI layer), the DropButton with collider and panel below.</summary>
    static GameObject DropButtonPrefab()
    {
        GameObject root = Engine.Prefab("dropbut");
        root.layer = 8;
        root.AddComponent<unitDrop>();
        GameObject button = Part("button", root);
        button.AddComponent<DropButton>();
        // The collider is what a click reaches; the click test checks it is turned off so the drop
        // cannot be granted twice.
        button.AddComponent<BoxCollider>();
        // The panel's alpha is what the click test watches fall as the button fades.
        button.AddComponent<UIPanel>();
        return root;
    }

    [Fact]
    public void AKilledEnemysDropStaysWhereItFellAndItsClickGrantsItOnceAndFades()
    {
        enemy.GetComponent<EnemyData>().drop = Drop(DropDataBase.DropType.diamond, 3, DropButtonPrefab());
        StartBattle();
        cCreatureBase e = Spawn(enemy, 0, -10);
        // Position taken before the kill; the pin must keep this point after the enemy is gone.
        Vector3 fell = e.transform.position;
        e.creatureData.curHp = 0;
        // One step after hp 0 is enough for the death to place the pin under uiCam.
        Engine.Step();
        unitDrop pin = uiCam.GetComponentInChildren<unitDrop>();
        Assert.Equal(fell, pin.tarPos);
        // After 0.5 s the enemy is destroyed, but its drop pin must stay.
        Engine.Run(0.5f);
        Assert.True(e == null);
        Assert.True(pin != null);
        // Expected spot: project where the enemy fell through the scene camera Camera01 into
        // viewport space, then back out through uiCam; the pin keeps those x and y with z fixed at
        // -0.1.
        Vector3 shown = uiCam.ViewportToWorldPoint(GameObject.Find("Camera01").GetComponent<Camera>().WorldToViewportPoint(fell));
        Assert.Equal(new Vector3(shown.x, shown.y, -0.1f), pin.transform.position);

        DropButton button = pin.GetComponentInChildren<DropButton>();
        button.gameObject.SendMessage("OnClick");
        // Starting diamonds 20 plus the drop's 3.
        Assert.Equal(20 + 3, GameManager.Instance.diamond);
        Assert.False(button.GetComponent<BoxCollider>().enabled);
        Engine.Run(0.2f);
        // Partway through the fade the panel's alpha has dropped below 1, and 0.2 s later the
        // button is destroyed.
        Assert.True(button.GetComponent<UIPanel>().alpha < 1);
        Engine.Run(0.2f);
        Assert.True(button == null);
    }

    [Fact]
    public void APrisonerDropsOnlyUntilOwnedAndACampDropIsGrantedAtOnce()
    {
        PrisonerDataList list = PrisonerTests.BuildPrisonerManager();
        Engine.Step();
        StartBattle();
        // The spawned enemy only gives a position for the drops to appear at.
        Transform at = Spawn(enemy, 0, -10).transform;
        DropDataBase capture = Drop(DropDataBase.DropType.prisoner, 1, DropButtonPrefab());
        capture.prisoner = list.prisoners[0];
        // The prisoner drop is made straight from createDrop, with no kill; its button shows after
        // the next step.
        Assert.True(capture.createDrop(at));
        Engine.Step();
        DropButton button = uiCam.GetComponentInChildren<DropButton>();
        button.gameObject.SendMessage("OnClick");
        // Clicking grants prisoner 1, marks it as the current one and saves its id as the string
        // "1" under Prisoners.
        Assert.True(PrisonerManager.CheckHasPrisoner(1));
        Assert.Equal(list.prisoners[0], DropDataBase.curPrisoner);
        Assert.Equal("1", GameDataManager.Instance().OnGetStringValue("Prisoners"));
        Engine.Run(0.5f);
        // Once the prisoner is owned, createDrop still returns true but shows no button.
        Assert.True(capture.createDrop(at));
        Assert.Null(uiCam.GetComponentInChildren<DropButton>());

        // A camp drop has no button: createDrop grants it at once, so diamonds go from 20 to 25
        // within the call.
        DropDataBase camp = Drop(DropDataBase.DropType.diamond, 5, null);
        camp.ifPrisionerCamp = true;
        Assert.True(camp.createDrop(at));
        Assert.Equal(25, GameManager.Instance.diamond);
        // With percent 0 createDrop returns false and grants nothing; the count stays 25.
        camp.percent = 0;
        Assert.False(camp.createDrop(at));
        Assert.Equal(25, GameManager.Instance.diamond);
    }

    [Fact]
    public void EachDropTypeRaisesItsOwnCounter()
    {
        GameManager gm = GameManager.Instance;
        // Each drop type paired with a getter for the counter it should raise.
        var counters = new (DropDataBase.DropType, System.Func<int>)[] {
            (DropDataBase.DropType.money, () => gm.mTotalMoney), (DropDataBase.DropType.diamond, () => gm.diamond),
            (DropDataBase.DropType.bomb, () => gm.BoomNum), (DropDataBase.DropType.frezze, () => gm.FreezeNum),
            (DropDataBase.DropType.wudi, () => gm.WudiNum), (DropDataBase.DropType.ziyuanbao, () => gm.MoneyNum),
            (DropDataBase.DropType.jinengxing, () => gm.storedStarNum), (DropDataBase.DropType.ganhua, () => gm.prisonerGanhuaNum),
            (DropDataBase.DropType.xunjie, () => gm.prisonerXunjieNum) };
        foreach (var (type, counter) in counters)
        {
            // A snapshot of every counter before each drop, so the loop checks that only the
            // matching counter rises by 7 and all the others stay put.
            int[] before = System.Array.ConvertAll(counters, c => c.Item2());
            // doDrop grants at once, with no chance roll and no button.
            Drop(type, 7, null).doDrop();
            for (int i = 0; i < counters.Length; i++)
                Assert.Equal(before[i] + (counters[i].Item1 == type ? 7 : 0), counters[i].Item2());
        }
    }

    [Fact]
    public void TheFirstClearGrantsTheEndDropAndItsPanelTellsTheCountAndLeadsToTheResult()
    {
        GameObject panel = Engine.Prefab("EndDrop");
        EndDropButtonConfirmorCancel ok = Part("ok", panel).AddComponent<EndDropButtonConfirmorCancel>();
        // confirmOrcancel 2 on the ok button is what leads on to the result panel after the click.
        ok.confirmOrcancel = 2;
        ok.styles = EndDropButtonConfirmorCancel.Styles.diamond;
        ok.label1 = Part("label", panel).AddComponent<UILabel>();
        // The panel prefab stands in as the end drop's button; ifEndDrop makes the level grant it
        // when the level ends.
        level.levelEndDrops = Drop(DropDataBase.DropType.diamond, 5, panel);
        level.levelEndDrops.ifEndDrop = true;
        StartBattle();
        BattleEndTest.ClearField();
        // In the cleared-level test the save is missing at 2.8 s and present by 3.1 s, so 3.1 s is
        // long enough for the end to be handled.
        Engine.Run(3.1f);
        // Starting diamonds 20 plus the end drop's 5.
        Assert.Equal(25, GameManager.Instance.diamond);
        Assert.Equal(3, GameDataManager.Instance().OnGetIntValue(level.levelDataKey(0)));
        Assert.True(mc.enddroppanel.activeSelf);
        // The scene stays map01 while the end drop panel waits for an answer.
        Assert.Equal("map01", Application.loadedLevelName);
        Transform shown = mc.enddroppanel.transform.Find("EndDrop(Clone)");
        Assert.Equal(new Vector3(0, 0, -100), shown.localPosition);
        // The label gives the count 5 inside colour markup.
        Assert.Contains("[FF0000]5[-]颗钻", shown.Find("label").GetComponent<UILabel>().text);

        shown.Find("ok").gameObject.SendMessage("OnClick");
        // The scene change needs one more step after the click.
        Engine.Step();
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        Assert.Equal("ResultPanel", UIManager.globalCurPanelName);
    }

    [Fact]
    public void ACapturedPrisonerAtTheEndIsSavedAndItsPanelGrowsInAndOpensThePrisoners()
    {
        PrisonerDataList list = PrisonerTests.BuildPrisonerManager();
        Engine.Step();
        GameObject panel = Engine.Prefab("PrisonerDrop");
        GameObject bg = Part("bg", panel);
        bg.AddComponent<EndDropButton>();
        Part("see", bg).AddComponent<EndDropButtonConfirmorCancel>().confirmOrcancel = 1;
        level.levelEndDrops = Drop(DropDataBase.DropType.prisoner, 1, panel);
        level.levelEndDrops.ifEndDrop = true;
        // List index 1 holds prisoner 2, the id checked below.
        level.levelEndDrops.prisoner = list.prisoners[1];
        StartBattle();
        BattleEndTest.ClearField();
        Engine.Run(3.1f);
        Assert.True(PrisonerManager.CheckHasPrisoner(2));
        Assert.Equal("2", GameDataManager.Instance().OnGetStringValue("Prisoners"));
        Transform shown = mc.enddroppanel.transform.Find("PrisonerDrop(Clone)");
        Engine.Run(0.2f);
        // After 0.2 s the panel's scale lies between 0.05 and 0.5, so it is still growing in.
        Assert.InRange(shown.localScale.x, 0.05f, 0.5f);

        // The see button (confirmOrcancel 1) leads to the main scene with the prisoner panel
        // Zhanfanying, not the result.
        shown.Find("bg/see").gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        Assert.Equal("Zhanfanying", UIManager.globalCurPanelName);
    }
}
