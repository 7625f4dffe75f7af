// Save data: GameDataManager's typed values over PlayerPrefs, key and value encrypted.
using UnityEngine;
using Xunit;

public class GameDataManagerTest : GameTest
{
    [Fact]
    public void ValuesRoundTripEncryptedAndSurviveReloadingTheFile()
    {
        GameDataManager data = GameDataManager.Instance();
        data.OnSetValue("b", true);
        data.OnSetValue("i", -12);
        data.OnSetValue("f", 2.5f);
        data.OnSetValue("l", 131000000000000000L);
        data.OnSetValue("s", "感化 1,2");

        // Key and value both pass through CommonMethod.Encrypt. A true bool is stored as the text
        // "1" under the encrypted key, and the plain key is never written.
        Assert.Equal(CommonMethod.Encrypt("1"), PlayerPrefs.GetString(CommonMethod.Encrypt("b")));
        Assert.False(PlayerPrefs.HasKey("s"));
        // Setting the path again has PlayerPrefs use the file, so the reads below come from what
        // was written there.
        PlayerPrefs.path = savePath;
        Assert.True(data.OnGetBoolValue("b"));
        Assert.Equal(-12, data.OnGetIntValue("i"));
        Assert.Equal(2.5f, data.OnGetFloatValue("f"));
        // A long far beyond the int range reads back whole.
        Assert.Equal(131000000000000000L, data.OnGetLongValue("l"));
        Assert.Equal("感化 1,2", data.OnGetStringValue("s"));

        data.ClearData();
        Assert.False(data.HasKey("i"));
    }

    [Fact]
    public void MissingOrUnparsableValuesReadAsZero()
    {
        GameDataManager data = GameDataManager.Instance();
        Assert.False(data.OnGetBoolValue("none"));
        Assert.Equal(0, data.OnGetIntValue("none"));
        Assert.Equal(0f, data.OnGetFloatValue("none"));
        Assert.Equal(0L, data.OnGetLongValue("none"));
        Assert.Equal(string.Empty, data.OnGetStringValue("none"));

        data.OnSetValue("word", "abc");
        // Text that does not parse reads as 0 and false.
        Assert.Equal(0, data.OnGetIntValue("word"));
        Assert.False(data.OnGetBoolValue("word"));
        data.OnSetValue("two", 2);
        // A bool reads true only from the stored "1", so an int 2 reads as false.
        Assert.False(data.OnGetBoolValue("two"));
    }
}
