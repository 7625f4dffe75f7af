// Prisoners: PrisonerManager's saved roster, the Zhanfanying panel (PrisonerScene) with ganhua and xunjie,
// the not-enough-diamonds tip, and the BtnGanhua/BtnXunjie events.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PrisonerTests : GameTest
{
    /// <summary>
    /// Gives the new part a UILabel and returns that label, so the panel fields can be wired in one
    /// line each.
    /// </summary>
    static UILabel Label(string name, GameObject parent) { return Part(name, parent).AddComponent<UILabel>(); }

    /// <summary>
    /// Builds a hidden MovieClip whose frame names are the part name plus an index, for example
    /// "ganhua0" to "ganhua11" for 12 frames, on a part that also carries a UISprite.
    /// </summary>
    static MovieClip Clip(string name, GameObject parent, int frames)
    {
        GameObject go = Part(name, parent);
        go.AddComponent<UISprite>();
        MovieClip clip = go.AddComponent<MovieClip>();
        for (int i = 0; i < frames; i++) clip.frames.Add(name + i);
        // Starts the clip inactive, so the ganhua and xunjie tests can take an active clip as
        // proof that a button played it.
        go.SetActive(false);
        return clip;
    }

    /// <summary>
    /// The prisoner list prefab (ids 1 and 2, each dropping 5 diamonds in the prisoner camp) and the
    /// object whose PrisonerManager loads the roster on its Start.
    /// </summary>
    internal static PrisonerDataList BuildPrisonerManager()
    {
        PrisonerDataList list = Engine.Prefab("PrisonerList").AddComponent<PrisonerDataList>();
        list.prisoners = new List<PrisonerData>();
        // Both prisoners share one drop: 5 diamonds with percent 1, marked for the prisoner camp.
        // Every ganhua or xunjie in these tests therefore ends with the same "+5" gain.
        for (int id = 1; id <= 2; id++)
        {
            PrisonerData p = Part("Prisoner" + id, list.gameObject).AddComponent<PrisonerData>();
            p.prisonerID = id;
            p.prisonerName = "囚犯" + id;
            p.prisonerSpriteName = "qf" + id;
            DropDataBase drop = p.gameObject.AddComponent<DropDataBase>();
            drop.percent = 1;
            drop.value = 5;
            drop.droptype = DropDataBase.DropType.diamond;
            drop.ifPrisionerCamp = true;
            p.drops = new List<DropDataBase> { drop };
            // "#n" is where the prisoner's name goes: the result text later reads "囚犯1被感化了".
            p.ganHuaDialogs = new List<string> { "#n被感化了" };
            p.xunJieDialogs = new List<string> { "#n挨了嘴巴" };
            list.prisoners.Add(p);
        }
        // The manager is only created here. It reads the "Prisoners" save on its Start, so callers
        // must Step before asking PrisonerManager anything.
        new GameObject("PrisonerManager").AddComponent<PrisonerManager>().prisonerList = list;
        return list;
    }

    /// <summary>What the Zhanfanying panel prefab holds; it is opened (OnEnable) at once.</summary>
    internal static PrisonerScene BuildZhanfanying()
    {
        var go = new GameObject("Zhanfanying");
        // The panel stays inactive while its fields are assigned. In Unity, OnEnable runs on the
        // SetActive(true) at the end, and by then every reference the panel reads is set.
        go.SetActive(false);
        PrisonerScene s = go.AddComponent<PrisonerScene>();
        s.prisonerHead = Part("head", go).AddComponent<UISprite>();
        s.prisonerName = Label("name", go);
        s.prisonerNum = Label("num", go);
        s.btnGanhua = Part("btnGanhua", go);
        s.btnXunjie = Part("btnXunjie", go);
        s.btnClose = Part("btnClose", go);
        s.resultContent = Label("result", go);
        s.ganhuaAnimator = Clip("ganhua", go, 12);
        // The heart template stays hidden. A ganhua leaves a "heart(Clone)" in the scene, and the
        // "gain" label is also cloned, as "gain(Clone)".
        UISprite heart = Part("heart", go).AddComponent<UISprite>();
        heart.gameObject.AddComponent<CRandomUp>();
        heart.gameObject.SetActive(false);
        s.ganhuaHearts = new List<UISprite> { heart };
        s.xunJieAnimators = new List<MovieClip> { Clip("chouzuiba", go, 12) };
        s.ganhuaNum = Label("ganhuaNum", go);
        s.xunjieNum = Label("xunjieNum", go);
        s.ganhuaCost = Label("ganhuaCost", go);
        s.xunjieCost = Label("xunjieCost", go);
        s.gainContent = Label("gain", go).gameObject;
        // The tip starts hidden. Its content holds a "#n" placeholder, and the panel fills it with
        // the action's name: "钻石不足，无法感化" or "钻石不足，无法训诫".
        GameObject tip = Part("notEnoughDiamondTip", go);
        tip.SetActive(false);
        s.notEnoughDiamondTip = tip.AddComponent<CNotEnoughDiamondTip>();
        s.notEnoughDiamondTip.content = Label("content", tip);
        s.notEnoughDiamondTip.content.text = "钻石不足，无法#n";
        s.notEnoughDiamondTip.confirmBtn = Part("confirm", tip);
        s.notEnoughDiamondTip.cancelBtn = Part("cancel", tip);
        go.SetActive(true);
        return s;
    }

    [Fact]
    public void CapturedPrisonersAreSavedAndListedAndASwipeShowsTheNext()
    {
        BuildGlobals();
        Engine.Step();
        // The roster is saved as comma-separated prisoner ids. Here it holds only prisoner 2.
        GameDataManager.Instance().OnSetValue("Prisoners", "2");
        PrisonerDataList list = BuildPrisonerManager();
        Engine.Step();
        Assert.True(PrisonerManager.CheckHasPrisoner(2));
        Assert.False(PrisonerManager.CheckHasPrisoner(1));

        // Dropping a prisoner appends its id to the saved list, so "2" becomes "2,1".
        DropDataBase capture = list.gameObject.AddComponent<DropDataBase>();
        capture.droptype = DropDataBase.DropType.prisoner;
        capture.prisoner = list.prisoners[0];
        capture.doDrop();
        Assert.Equal("2,1", GameDataManager.Instance().OnGetStringValue("Prisoners"));

        PrisonerScene s = BuildZhanfanying();
        Engine.Step();
        // The panel lists prisoners in save order, as position/count. It opens on prisoner 2,
        // shown as "1/2", and the ganhua count shows the one item the game starts with.
        Assert.Equal("1/2", s.prisonerNum.text);
        Assert.Equal("囚犯2", s.prisonerName.text);
        Assert.Equal("qf2", s.prisonerHead.spriteName);
        Assert.Equal("1", s.ganhuaNum.text);

        // A drag from x 600 to x 400, pressed on one Step and released on the next, moves the
        // panel to the next prisoner, "2/2".
        Input.mousePosition = new Vector3(600, 300, 0);
        Input.SetMouseButton(0, true);
        Engine.Step();
        Input.mousePosition = new Vector3(400, 300, 0);
        Input.SetMouseButton(0, false);
        Engine.Step();
        Assert.Equal("2/2", s.prisonerNum.text);
        Assert.Equal("囚犯1", s.prisonerName.text);

        // The scene with the roster loaded again reads it afresh from the save.
        new GameObject("PrisonerManager").AddComponent<PrisonerManager>().prisonerList = list;
        // The Step lets the second manager's Start reload the roster. The capture saved earlier
        // now counts as 2 prisoners.
        Engine.Step();
        Assert.True(PrisonerManager.CheckHasPrisoner(1));
        Assert.Equal(2, PrisonerManager.getPrisoners().Count);
    }

    [Fact]
    public void GanhuaAndXunjieUseAnItemOrTenDiamondsPlayTheirClipAndGiveADrop()
    {
        BuildGlobals();
        Engine.Step();
        GameDataManager.Instance().OnSetValue("Prisoners", "1");
        BuildPrisonerManager();
        Engine.Step();
        PrisonerScene s = BuildZhanfanying();
        Engine.Step();
        // This is the list of clips played on the sound-effect source. The asserts below look up
        // each action's sound in it.
        List<AudioClip> played = Globals.mAudioManager.GetComponent<AudioSource>().played;

        // The first ganhua uses the one item, so the count goes 1 to 0 and no diamonds are spent.
        // The 5-diamond drop raises diamonds from 20 to 25.
        s.btnGanhua.SendMessage("OnClick");
        Assert.Equal(0, GameManager.Instance.prisonerGanhuaNum);
        Assert.Equal(25, GameManager.Instance.diamond);
        Assert.True(s.ganhuaAnimator.gameObject.activeSelf);
        Assert.EndsWith("囚犯1被感化了\n你获得了钻石×5\n", s.resultContent.text);
        Assert.Contains(AudioManager.GH, played);
        Assert.NotNull(GameObject.Find("heart(Clone)"));
        Assert.Equal("钻石+5", GameObject.Find("gain(Clone)").GetComponent<UILabel>().text);

        // With no item left, ganhua costs 10 diamonds and still drops 5: 25 − 10 + 5 = 20. A
        // purchase event for 1 GanHua at 10 is recorded.
        s.btnGanhua.SendMessage("OnClick");
        Assert.Equal(20, GameManager.Instance.diamond);
        Assert.Contains("OnPurchase GanHua 1 10", TalkingDataGA.events);
        // One second on, the 12-frame ganhua clip has finished and hidden itself.
        Engine.Run(1);
        Assert.False(s.ganhuaAnimator.gameObject.activeSelf);

        MovieClip xunjie = s.xunJieAnimators[0];
        // Xunjie spends its one item, so the count goes 1 to 0, and drops 5 diamonds: 20 + 5 = 25.
        s.btnXunjie.SendMessage("OnClick");
        Assert.Equal(0, GameManager.Instance.prisonerXunjieNum);
        Assert.Equal(25, GameManager.Instance.diamond);
        Assert.True(xunjie.gameObject.activeSelf);
        Assert.EndsWith("囚犯1挨了嘴巴\n你获得了钻石×5\n", s.resultContent.text);
        Assert.Contains(AudioManager.CZB, played);
        // During the slap clip the head sprite switches to its "a" form, "qf1a". By 0.7 s the clip
        // is hidden and the head is back to "qf1".
        Engine.Run(0.2f);
        Assert.Equal("qf1a", s.prisonerHead.spriteName);
        Engine.Run(0.5f);
        Assert.False(xunjie.gameObject.activeSelf);
        Assert.Equal("qf1", s.prisonerHead.spriteName);
    }

    [Fact]
    public void WithNoItemAndTooFewDiamondsTheTipOffersTheShop()
    {
        BuildGlobals();
        Engine.Step();
        GameManager.Instance.prisonerGanhuaNum = 0;
        GameManager.Instance.prisonerXunjieNum = 0;
        // With no items and 9 diamonds, 1 short of the 10 an action costs, both buttons must stop
        // at the tip.
        GameManager.Instance.diamond = 9;
        GameDataManager.Instance().OnSetValue("Prisoners", "1");
        BuildPrisonerManager();
        Engine.Step();
        PrisonerScene s = BuildZhanfanying();
        Engine.Step();

        s.btnGanhua.SendMessage("OnClick");
        CNotEnoughDiamondTip tip = s.notEnoughDiamondTip;
        Assert.True(tip.gameObject.activeSelf);
        Assert.Equal("钻石不足，无法感化", tip.content.text);
        Assert.False(s.ganhuaAnimator.gameObject.activeSelf);
        // A refused action spends nothing and plays no clip.
        Assert.Equal(9, GameManager.Instance.diamond);
        Engine.Step();
        // Confirm hides the tip and opens the shop with its buy panel first.
        tip.confirmBtn.SendMessage("OnClick");
        Assert.NotNull(GameObject.Find("ShangDian(Clone)"));
        Assert.True(GameManager.Instance.ifShowBuyPanelFirst);
        Assert.False(tip.gameObject.activeSelf);

        s.btnXunjie.SendMessage("OnClick");
        Assert.True(tip.gameObject.activeSelf);
        Assert.Equal("钻石不足，无法训诫", tip.content.text);
        Assert.False(s.xunJieAnimators[0].gameObject.activeSelf);
        // Cancel only hides the tip, and the diamonds stay at 9.
        tip.cancelBtn.SendMessage("OnClick");
        Assert.False(tip.gameObject.activeSelf);
        Assert.Equal(9, GameManager.Instance.diamond);
    }

    [Fact]
    public void BtnGanhuaAndBtnXunjieDispatchTheirEvents()
    {
        var got = new List<object>();
        // Each button dispatches its own event name, with a text payload that the listener
        // receives as is.
        EventDispatcher.Instance().AddEventListener("Event_Ganhua", got.Add);
        EventDispatcher.Instance().AddEventListener("Event_Xunjie", got.Add);
        new GameObject("ganhua").AddComponent<BtnGanhua>().gameObject.SendMessage("OnClick");
        new GameObject("xunjie").AddComponent<BtnXunjie>().gameObject.SendMessage("OnClick");
        Assert.Equal(new object[] { "感化敌人一次", "训诫敌人一次" }, got);
    }
}
