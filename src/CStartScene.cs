/*
 * Wires the start menu. Start adds a CCommonBtn to each listed button and points its Click at a
 * handler here. Most handlers open a panel through Globals.OnShowPanel with a GameDefs panel id.
 * The about and confirm buttons show and hide the abouttip object, and quit closes the
 * application.
 */
using UnityEngine;

public class CStartScene : MonoBehaviour
{
	/*游戏开始界面按钮绑定*/
    public GameObject linkBtn;
    public GameObject startGameBtn;
    public GameObject zhanfanyingBtn;
    public GameObject kejiBtn;
    public GameObject shangdianBtn;
    public GameObject configBtn;
    public GameObject helpBtn;
    public GameObject moreBtn;
    public GameObject aboutBtn;
    public GameObject abouttip;
    public GameObject confirmBtn;
    public GameObject quitBtn;
	// Use this for initialization
	void Start ()
	{
        // Each button must be assigned in the inspector, or this line throws and the buttons after
        // it stay unbound.
        startGameBtn.AddComponent<CCommonBtn>().Click = OnStartGame;
        zhanfanyingBtn.AddComponent<CCommonBtn>().Click = OnZhanfanying;
        kejiBtn.AddComponent<CCommonBtn>().Click = OnKeJi;
        shangdianBtn.AddComponent<CCommonBtn>().Click = OnShangdian; 
        linkBtn.AddComponent<CCommonBtn>().Click = OnLink;
        helpBtn.AddComponent<CCommonBtn>().Click = OnBangzhu;
        aboutBtn.AddComponent<CCommonBtn>().Click = OnAbout;
        confirmBtn.AddComponent<CCommonBtn>().Click = OnConfirm;
        quitBtn.AddComponent<CCommonBtn>().Click = OnQuit;
		/*添加按钮监听click事件*/
	}

    private void OnLink()
    {
    }

    private void OnStartGame()//开始游戏
    {
		// Each panel handler passes false as the second argument to Globals.OnShowPanel.
		Globals.OnShowPanel(GameDefs.Panel_MainLevelSelect, false);		
    }

    private void OnKeJi()//科技界面
    {
        Globals.OnShowPanel(GameDefs.Panel_KeJi, false);
    }

    private void OnZhanfanying()//战繁英界面
    {
        Globals.OnShowPanel(GameDefs.Panel_Zhanfanying, false);
    }

    private void OnShangdian()//商店界面
    {
        Globals.OnShowPanel(GameDefs.Panel_ShangDian, false);
    }

    private void OnBangzhu()//帮助界面
    {
        Globals.OnShowPanel(GameDefs.Panel_BangZhu, false);
    }

    private void OnAbout()
    {
        // This only sets the active state, so pressing about or confirm again does no harm.
        abouttip.SetActive(true);
    }

    private void OnConfirm()
    {
        abouttip.SetActive(false);
    }

    private void OnQuit()
    {
        Debug.Log("quit,.....");
        // Application.Quit has no effect while running inside the Unity editor, so only the log
        // line shows there.
        Application.Quit();
    }
}
