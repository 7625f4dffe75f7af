// Factory locks (boomLockBtn/freezeLockBtn/wudiLockBtn with skillLockManger), the subscription button and
// tip (tBaoyuebt, tTipBaoyue), and the real-money branches, which grant nothing unpaid.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class FactoryLockTests : GameTest
{
    /// <summary>
    /// What the factory part of the KeJi panel holds: the three lock buttons and claim buttons, and the
    /// shared tips panel (its labels, confirm, cancel and the subscription button tBaoyuebt).
    /// </summary>
    internal static skillLockManger BuildFactories()
    {
        // The object stays inactive while its fields are filled. Unity runs a component's Awake
        // and OnEnable only once its object is active, so that code sees every field already set.
        var go = new GameObject("skillLockManger");
        go.SetActive(false);
        skillLockManger m = go.AddComponent<skillLockManger>();
        m.tipsPanel = new GameObject("tipsPanel");
        m.tipsPanel.SetActive(false);
        m.confirmB = Part("confirm", m.tipsPanel);
        m.cancelB = Part("cancel", m.tipsPanel);
        // The subscription button gets the shared tips panel, which it closes on click, as the
        // subscription fact shows.
        Part("baoyuebt", m.tipsPanel).AddComponent<tBaoyuebt>().tippanel = m.tipsPanel;
        // One name-to-value map serves all three lock buttons. Lock<T> copies the entry with the
        // same name into each public field, so a field with no entry here throws
        // KeyNotFoundException.
        var tip = new Dictionary<string, object> { { "tipsPanel", m.tipsPanel } };
        foreach (string name in new[] { "label500", "label250", "labelwudi", "labelStar", "labelLack", "spriteD" })
            tip[name] = Part(name, m.tipsPanel);
        foreach (string name in new[] { "baoyue", "labelD", "labelusdRMB" })
            tip[name] = Part(name, m.tipsPanel).AddComponent<UILabel>();
        m.boomLockB = Lock<boomLockBtn>(tip);
        m.freezeLockB = Lock<freezeLockBtn>(tip);
        m.wudiLockB = Lock<wudiLockBtn>(tip);
        m.addBoomB = new GameObject("addBoomB");
        m.addFreezeB = new GameObject("addFreezeB");
        m.addWudiB = new GameObject("addWudiB");
        go.SetActive(true);
        return m;
    }

    static GameObject Lock<T>(Dictionary<string, object> tip) where T : MonoBehaviour
    {
        T b = new GameObject(typeof(T).Name).AddComponent<T>();
        // Every public field of T is filled by name from the same map, so the three lock
        // components share one panel and one set of labels.
        foreach (System.Reflection.FieldInfo f in typeof(T).GetFields()) f.SetValue(b, tip[f.Name]);
        return b.gameObject;
    }

    static bool Saved(string key) { return GameDataManager.Instance().OnGetBoolValue(key); }

    [Fact]
    public void AHundredDiamondsUnlockAFactory()
    {
        BuildGlobals();
        Engine.Step();
        // The 120 diamonds are set before the factory panel is built. They cover the 100-diamond
        // price and leave 20 after confirm.
        GameManager.Instance.diamond = 120;
        skillLockManger m = BuildFactories();
        Engine.Step();
        Assert.True(m.boomLockB.activeSelf);
        Assert.False(m.addBoomB.activeSelf);

        m.boomLockB.SendMessage("OnClick");
        Assert.True(m.tipsPanel.activeSelf);
        // showBaoyue records which lock opened the tip: 3 for boom here, 2 for freeze and 1 for
        // wudi in the other facts.
        Assert.Equal(3, GameManager.Instance.showBaoyue);
        Assert.Equal("钻石不足，是否购买", m.boomLockB.GetComponent<boomLockBtn>().labelD.text);
        // labelLack is checked only after a frame has passed. With 120 diamonds it stays hidden;
        // with 20 diamonds, in the next fact, it shows.
        Engine.Step();
        Assert.False(m.boomLockB.GetComponent<boomLockBtn>().labelLack.activeSelf);
        m.confirmB.SendMessage("OnClick");

        Assert.Equal(20, GameManager.Instance.diamond);
        Assert.True(Saved("DataKey_BoomIsBuy"));
        Assert.True(Saved("DataKey_BoomCanRec"));
        Assert.NotEqual(0, GameDataManager.Instance().OnGetLongValue("DataKey_BoomStartTime"));
        Assert.False(m.tipsPanel.activeSelf);
        // After a frame the manager swaps the bought factory's lock for its claim button. The
        // other locks stay as they were.
        Engine.Step();
        Assert.True(m.addBoomB.activeSelf);
        Assert.False(m.boomLockB.activeSelf);
        Assert.True(m.freezeLockB.activeSelf);
    }

    [Fact]
    public void WithTooFewDiamondsConfirmOpensTheShopAndCancelCloses()
    {
        BuildGlobals();
        Engine.Step();
        skillLockManger m = BuildFactories();
        Engine.Step();

        m.freezeLockB.SendMessage("OnClick");
        Assert.Equal(2, GameManager.Instance.showBaoyue);
        Engine.Step();
        Assert.True(m.freezeLockB.GetComponent<freezeLockBtn>().labelLack.activeSelf);
        // With only 20 diamonds, confirm opens the shop instead of buying: nothing is charged,
        // nothing is saved and the lock stays.
        m.confirmB.SendMessage("OnClick");
        Assert.NotNull(GameObject.Find("ShangDian(Clone)"));
        Assert.True(GameManager.Instance.ifShowBuyPanelFirst);
        Assert.False(m.tipsPanel.activeSelf);
        Assert.False(Saved("DataKey_FreezeIsBuy"));
        Assert.Equal(20, GameManager.Instance.diamond);
        Engine.Step();
        Assert.True(m.freezeLockB.activeSelf);

        m.wudiLockB.SendMessage("OnClick");
        // Cancel closes the tip whatever the balance.
        m.cancelB.SendMessage("OnClick");
        Assert.False(m.tipsPanel.activeSelf);
    }

    [Fact]
    public void TheSubscriptionButtonOpensTheFactoryForThirtyDays()
    {
        BuildGlobals();
        Engine.Step();
        skillLockManger m = BuildFactories();
        Engine.Step();

        m.wudiLockB.SendMessage("OnClick");
        Assert.Equal(1, GameManager.Instance.showBaoyue);
        // The subscription button is found by name under the panel; it is the tBaoyuebt that
        // BuildFactories added.
        m.tipsPanel.transform.Find("baoyuebt").gameObject.SendMessage("OnClick");
        Assert.False(m.tipsPanel.activeSelf);
        // 2592000 seconds is thirty days (30 × 86400). The two-second margin allows for the clock
        // moving during the fact.
        Assert.InRange(GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi), 2592000 - 2, 2592000);
        Assert.True(Saved("DataKey_WudiCanRec"));
        Assert.NotEqual(0, GameDataManager.Instance().OnGetLongValue("DataKey_WudiStartTime"));
        Engine.Step();
        Assert.True(m.addWudiB.activeSelf);
        Assert.False(m.wudiLockB.activeSelf);
        // A subscription opens the factory without marking it bought. Only the clicked factory's
        // subscription is set, so boom still has zero seconds left.
        Assert.False(Saved("DataKey_WudiIsBuy"));
        Assert.Equal(0, GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryBoom));
    }

    [Fact]
    public void TheSubscriptionTipSlidesInOnlyInTheElvelixVersion()
    {
        var go = new GameObject("tipBaoyue");
        go.SetActive(false);
        tTipBaoyue tip = go.AddComponent<tTipBaoyue>();
        tip.baoyue = Part("baoyue", go);
        // The panel's alpha starts at 1 and the tip sits at y = 50, so any later change comes from
        // tTipBaoyue.
        tip.baoyue.AddComponent<UIPanel>().alpha = 1;
        tip.baoyue.transform.localPosition = new Vector3(0, 50, 0);
        GameManager.Instance.showBaoyue = 3;
        go.SetActive(true);
        // With the flag unset, a second of frames leaves the tip where it was.
        Engine.Run(1);
        Assert.Equal(50f, tip.baoyue.transform.localPosition.y);

        // Deactivating and reactivating the object runs its enable-time setup again, this time
        // with bIsElvelixVer set.
        go.SetActive(false);
        Globals.bIsElvelixVer = true;
        go.SetActive(true);
        // On enable the tip jumps to y = 171 with alpha 0. Within a second it slides to y = -5 and
        // fades in.
        Assert.Equal(171f, tip.baoyue.transform.localPosition.y);
        Assert.Equal(0f, tip.baoyue.GetComponent<UIPanel>().alpha);
        Engine.Run(1);
        Assert.Equal(-5f, tip.baoyue.transform.localPosition.y, 3);
        Assert.True(tip.baoyue.GetComponent<UIPanel>().alpha >= 1);
    }

    [Fact]
    public void RealMoneyBranchesReachTheBillingSdkAndGrantNothingUnpaid()
    {
        // The Android platform, the ANDROID_SS pay mode and bIsUseRMB send purchases to the
        // real-money branch instead of spending diamonds.
        SDKAgent.mPlatFormEnum = PlatFormEnum.ANDROID_NORMAL;
        BuildGlobals();
        Engine.Step();
        GameManager.Instance.curPayMode = GameManager.PayMode.ANDROID_SS;
        Globals.bIsUseRMB = true;
        // Every balance starts at zero, so any purchase granted without payment would show in the
        // final checks.
        GameManager.Instance.diamond = 0;
        GameManager.Instance.storedStarNum = 0;
        GameManager.Instance.prisonerGanhuaNum = 0;
        // One saved prisoner entry is set before the prisoner scene is built.
        GameDataManager.Instance().OnSetValue("Prisoners", "1");
        PrisonerTests.BuildPrisonerManager();
        tRiseTButton keji = TechnologyTests.BuildKeJi();
        skillLockManger m = BuildFactories();
        Engine.Step();
        PrisonerScene prisoners = PrisonerTests.BuildZhanfanying();
        Engine.Step();

        // Three purchases are tried: a tech upgrade (click, then confirm), the boom factory lock,
        // and the prisoner ganhua button.
        keji.gameObject.SendMessage("OnClick");
        keji.confirmBtn.SendMessage("OnClick");
        m.boomLockB.SendMessage("OnClick");
        prisoners.btnGanhua.SendMessage("OnClick");
        Engine.Run(1);

        // Each purchase makes one .exchange( call among the recorded Java calls. No payment result
        // is fed back, so every balance, save and lock stays as it was.
        Assert.Equal(3, AndroidJavaObject.calls.FindAll(c => c.Contains(".exchange(")).Count);
        Assert.Equal(0, GameManager.Instance.storedStarNum);
        Assert.False(Saved("DataKey_BoomIsBuy"));
        Assert.True(m.boomLockB.activeSelf);
        Assert.Equal(0, GameManager.Instance.prisonerGanhuaNum);
        Assert.Equal(0, GameManager.Instance.diamond);
    }
}
