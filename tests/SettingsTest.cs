// Around the battle: the sound and music settings, the help tabs, the quit dialog and focus pause, the audio service.
using System.Linq;
using UnityEngine;
using Xunit;
using static MenusTest;

public class SettingsTest : GameTest
{
    /// <summary>
    /// Sound effects play on the audio manager's own AudioSource. Music plays on the source of its
    /// "BGM" child.
    /// </summary>
    static AudioSource Sounds() { return Globals.mAudioManager.GetComponent<AudioSource>(); }
    static AudioSource Music() { return Globals.mAudioManager.transform.Find("BGM").GetComponent<AudioSource>(); }

    [Fact]
    public void SoundAndMusicButtonsToggleSaveAndMuteEachItsOwnSource()
    {
        BuildGlobals();
        Engine.Step();
        GameObject ui = new GameObject("soundsUI");
        soundBtn sound = Part<soundBtn>("sound", ui);
        sound.sp = sound.gameObject.AddComponent<UISprite>();
        bgdBtn music = Part<bgdBtn>("music", ui);
        music.sp = music.gameObject.AddComponent<UISprite>();
        Part<closeMBtn>("close", ui).soundsUI = ui;
        ui.SetActive(false);
        // The settings button opens the hidden sounds UI on click. The Step after creating it lets
        // it start first.
        SheZhiBtn settings = new GameObject("shezhi").AddComponent<SheZhiBtn>();
        settings.soundsUI = ui;
        Engine.Step();
        settings.gameObject.SendMessage("OnClick");
        Engine.Step();

        // The saved "DataKey_Sounds" flag is true when effects are muted. Each button's sprite
        // ends in 0 when its source is muted and in 1 when it is not, and a button mutes only its
        // own source.
        sound.gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.True(GameDataManager.Instance().OnGetBoolValue("DataKey_Sounds"));
        Assert.True(Sounds().mute);
        Assert.False(Music().mute);
        Assert.Equal("B_sound0", sound.sp.spriteName);
        Assert.Equal("B_music1", music.sp.spriteName);

        // Pressing each button again swaps them: music becomes muted and effects play again.
        music.gameObject.SendMessage("OnClick");
        sound.gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.True(GameDataManager.Instance().OnGetBoolValue("DataKey_BGM"));
        Assert.False(GameDataManager.Instance().OnGetBoolValue("DataKey_Sounds"));
        Assert.True(Music().mute);
        Assert.False(Sounds().mute);
        Assert.Equal("B_music0", music.sp.spriteName);
        Assert.Equal("B_sound1", sound.sp.spriteName);

        ui.transform.Find("close").gameObject.SendMessage("OnClick");
        Assert.False(ui.activeSelf);
    }

    [Fact]
    public void EachHelpTabShowsItsPageAndHighlightsOnlyItselfCloseHidesTheHelp()
    {
        GameObject p = Engine.Prefab("BangZhu");
        // Each of the five tabs gets its own style index and references to all five tab sprites
        // and pages, so any tab can switch the others off.
        HelpButton[] tabs = Enumerable.Range(0, 5).Select(i => Part<HelpButton>("tab" + i, p)).ToArray();
        UISprite[] sprites = tabs.Select(t => t.gameObject.AddComponent<UISprite>()).ToArray();
        GameObject[] pages = Enumerable.Range(0, 5).Select(i => Part("page" + i, p)).ToArray();
        for (int i = 0; i < 5; i++)
        {
            HelpButton t = tabs[i];
            t.gmstyle = (HelpButton.Gmstyle)i;
            t.bt_youxicaozuo = sprites[0]; t.bt_guankanandu = sprites[1]; t.bt_huangjinta = sprites[2]; t.bt_keji = sprites[3]; t.bt_zhanfan = sprites[4];
            t.dis_youxicaozuo = pages[0]; t.dis_guankadnandu = pages[1]; t.dis_huangjinta = pages[2]; t.dis_keji = pages[3]; t.dis_zhanfan = pages[4];
        }
        // An empty close scene makes close return to the start panel, as the final asserts check.
        Part<HelpButtonClose>("close", p).closeScene = "";
        Resources.Register("BangZhu", p);
        Boot();
        Globals.OnShowPanel("BangZhu", false);

        string[] names = { "B_caozuo", "B_nandu", "B_huangjinta", "B_keji", "B_zhanfan" };
        Transform help = Shown("BangZhu").transform;
        // Clicking from the last tab back to the first means each click must clear the highlight
        // and page left by the previous one. The expected sprite is its base name plus 1 for the
        // clicked tab and plus 0 for the rest.
        for (int i = 4; i >= 0; i--)
        {
            Click("BangZhu", "tab" + i);
            Assert.Equal(names.Select((n, j) => n + (j == i ? 1 : 0)), Enumerable.Range(0, 5).Select(j => help.Find("tab" + j).GetComponent<UISprite>().spriteName));
            Assert.Equal(Enumerable.Range(0, 5).Select(j => j == i), Enumerable.Range(0, 5).Select(j => help.Find("page" + j).gameObject.activeSelf));
        }
        Click("BangZhu", "close");
        Assert.Null(Shown("BangZhu"));
        Assert.NotNull(Shown("StartPanel"));
    }

    static GameObject Escape()
    {
        // Escape is held for exactly one Step and then released. The helper returns whatever
        // "UIQuit" panel is then shown.
        Input.HoldKey(KeyCode.Escape, true);
        Engine.Step();
        Input.HoldKey(KeyCode.Escape, false);
        return Shown("UIQuit");
    }

    [Fact]
    public void EscapeOpensTheQuitDialogPausedCancelResumesEnterQuits()
    {
        GameObject quit = Engine.Prefab("UIQuit");
        Part<QuitCancel>("cancel", quit);
        Part<QuitEnter>("enter", quit);
        Resources.Register("UIQuit", quit);
        BuildGlobals();
        Engine.Step();
        // The UI camera is created after the boot Step and before Escape. The quit dialog is
        // parented under it at local z −90.
        Camera uiCamera = new GameObject("UI Camera").AddComponent<Camera>();

        GameObject dialog = Escape();
        Assert.Equal(0, Time.timeScale);
        Assert.Same(uiCamera.transform, dialog.transform.parent);
        Assert.Equal(-90, dialog.transform.localPosition.z);
        // Cancel sets the time scale back to 1 and hides the dialog. A second Escape shows the
        // same object again, not a new copy.
        Click("UIQuit", "cancel");
        Assert.Equal(1, Time.timeScale);
        Assert.False(dialog.activeSelf);

        Assert.Same(dialog, Escape());
        Click("UIQuit", "enter");
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void RegainingFocusResumesAtTheTimeScaleFocusWasLostAt()
    {
        GameObject boot = BuildGlobals();
        Engine.Step();
        // Focus lost pauses the game at 0. Focus regained restores the time scale that was current
        // when focus was lost, here 1.
        boot.SendMessage("OnApplicationFocus", true);
        boot.SendMessage("OnApplicationFocus", false);
        Assert.Equal(0, Time.timeScale);
        boot.SendMessage("OnApplicationFocus", true);
        Assert.Equal(1, Time.timeScale);

        // Paused behind the quit dialog, the game stays paused when focus comes back.
        Escape();
        // Focus was lost while the quit dialog held the time scale at 0, so regaining it restores
        // 0.
        boot.SendMessage("OnApplicationFocus", false);
        boot.SendMessage("OnApplicationFocus", true);
        Assert.Equal(0, Time.timeScale);
    }

    [Fact]
    public void EffectsPlayAtMostThreeAtOnceAndTheMusicLoopsTheSceneTrack()
    {
        BuildGlobals();
        Engine.Step();
        Assert.Equal("clip22", AudioManager.DL.name);
        // Four effects started together: only the first three are played, and the fourth is
        // dropped.
        foreach (AudioClip clip in new[] { AudioManager.JQKH, AudioManager.KP, AudioManager.DDFS, AudioManager.PTBZ })
            AudioManager.Play2D(clip);
        Assert.Equal(new[] { AudioManager.JQKH, AudioManager.KP, AudioManager.DDFS }, Sounds().played);

        new GameObject("shezhi").AddComponent<SheZhiBtn>();
        // By 1.1 s after the settings button appears, the music source is playing the ZYY track.
        Engine.Run(1.1f);
        Assert.Same(BgmManager.ZYY, Music().clip);
        // Once time has passed, new effects play again and are appended after the first three.
        AudioManager.Play2D(AudioManager.GH);
        AudioManager.Play2D(AudioManager.KP);
        Assert.Equal(new[] { AudioManager.GH, AudioManager.KP }, Sounds().played.Skip(3));

        // Switching to ZDYY records both tracks, in order. After 3 s the source is still playing,
        // so the new track loops.
        BgmManager.PlayBGM(BgmManager.ZDYY);
        Engine.Run(3);
        Assert.Equal(new[] { BgmManager.ZYY, BgmManager.ZDYY }, Music().played);
        Assert.True(Music().isPlaying);
    }
}
