// Subscription (baoyue) rules in GameManager: 30 days from the purchase, saved in Unix seconds.
using System;
using Xunit;

public class GameManagerTest : GameTest
{
    /// <summary>
    /// Current Unix time in whole seconds, on the same scale as the subscription save.
    /// </summary>
    static int Now() { return (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds; }

    [Fact]
    public void ASubscriptionLastsThirtyDaysAndIsSaved()
    {
        GameManager.Instance.OnSetBaoyue(GameManager.EBaoyueType.FactoryBoom);

        // FactoryBoom's purchase time goes under DataKey_Baoyue_Factory2, and it must be within
        // two seconds of now.
        int saved = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Baoyue_Factory2);
        Assert.InRange(Now() - saved, 0, 2);
        // Time left is thirty days (2592000 s) minus the time since purchase, so just after buying
        // it is at most 2592000.
        Assert.InRange(GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryBoom), 2592000 - 2, 2592000);
        Assert.Equal(0, GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi));
        // A type that was never bought has 0 seconds left and a null formatted string.
        Assert.Null(GameManager.Instance.OnGetFormatedBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi));
    }

    [Fact]
    public void RemainingTimeIsFormattedInDaysHoursMinutesSeconds()
    {
        // The purchase time is set back so that 90061 seconds remain: 86400 + 3600 + 60 + 1, one
        // day, one hour, one minute and one second. The last second may tick away before
        // formatting, hence [01].
        GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Baoyue_GoldenTower, Now() - 2592000 + 90061);
        Assert.Matches("^1天1小时1分[01]秒$", GameManager.Instance.OnGetFormatedBaoyueLastSecond(GameManager.EBaoyueType.GoldenTower));
    }

    [Fact]
    public void AnExpiredSubscriptionResetsItsSave()
    {
        GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Baoyue_Factory0, Now() - 2592000 - 5);

        // The subscription expired five seconds ago, so the check returns 0 and also writes 0 back
        // to the FactoryWudi save.
        Assert.Equal(0, GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi));
        Assert.Equal(0, GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Baoyue_Factory0));
        // The Invalid type always has 0 seconds left.
        Assert.Equal(0, GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.Invalid));
    }
}
