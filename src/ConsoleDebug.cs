/*
 * Runs an in-game debug console that opens and closes with the backtick key. Start registers each
 * command name with a handler in dFunctions. Pressing the button splits the typed text on spaces,
 * and the first token picks the handler. Every handler receives the whole token array, so cmds[0]
 * is the command itself and arguments start at cmds[1]. Handlers report through log, which appends
 * to the text shown in the output area. An exception thrown by a handler is caught and printed
 * there instead of stopping the game.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ConsoleDebug : MonoBehaviour {

    
    private static ConsoleDebug sinstance = null;
    /// <summary>
    /// Returns null until Start has run on some instance.
    /// </summary>
    public static ConsoleDebug Instance()
    {
        return sinstance;
    }
    //设置为false将关闭所有输出
    private bool displayCmd = false;

    //文本
    private string console = string.Empty;

    //指令
    private string sCmd = string.Empty;

    //命令的委托
    public delegate void CmdFuncion(string[] sCmds);

    //命令管理器
    private Dictionary<string, CmdFuncion> dFunctions = new Dictionary<string, CmdFuncion>();

    void Start()
    {
        sinstance = this;

        // RegistConsoleCmd uses Dictionary.Add, so registering the same name twice throws.
        RegistConsoleCmd("help", OnHelp); //帮助

        RegistConsoleCmd("ac", ChangeTimeScale); //改变TimeScale

        RegistConsoleCmd("greedisgood", AddMoney); //添加金钱

        RegistConsoleCmd("diamondisgood", AddDiamond); //添加钻石

        RegistConsoleCmd("starisgood", AddStar);

        RegistConsoleCmd("clear", Clear); //清空console文本

        RegistConsoleCmd("cleardata", ClearData); //清空数据

        RegistConsoleCmd("addprisoner", AddPrisoner);

        RegistConsoleCmd("quit", Quit);

        RegistConsoleCmd("unlockall", UnlockAll);

        RegistConsoleCmd("unlockthis", UnlockThis);

        RegistConsoleCmd("toresult", ToResult);

        RegistConsoleCmd("showpanel", IfShowPanel);

        RegistConsoleCmd("by", Baoyue);

        RegistConsoleCmd("cby", CheckBaoyue);
    }

    //Unity事件
    void OnGUI()
    {
        if (!displayCmd) return;

        // TextField returns the edited text each frame, and storing it back is what keeps typed
        // input.
        sCmd = GUI.TextField(new Rect(0, 0, 400, 30), sCmd);

        GUI.TextArea(new Rect(0, 35, 505, 100), console);

        if (GUI.Button(new Rect(405, 0, 100, 30), "输入"))
        {
            // "greedisgood 250" gives ["greedisgood","250"]. Repeated spaces produce empty tokens,
            // and empty input gives [""], which matches no command.
            string[] sCmds = sCmd.Split(' ');
            ConsoleCmd(sCmds[0], sCmds);
        }
    }

    public static bool bUnluckedAllLevel = false;

    void CheckBaoyue(string[] cmds)
    {
        if (cmds.Length < 2)
        {
            log("at least two params");
            return;
        }


        // int.Parse throws on a non-number, and ConsoleCmd catches and logs it. The cast accepts
        // any integer, even one with no named enum value.
        log(GameManager.Instance.OnGetFormatedBaoyueLastSecond((GameManager.EBaoyueType)int.Parse(cmds[1])));
    }

    void Baoyue(string[] cmds)
    {
        if (cmds.Length < 2)
        {
            log("at least two params");
            return;
        }

        GameManager.Instance.OnSetBaoyue((GameManager.EBaoyueType)int.Parse(cmds[1]));
    }

    void IfShowPanel(string[] cmds)
    {
        log("ifDropCriminalPanelShow is " + GameManager.Instance.ifDropCriminalPanelShow);
    }

    void ToResult(string[] cmds)
    {
        // Marks the current level first, then advances and switches to the result panel.
        UnlockThis(cmds);
        GameManager.Instance.OnNextLevel();
        cMainController.changeToResultPanel();
    }

    void UnlockThis(string[] cmds)
    {
        // Without a current level the command silently does nothing.
        if (GameManager.Instance.curLevel == null) return;
        // Writes 1 under the current level's key for the current difficulty, then 0 under the next
        // level's key when a next level exists.
        GameDataManager.Instance().OnSetValue(GameManager.Instance.curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff), 1);
        if (GameManager.Instance.curLevel.GetComponent<LevelData>().nextLevel != null)
        {
            GameDataManager.Instance().OnSetValue(GameManager.Instance.curLevel.GetComponent<LevelData>().nextLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff), 0);
        }
    }

    void UnlockAll(string[] cmds)
    {
        bUnluckedAllLevel = !bUnluckedAllLevel;
        log("Unlocked all level:" + bUnluckedAllLevel);
    }

    void ChangeTimeScale(string[] cmds)
    {
        // Ignores any argument and always passes 2. The logged value is read from Time.timeScale
        // after the call.
        TimerTypeManager.Instance.OnSetTimeScale(2f);
        log("现在的Time.timeScale是" + Time.timeScale);
    }

    //添加金钱
    void AddMoney(string[] cmds)
    {
        int amount;

        // The default is 1000. A given number is added as is, so a negative one subtracts.
        if (cmds.Length < 2) amount = 1000;
        else amount = int.Parse(cmds[1]);

        GameManager.Instance.mTotalMoney += amount;
    }

    //添加星星
    void AddStar(string[] cmds)
    {
        int amount;

        if (cmds.Length < 2) amount = 1000;
        else amount = int.Parse(cmds[1]);

        GameManager.Instance.storedStarNum += amount;
    }

    //添加Diamond
    void AddDiamond(string[] cmds)
    {
        int amount;

        if (cmds.Length < 2) amount = 1000;
        else amount = int.Parse(cmds[1]);

        GameManager.Instance.diamond += amount;
    }

    //清空文本
    void Clear(string[] cmds)
    {
        console = string.Empty;
    }

    //清空数据
    void ClearData(string[] cmds)
    {
        // "cleardata" alone wipes all data, while "cleardata Key" sets just that key to an empty
        // string.
        if (cmds.Length == 1) GameDataManager.Instance().ClearData();
        else GameDataManager.Instance().OnSetValue(cmds[1], string.Empty);
    }

    //增加俘虏
    void AddPrisoner(string[] cmds)
    {
        // With no argument nothing happens and nothing is logged.
        if (cmds.Length < 2) return;
        PrisonerManager.AddPrisoner(int.Parse(cmds[1]));
    }
    //退出游戏
    void Quit(string[] cmds)
    {
        Globals.OnShowPanelAdditive(GameDefs.Panel_Quit);
    }

    //帮助
    void OnHelp(string[] cmds)
    {
        // Lists the command names in dictionary enumeration order.
        foreach (string key in dFunctions.Keys)
        {
            log(key);
        }
    }

    //注册控制台命令
    public void RegistConsoleCmd(string sCmd, CmdFuncion cf)
    {
        dFunctions.Add(sCmd, cf);
    }

    //执行控制台命令
    void ConsoleCmd(string sCmd, string[] sCmds)
    {
        // Lookup uses the default string comparer, so command names are case-sensitive.
        if (!dFunctions.ContainsKey(sCmd))
        {
            log("Not registed cmd " + sCmd);
            return;
        }
        try
        {
            dFunctions[sCmd].Invoke(sCmds);
        }
        catch (Exception e)
        {
            log(">>>>>>>>\n"+e.Message+"\n"+e.StackTrace+"\n<<<<<<<<");
        }
    }

    //输出指令的结果
    public void log(string sLog)
    {
        // The text grows until the "clear" command empties it.
        console += sLog;
        console += "\n";
    }

    void Update()
    {
        // A frame that toggles the console skips the A-key check because of the else. Globals also
        // reacts to A.
        if (Input.GetKeyDown("`"))
        {
            displayCmd = !displayCmd;
        }
        else if (Input.GetKeyDown(KeyCode.A))
        {
            TimerTypeManager.Instance.OnSetTimeScale(2f);
        }
    }
}
