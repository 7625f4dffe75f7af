// The typed console (ConsoleDebug on the boot object): opened with the backquote key, commands typed into its field.
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class ConsoleDebugTest : GameTest
{
    /// <summary>
    /// Two steps after building the boot object run Globals.Start and one more frame, and only then
    /// is the console opened, so each fact starts with the console shown.
    /// </summary>
    public ConsoleDebugTest()
    {
        BuildGlobals();
        Engine.Step();
        Engine.Step();
        OpenConsole();
    }

    [Fact]
    public void CommandsChangeTheSaveAndReport()
    {
        Command("diamondisgood 5");
        // The first start saves 20 diamonds, as GlobalsTest checks, so "diamondisgood 5" raises
        // the count by its argument to 25.
        Assert.Equal(25, GameDataManager.Instance().OnGetIntValue("Diamond"));
        Command("starisgood");
        Assert.Equal(1000, GameManager.Instance.storedStarNum);

        Command("by 1");
        string text = Command("cby 1");
        // "by 1" sets a subscription and "cby 1" reports its time left. The pattern accepts the
        // full thirty days, or up to ten seconds less if the clock moved on while the command ran.
        Assert.Matches(new Regex("(30天0小时0分0秒|29天23小时59分5[0-9]秒)\n$"), text);

        text = Command("help");
        Assert.Contains("help\nac\ngreedisgood\ndiamondisgood\nstarisgood\nclear\ncleardata\n", text);
        Assert.EndsWith("by\ncby\n", text);

        Command("cleardata");
        Assert.False(GameDataManager.Instance().HasKey("Diamond"));
    }

    [Fact]
    public void WrongCommandsAreReportedInTheConsole()
    {
        Assert.EndsWith("Not registed cmd foo\n", Command("foo"));
        Assert.EndsWith("at least two params\n", Command("cby"));
        Assert.Contains("The input string 'x' was not in a correct format.", Command("by x"));
        // "by x" stops at parsing its argument, so no GoldenTower subscription is set.
        Assert.Equal(0, GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.GoldenTower));
    }

    [Fact]
    public void BackquoteTogglesTheConsole()
    {
        Command("help");
        // A second backquote closes the console, so the line typed and pressed after it never runs
        // and the diamond count stays at its first-start 20.
        OpenConsole();
        GUI.Type("diamondisgood 5");
        GUI.Press();
        Engine.Step();
        Assert.Equal(20, GameManager.Instance.diamond);
    }
}
