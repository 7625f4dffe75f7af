// Skills in battle (J10-J14): nuke, freeze, shield, resource pack, the buy prompt when none are left;
// and the factory's claims of one more charge, every eight hours (J23).
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class BattleSkillTest : BattleTest
{
    static GameManager gm { get { return GameManager.Instance; } }

    /// <summary>The skill button's cooldown fill (1 = ready).</summary>
    static float Cooldown(GameObject skill) { return skill.GetComponent<cAtomBtn>().spirte.GetComponent<UISprite>().fillAmount; }

    [Fact]
    public void TheNukeKillsTheFieldTakesTwoThousandFromABossCostsABombAndCoolsDownSevenSeconds()
    {
        // A 2500-hp boss, so one nuke's 2000 leaves exactly 500 and a second nuke kills it.
        GameObject boss = Creature<EnemyData, cEnemyBase>("Boss", 2500, 0);
        boss.GetComponent<EnemyData>().isboss = true;
        StartBattle();
        // Both creatures stand at z -20 on lanes 0 and 1, and Spawn registers them before the
        // first click.
        cCreatureBase walker = Spawn(enemy, 0, -20), big = Spawn(boss, 1, -20);

        Transform cam = GameObject.Find("Camera01").transform;
        Vector3 home = cam.position;
        // The first click spends a bomb at once, from 3 to 2. It also writes the new count to the
        // saved data and empties the cooldown fill.
        mc.AtomBtn.SendMessage("OnClick");
        Assert.Equal(2, gm.BoomNum);
        Assert.Equal(2, GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_BoomNum));
        Assert.Equal(0f, Cooldown(mc.AtomBtn));
        Engine.Step();
        // A strong forced shake moves the camera, so the later check can see it settle back at its
        // starting position.
        Globals.mDataCenter.Shake(1000, 20);
        Engine.Step();
        // The nuke kills the 100-hp walker and takes 2000 from the boss: 2500 - 2000 = 500.
        Assert.True(walker == null);
        Assert.Equal(500, big.creatureData.curHp);

        // A click during the cooldown spends nothing and does no damage.
        mc.AtomBtn.SendMessage("OnClick");
        Engine.Step();
        Assert.Equal(2, gm.BoomNum);
        Assert.Equal(500, big.creatureData.curHp);
        // Seven seconds refill the cooldown to 1. A third click then kills the boss and leaves one
        // bomb.
        Engine.Run(7);
        Assert.Equal(home, cam.position);
        Assert.Equal(1f, Cooldown(mc.AtomBtn));
        mc.AtomBtn.SendMessage("OnClick");
        Engine.Step();
        Engine.Step();
        Assert.True(big == null);
        Assert.Equal(1, gm.BoomNum);
    }

    [Fact]
    public void FreezeHoldsEveryEnemyForItsTimeAndCostsACharge()
    {
        StartBattle();
        cCreatureBase walker = Spawn(enemy, 0, -20);
        // Freeze takes a charge, from 3 to 2, and enables the sky panel. The walker's z is
        // recorded so the test can tell whether it moves while held.
        mc.FreezeBtn.SendMessage("OnClick");
        Assert.Equal(2, gm.FreezeNum);
        Assert.True(mc.FreezeBtn.GetComponent<cFreezrBtn>().mTX.GetComponent<UIPanel>().enabled);
        float z = walker.transform.position.z;

        Engine.Run(3);
        // A second click 3 s in, while the freeze lasts, costs nothing.
        mc.FreezeBtn.SendMessage("OnClick");
        Assert.Equal(2, gm.FreezeNum);
        // The scene sets TimeSeconds to 5. At 4.8 s the walker has not moved; at 5.2 s it has
        // advanced towards larger z.
        Engine.Run(1.8f);
        Assert.Equal(z, walker.transform.position.z);
        Engine.Run(0.4f);
        Assert.True(walker.transform.position.z > z);
        // After the freeze ends, a click spends a charge again, leaving 1.
        mc.FreezeBtn.SendMessage("OnClick");
        Assert.Equal(1, gm.FreezeNum);
    }

    [Fact]
    public void TheShieldKeepsTowersFromHarmForSixSeconds()
    {
        // The enemy deals 25 per hit against the 100-hp tower, and its 10000 hp keeps it alive
        // under the tower's fire.
        enemy.GetComponent<EnemyData>().damage = 25;
        enemy.GetComponent<EnemyData>().maxHp = 10000;
        StartBattle();
        // Build returns the tower on lane 0's front tile; the enemy spawned at z 0 on the same
        // lane walks into it.
        cTowerBase target = Build(0, 0, 0);
        mc.WudiBtn.SendMessage("OnClick");
        Assert.True(cWudiBtn.bActived);
        Assert.Equal(2, gm.WudiNum);
        Spawn(enemy, 0, 0);

        // During the six shielded seconds the tower keeps all 100 hp. After 7.1 s the shield flag
        // is off and hits have landed: hp is 75 or less, yet the tower stands.
        Engine.Run(5.5f);
        Assert.Equal(100, target.creatureData.curHp);
        Engine.Run(1.6f);
        Assert.False(cWudiBtn.bActived);
        Assert.InRange(target.creatureData.curHp, 1, 75);
    }

    [Fact]
    public void AResourcePackAddsTwoHundredMoneyOnEveryClick()
    {
        StartBattle();
        // Each click adds 200 and plays the effect: 500 + 2 x 200 = 900, and the charges fall from
        // 3 to 1.
        mc.AddMoneybtn.SendMessage("OnClick");
        Assert.True(GameObject.Find("fx(Clone)").GetComponent<ParticleSystem>().isPlaying);
        mc.AddMoneybtn.SendMessage("OnClick");
        Assert.Equal(500 + 400, gm.mTotalMoney);
        Assert.Equal(1, gm.MoneyNum);
    }

    [Fact]
    public void WithNoneLeftEachSkillsPromptStopsTimeAndConfirmSpendsItsDiamondsForTenMore()
    {
        StartBattle();
        // All four buttons share the one prompt object. Confirm and cancel are wired to it here
        // with codes 1 and 2.
        GameObject tip = mc.AtomBtn.GetComponent<cAtomBtn>().buyttip;
        BuyTipConfirmOrCancel confirm = Part("confirm", tip).AddComponent<BuyTipConfirmOrCancel>(), cancel = Part("cancel", tip).AddComponent<BuyTipConfirmOrCancel>();
        confirm.confirmOrCancel = 1;
        cancel.confirmOrCancel = 2;
        confirm.buyttip = cancel.buyttip = tip;
        // With 200 diamonds and no bombs, a click opens the prompt, pauses time and shows the
        // bomb's price of 100 inside a colour tag.
        gm.diamond = 200;
        gm.BoomNum = 0;
        mc.AtomBtn.SendMessage("OnClick");
        Assert.True(tip.activeSelf);
        Assert.Equal(0, Time.timeScale);
        Assert.Contains("[F94747]100[-]", mc.AtomBtn.GetComponent<cAtomBtn>().label2tip.text);
        // Cancel closes the prompt, resumes time and leaves the diamonds untouched.
        cancel.gameObject.SendMessage("OnClick");
        Assert.False(tip.activeSelf);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(200, gm.diamond);

        // Each entry holds a button, its GameManager count property and its diamond price: 20 for
        // the first three and 100 for the bomb.
        foreach (var skill in new[] { Tuple.Create(mc.AddMoneybtn, "MoneyNum", 20), Tuple.Create(mc.WudiBtn, "WudiNum", 20),
            Tuple.Create(mc.FreezeBtn, "FreezeNum", 20), Tuple.Create(mc.AtomBtn, "BoomNum", 100) })
        {
            PropertyInfo count = typeof(GameManager).GetProperty(skill.Item2);
            count.SetValue(gm, 0);
            gm.diamond = 200;
            skill.Item1.SendMessage("OnClick");
            Assert.Equal(0, Time.timeScale);
            // Confirm sets the emptied count to 10, charges the price, and closes the prompt with
            // time running again.
            confirm.gameObject.SendMessage("OnClick");
            Assert.Equal(10, count.GetValue(gm));
            Assert.Equal(200 - skill.Item3, gm.diamond);
            Assert.Equal(1, Time.timeScale);
            Assert.False(tip.activeSelf);
        }
    }

    [Fact]
    public void AFactoryClaimAddsOneChargeAndRearmsWhenItsEightHourCountdownEnds()
    {
        foreach (Type t in new[] { typeof(addBoomBtn), typeof(addFreezeBtn), typeof(addWudiBtn) })
        {
            // The count name is cut from the type name. For addFreezeBtn, length 12, Substring(3,
            // 6) gives Freeze. card is the sprite that each claim shows.
            string skill = t.Name.Substring(3, t.Name.Length - 6), card = t == typeof(addBoomBtn) ? "card-yuanzidan" : t == typeof(addFreezeBtn) ? "card-bingdongdan" : "card-fanghu";
            PropertyInfo count = typeof(GameManager).GetProperty(skill + "Num");
            MonoBehaviour claim = (MonoBehaviour)new GameObject(t.Name).AddComponent(t);
            // Labels, sprites and every public GameObject field get child objects, so each field
            // the claim uses is filled.
            Fill<UILabel>(claim);
            Fill<UISprite>(claim);
            foreach (FieldInfo f in t.GetFields()) if (f.FieldType == typeof(GameObject)) f.SetValue(claim, Part(f.Name, claim.gameObject));
            // With the claim open, one click raises the count from 3 to 4, closes the claim, and
            // shows the card and its hint.
            GameDataManager.Instance().OnSetValue("DataKey_" + skill + "CanRec", true);

            claim.gameObject.SendMessage("OnClick");
            Assert.Equal(4, count.GetValue(gm));
            Assert.False(GameDataManager.Instance().OnGetBoolValue("DataKey_" + skill + "CanRec"));
            Assert.Equal(card, ((UISprite)t.GetField("tipimage").GetValue(claim)).spriteName);
            Assert.True(((GameObject)t.GetField("tipKejilingqu").GetValue(claim)).activeSelf);
            // A second click adds nothing, and the label reads the eight-hour countdown.
            claim.gameObject.SendMessage("OnClick");
            Engine.Step();
            Assert.Equal(4, count.GetValue(gm));
            Assert.Equal("冷却中8小时", ((UILabel)t.GetField("labal").GetValue(claim)).text);

            // Start times are stored as file times. A start 7.5 h ago keeps the claim closed; one
            // exactly 8 h ago reopens it and shows lqSprite.
            GameDataManager.Instance().OnSetValue("DataKey_" + skill + "StartTime", DateTime.Now.AddHours(-7.5).ToFileTime());
            Engine.Step();
            Assert.False(GameDataManager.Instance().OnGetBoolValue("DataKey_" + skill + "CanRec"));
            GameDataManager.Instance().OnSetValue("DataKey_" + skill + "StartTime", DateTime.Now.AddHours(-8).ToFileTime());
            Engine.Step();
            Assert.True(GameDataManager.Instance().OnGetBoolValue("DataKey_" + skill + "CanRec"));
            Assert.True(((GameObject)t.GetField("lqSprite").GetValue(claim)).activeSelf);
        }
    }
}
