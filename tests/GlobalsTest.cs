// The start: Globals.Start on the boot object, as the game's first frame runs it.
using UnityEngine;
using Xunit;

public class GlobalsTest : GameTest
{
    /// <summary>
    /// Reads the raw stored text under the encrypted key, without GameDataManager's decryption, so
    /// it can be compared with CommonMethod.Encrypt of the expected text.
    /// </summary>
    static string Saved(string key) { return PlayerPrefs.GetString(CommonMethod.Encrypt(key)); }

    [Fact]
    public void FirstStartWritesDefaultsEncryptedNumbersLevelsAndRequestsTheMainMenu()
    {
        GameObject boot = BuildGlobals();
        Engine.Step();

        // Only the encrypted key exists. The default of 20 diamonds is stored as encrypted text.
        Assert.False(PlayerPrefs.HasKey("Diamond"));
        Assert.Equal(CommonMethod.Encrypt("20"), Saved("Diamond"));
        // Each of the four consumables starts at 3. Wudi can be claimed on the first start; boom
        // cannot.
        foreach (string key in new[] { "DataKey_BoomNum", "DataKey_FreezeNum", "DataKey_WudiNum", "DataKey_MoneyNum" })
            Assert.Equal(3, GameDataManager.Instance().OnGetIntValue(key));
        Assert.True(GameDataManager.Instance().OnGetBoolValue("DataKey_WudiCanRec"));
        Assert.False(GameDataManager.Instance().OnGetBoolValue("DataKey_BoomCanRec"));
        Assert.Equal(CommonMethod.Encrypt("1"), Saved("pg"));
        Assert.Equal(1, GameDataManager.Instance().OnGetIntValue("xj"));

        Assert.Equal("S_ZhuJieMian01", Application.loadedLevelName);
        Assert.True(boot.GetComponent<ScenesManager>() != null);
        Assert.Equal(boot.GetComponent<SDKAgent>(), Globals.mSDKAgent);
        // Start issues the billing SDK's init call through the recorded Android Java calls.
        Assert.Contains("com.bratedex.uaa.smscrazy.SmsCrazyDemo.init(YOUR_MM_APP_ID, YOUR_MM_APP_KEY)", AndroidJavaObject.calls);

        // Level data carries its own indices: chapter 1, level 2 for sublevels[2] of the second
        // easy chapter.
        LevelData second = Globals.sMainLevelsEasyDiff[1].sublevels[2];
        Assert.Equal(1, second.mainLevelIndex);
        Assert.Equal(2, second.levelIndex);
        // The first level of the first easy chapter becomes GameManager.mFirstLevel.
        Assert.Equal(Globals.sMainLevelsEasyDiff[0].sublevels[0].gameObject, GameManager.Instance.mFirstLevel);
        Assert.NotNull(GameObject.Find("level0"));
    }

    [Fact]
    public void SecondStartKeepsChangedValues()
    {
        BuildGlobals();
        Engine.Step();
        GameManager.Instance.diamond = 7;
        GameManager.Instance.BoomNum = 0;

        // This is a second start in the same fact. The engine and statics are reset as for a new
        // run, but the same save file is kept, so Globals.Start finds the changed values.
        Engine.Reset();
        ResetStatics();
        PlayerPrefs.path = savePath;
        BuildGlobals();
        Engine.Step();

        Assert.Equal(7, GameManager.Instance.diamond);
        Assert.Equal(0, GameManager.Instance.BoomNum);
        // WudiNum was never changed, so it keeps its first-start default of 3.
        Assert.Equal(3, GameManager.Instance.WudiNum);
    }
}
