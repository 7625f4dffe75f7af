// Technology (KeJi panel): tRiseTButton buys the "level0".. tProperty chain with stars through tTechnologyController.
using UnityEngine;
using Xunit;

public class TechnologyTests : GameTest
{
    /// <summary>
    /// Unlike the prisoner tests' Label, this one makes a free-standing object not attached to any
    /// parent.
    /// </summary>
    internal static UILabel Label(string name) { return new GameObject(name).AddComponent<UILabel>(); }

    /// <summary>What the KeJi panel prefab holds: the rise button with its labels, effect clip, guide and star tip.</summary>
    internal static tRiseTButton BuildKeJi()
    {
        var go = new GameObject("tRiseTButton");
        // Kept inactive while its fields are assigned, so the button's OnEnable sees them all. The
        // effect clip has 24 frames at a frame rate of 8, which is 3 s.
        go.SetActive(false);
        go.AddComponent<UIImageButton>().pressedSprite = "B_tisheng1";
        tRiseTButton b = go.AddComponent<tRiseTButton>();
        b.shuxing = Label("shuxing");
        b.wantedtechnologystar = Label("wantedtechnologystar");
        b.jinengxing = Label("jinengxing");
        b.dangqiankeji = Label("dangqiankeji");
        b.tRiseLabel1 = Label("tRiseLabel1");
        b.tRiseLabel2 = Label("tRiseLabel2");
        b.weinengshengji = Label("weinengshengji");
        b.tRiseEffectSprite = new GameObject("effect").AddComponent<UISprite>();
        b.tRiseEffectSprite.alpha = 0;
        MovieClip clip = b.tRiseEffectSprite.gameObject.AddComponent<MovieClip>();
        clip.frameRate = 8;
        for (int i = 0; i < 24; i++) clip.frames.Add("rise" + i);
        b.yd = new GameObject("yd");
        b.yd.SetActive(false);
        b.tippanel = new GameObject("tippanel");
        b.tippanel.SetActive(false);
        b.confirmBtn = Part("confirmBtn", b.tippanel);
        b.cancelBtn = Part("cancelBtn", b.tippanel);
        b.labelStar = Part("labelStar", b.tippanel);
        b.labelFreeze = Part("labelFreeze", b.tippanel);
        b.labelBoom = Part("labelBoom", b.tippanel);
        b.labelWudi = Part("labelWudi", b.tippanel);
        b.labelLack = Part("labelLack", b.tippanel);
        b.spriteDiamond = Part("spriteDiamond", b.tippanel);
        b.labelUseRMB = Part("labelUseRMB", b.tippanel).AddComponent<UILabel>();
        go.SetActive(true);
        return b;
    }

    static int Stars() { return GameManager.Instance.storedStarNum; }

    [Fact]
    public void BuyingALevelCostsItsStarsSetsItsBonusSavesAndPlaysTheEffect()
    {
        BuildGlobals();
        Engine.Step();
        tRiseTButton b = BuildKeJi();
        Engine.Step();

        // The game starts with 9 stars. Level 0 wants 3, the guide is shown, and the current text
        // reads as name(level/6).
        Assert.True(b.yd.activeSelf);
        Assert.Equal("9", b.jinengxing.text);
        Assert.Equal("3", b.wantedtechnologystar.text);
        Assert.Equal("addedDamage(0/6)", b.dangqiankeji.text);

        // Buying level 0 costs 3 stars, 9 − 3 = 6, and sets addedDamage to 5. Stars, level 1 and
        // the bonus are saved, and the next level's cost, 6, is shown.
        b.gameObject.SendMessage("OnClick");
        tTechnologyController tc = tTechnologyController.GetInstance();
        Assert.Equal(6, Stars());
        Assert.Equal(5f, tc.addedDamage);
        Assert.Equal(6, GameDataManager.Instance().OnGetIntValue("Star"));
        Assert.Equal(1, GameDataManager.Instance().OnGetIntValue("CurTechnologyLevel"));
        Assert.Equal(5f, GameDataManager.Instance().OnGetFloatValue("AddedDamage"));
        Assert.StartsWith("炮塔攻击力    +5%", b.shuxing.text);
        Assert.Equal("炮塔攻击力 +5%", b.tRiseLabel2.text);
        Assert.Equal("6", b.wantedtechnologystar.text);
        Assert.Equal("cuttedUpdataCost(1/6)", b.dangqiankeji.text);
        Assert.Contains(AudioManager.DL, Globals.mAudioManager.GetComponent<AudioSource>().played);

        // A click while the rise effect still runs takes no stars. The effect is active at 1 s and
        // gone by 6 s.
        b.gameObject.SendMessage("OnClick");
        Assert.Equal(6, Stars());
        Engine.Run(1);
        Assert.True(b.tRiseEffectSprite.gameObject.activeSelf);
        Engine.Run(5);
        Assert.False(b.tRiseEffectSprite.gameObject.activeSelf);

        // After the effect ends, the same click buys level 1, 6 − 6 = 0 stars, and sets
        // cuttedUpdataCost to 10.
        b.gameObject.SendMessage("OnClick");
        Assert.Equal(0, Stars());
        Assert.Equal(10f, tc.cuttedUpdataCost);
        Assert.Equal(2, tc.curLevel);
    }

    [Fact]
    public void TooFewStarsOpensTheTipWhoseConfirmBuysTenStarsForTwentyDiamondsOrOpensTheShop()
    {
        BuildGlobals();
        Engine.Step();
        // With 2 stars, short of level 0's 3, the click opens the tip with the star offer instead
        // of buying.
        GameManager.Instance.storedStarNum = 2;
        tRiseTButton b = BuildKeJi();
        Engine.Step();

        b.gameObject.SendMessage("OnClick");
        Assert.True(b.tippanel.activeSelf);
        Assert.True(b.labelStar.activeSelf);
        Assert.False(b.labelLack.activeSelf);
        // Confirm trades 20 diamonds for 10 stars, 2 + 10 = 12 and 20 − 20 = 0, without buying the
        // level.
        b.confirmBtn.SendMessage("OnClick");
        Assert.Equal(12, Stars());
        Assert.Equal(0, GameManager.Instance.diamond);
        Assert.False(b.tippanel.activeSelf);
        Assert.Equal(0, tTechnologyController.GetInstance().curLevel);

        // With 1 star and 0 diamonds the tip shows the lack label, and confirm opens the shop
        // without changing stars.
        GameManager.Instance.storedStarNum = 1;
        b.gameObject.SendMessage("OnClick");
        Assert.True(b.labelLack.activeSelf);
        b.confirmBtn.SendMessage("OnClick");
        Assert.NotNull(GameObject.Find("ShangDian(Clone)"));
        Assert.True(GameManager.Instance.ifShowBuyPanelFirst);
        Assert.Equal(1, Stars());
        Assert.False(b.tippanel.activeSelf);

        b.gameObject.SendMessage("OnClick");
        b.cancelBtn.SendMessage("OnClick");
        Assert.False(b.tippanel.activeSelf);
    }

    [Fact]
    public void TheTopLevelSaysSoAndTakesNoStars()
    {
        BuildGlobals();
        Engine.Step();
        // The saved level is set before the button is built, so it opens already at the top level,
        // 6 of 6.
        GameDataManager.Instance().OnSetValue("CurTechnologyLevel", 6);
        tRiseTButton b = BuildKeJi();
        Engine.Step();
        Assert.Equal("none(6/6)", b.dangqiankeji.text);

        // At the top level a click takes no stars, shows the top-level text and swaps the pressed
        // sprite to "B_tisheng0". The text has faded in by 1 s, and by 4 s the pressed sprite is
        // back.
        b.gameObject.SendMessage("OnClick");
        Assert.Equal("科技\n已经升到顶级！", b.weinengshengji.text);
        Assert.Equal("B_tisheng0", b.GetComponent<UIImageButton>().pressedSprite);
        Assert.Equal(9, Stars());
        Engine.Run(1);
        Assert.True(b.weinengshengji.alpha > 0.9f);
        Engine.Run(3);
        Assert.Equal("B_tisheng1", b.GetComponent<UIImageButton>().pressedSprite);
        Assert.Equal(6, tTechnologyController.GetInstance().curLevel);
    }

    [Fact]
    public void AFractionalBonusReloadsFromTheSave()
    {
        BuildGlobals();
        Engine.Step();
        // "level0" is found by name among the objects the boot builds. Setting its bonus to 2.5
        // checks that a fractional value survives a save and reload.
        GameObject.Find("level0").GetComponent<tProperty>().addedProperty = 2.5f;
        tRiseTButton b = BuildKeJi();
        Engine.Step();
        b.gameObject.SendMessage("OnClick");

        // The engine and statics are reset, but the same save path is kept, so the second boot
        // reads the saved level and bonus back. The next cost shown is level 1's 6 stars.
        Engine.Reset();
        ResetStatics();
        PlayerPrefs.path = savePath;
        BuildGlobals();
        Engine.Step();
        b = BuildKeJi();
        Engine.Step();

        Assert.Equal(2.5f, tTechnologyController.GetInstance().addedDamage);
        Assert.StartsWith("炮塔攻击力    +2.5%", b.shuxing.text);
        Assert.Equal("6", b.wantedtechnologystar.text);
    }
}
