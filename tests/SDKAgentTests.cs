// Purchases, sign-in and analytics through SDKAgent on the boot object "Globals"; the Android SDKs
// answer through the stand-in bridge on the next frame, billing unpaid unless the test sets paid.
using System.Linq;
using UnityEngine;
using Xunit;

public class SDKAgentTests : GameTest
{
    /// <summary>The boot object started (SDKAgent.Init run) and the main menu loaded.</summary>
    static void Boot()
    {
        BuildGlobals();
        Engine.Step();
        Engine.Step();
    }

    [Fact]
    public void OncePackageGrantsFifteenDiamondsOnlyWhenPaidAndThenFadesAway()
    {
        Boot();
        var button = new GameObject("OncePackage");
        button.AddComponent<TweenRotation>().enabled = false;
        button.AddComponent<TweenAlpha>().enabled = false;
        button.AddComponent<OncePackageBtn>();

        button.SendMessage("OnClick");
        Engine.Step();
        // The buy request goes to the Android SMS billing at once. The reply comes on the next
        // Step, and while unpaid it grants nothing, so diamonds stay at 20, the bought flag stays
        // false and the button stays shown.
        Assert.Contains("com.bratedex.uaa.smscrazy.SmsCrazyDemo.buyGoods(30000790813401)", AndroidJavaObject.calls);
        Assert.Equal(20, GameManager.Instance.diamond);
        Assert.False(GameDataManager.Instance().OnGetBoolValue("DataKey_OncePackageIsBuy"));
        Assert.True(button.activeSelf);

        AndroidJavaObject.paid = true;
        button.SendMessage("OnClick");
        Engine.Step();
        // Once paid, the package adds 15 to the saved diamonds, 20 + 15 = 35, and marks itself
        // bought. The button is hidden 1.2 s later.
        Assert.Equal(35, GameDataManager.Instance().OnGetIntValue("Diamond"));
        Assert.True(GameDataManager.Instance().OnGetBoolValue("DataKey_OncePackageIsBuy"));
        Engine.Run(1.2f);
        Assert.False(button.activeSelf);
    }

    [Fact]
    public void MallAndBattlePurchasesInMMModeGoToTheOtherPaySdkAndGrantOnlyWhenPaid()
    {
        Boot();
        // Boot leaves the pay mode at ANDROID_MM, so both purchases below go to the other SDK's
        // buyGoods.
        Assert.Equal(GameManager.PayMode.ANDROID_MM, GameManager.Instance.curPayMode);
        GameManager.Instance.curMallBuyProduct = 5;
        GameManager.Instance.MallPay(GameManager.PayMode.ANDROID_MM);
        Globals.bIsUseRMB = true;
        GameManager.Instance.whichSkillWindowToShow = 8;
        // A confirm with choice 1, RMB set and window 8 pays for a battle item. Its tip object is
        // hidden whether or not the payment goes through.
        BuyTipConfirmOrCancel confirm = Part<BuyTipConfirmOrCancel>("confirm", null);
        confirm.confirmOrCancel = 1;
        confirm.buyttip = new GameObject("buyttip");
        confirm.gameObject.SendMessage("OnClick");
        Engine.Step();

        Assert.Contains("com.bratedex.uaa.allpay.AllPayApis.buyGoods(10391)", AndroidJavaObject.calls);
        Assert.Contains("com.bratedex.uaa.allpay.AllPayApis.buyGoods(10384)", AndroidJavaObject.calls);
        // Unpaid replies change nothing: BoomNum stays 3 and diamonds stay 20.
        Assert.False(GameManager.Instance.buyTowerUseRMBsucess);
        Assert.Equal(3, GameManager.Instance.BoomNum);
        Assert.Equal(20, GameManager.Instance.diamond);
        Assert.False(confirm.buyttip.activeSelf);

        AndroidJavaObject.paid = true;
        confirm.gameObject.SendMessage("OnClick");
        Engine.Step();
        // Only the paid reply to the confirm grants, taking BoomNum from 3 to 13.
        Assert.Equal(13, GameManager.Instance.BoomNum);
    }

    [Fact]
    public void UserTrafficPurchaseGrantsWhatThePaidProductNamesOnlyWhenPaid()
    {
        // The platform is set before Boot, because Init reads it and so chooses the user-traffic
        // SDK.
        SDKAgent.mPlatFormEnum = PlatFormEnum.ANDROID_NORMAL;
        Boot();
        GameManager.Instance.curMallBuyProduct = 2;

        GameManager.Instance.MallPay(GameManager.PayMode.ANDROID_SS);
        Engine.Step();
        // Only the fixed leading arguments of the exchange call are matched. The call ends in a
        // further, unmatched value.
        Assert.Contains(AndroidJavaObject.calls, c => c.StartsWith("com.bratedex.uaa.usertraffic.UserTrafficAPIs.exchange(YOUR_UT_APP_KEY, 15, FFox001, 防护罩, 1, "));
        Assert.Equal(3, GameManager.Instance.WudiNum);

        AndroidJavaObject.paid = true;
        GameManager.Instance.MallPay(GameManager.PayMode.ANDROID_SS);
        Engine.Step();
        // The paid product adds 10 to the saved WudiNum, 3 to 13, while MoneyNum keeps its
        // starting 3.
        Assert.Equal(13, GameDataManager.Instance().OnGetIntValue("DataKey_WudiNum"));
        Assert.Equal(3, GameManager.Instance.MoneyNum);
    }

    [Fact]
    public void WeiboShareAuthorizesAndSendsTheTypedWords()
    {
        Boot();
        GameObject tip = new GameObject("tip");
        tip.SetActive(false);
        ShareSinaWeibo share = Part<ShareSinaWeibo>("share", null);
        share.tip = tip;
        WeiboConfirm confirm = Part<WeiboConfirm>("confirm", tip);
        confirm.tip = tip;
        confirm.label = Part<UILabel>("input", tip);

        share.gameObject.SendMessage("OnClick");
        Assert.True(tip.activeSelf);
        confirm.label.text = "守住了第一关";
        // Confirm hides the tip and puts the placeholder text back at once, but nothing is shared
        // until the SDK answers on the next Step.
        confirm.gameObject.SendMessage("OnClick");
        Assert.False(tip.activeSelf);
        Assert.Equal("点击输入", confirm.label.text);
        Assert.Empty(AndroidJavaObject.shared);

        Engine.Step();
        // The share text is a fixed lead, the typed words and a trailing part that is not checked.
        Assert.StartsWith("游戏分享信息 守住了第一关 ", Assert.Single(AndroidJavaObject.shared));
    }

    [Fact]
    public void AFailedSignInIsWithdrawnAndSharesNothing()
    {
        Boot();
        // The Android side calls back into "Globals" by message name. An auth_exception reply
        // makes the agent withdraw authorization on the next Step.
        GameObject.Find("Globals").SendMessage("onAuuCallback", "auth_exception#&#expired");
        Engine.Step();
        Assert.Contains("com.bratedex.uaa.sina.SinaWeiboApis.Call(dis_authorize)", AndroidJavaObject.calls);
        Assert.Empty(AndroidJavaObject.shared);
    }

    [Fact]
    public void InitStartsAnalyticsWithAnAnonymousDeviceAccount()
    {
        Boot();
        // Init's first three analytics events are start, an account made of the device id plus
        // "_Android", and the ANONYMOUS account type, in that order.
        Assert.Equal(new[] { "OnStart YOUR_TALKINGDATA_APP_ID_SMS Corps", "SetAccount " + TalkingDataGA.GetDeviceId() + "_Android", "SetAccountType ANONYMOUS" },
            TalkingDataGA.events.Take(3));
    }
}
