/*
 * Drive the buttons of the end-of-level drop panel. EndDropButton grows its parent's scale from
 * zero and, on click, returns to the result panel. EndDropButtonConfirmorCancel fills its label
 * from GameManager.endDropCount according to its style. On click it either opens the start scene
 * on a named panel or returns to the result panel. Both clear GameManager.ifDropCriminalPanelShow
 * when clicked.
 */
using UnityEngine;

public class EndDropButton : MonoBehaviour {

	private float begintime = 0.0f;
	private float duration;
	private float pretime;
	
	private float sx = 0.0f;
	private float sy = 0.0f;
	private float sz = 0.0f;
	private float disX;
	private float disY;
	private float disXe;
	private float disYe;
	
	private float limittime = 1.2f;
	/// <summary>
	/// Scale applied to the parent; x and y start at 0 and grow in Update.
	/// </summary>
	private Vector3 ls = new Vector3(0, 0, 1);
	private int state = 1;
	private int countC = 1000;

	// Use this for initialization
	void Start ()
	{
		transform.parent.localScale.Set(1, 1, 1);
		pretime = Time.time;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
	    {
            return;
        }
		// Adds 0.01 to x and y at most once per 0.01 s of game time while x is below 1, so
		// reaching full size takes about 100 steps, at least one second; nothing advances while
		// the normal timer is paused.
		if(ls.x < 1 && Time.time - pretime > 0.01f)
		{
			ls.x += 0.01f;
			ls.y += 0.01f;
			transform.parent.transform.localScale = ls;
            
            pretime = Time.time;
		}
	}
	
	void OnClick()
	{
		cMainController.changeToResultPanel();
		GameManager.Instance.ifDropCriminalPanelShow = false;
	}
}

public class EndDropButtonConfirmorCancel : MonoBehaviour {

	public enum Styles
	{
		none,
		bomb,
		diamond,
		frezze,
		ganhua,
		money,
		prisoner,
		wudi,
		xuejie,
		ziyuanbao,
		jinengxing,
	}
	
	private int state = 1;
	private float fSubtRiseDeltaTime = 0;
	private Vector3 ls = new Vector3(1, 1, 1);
	/// <summary>
	/// 1 opens the start scene on the Panel_Zhanfanying panel, 2 returns to the result panel, and
	/// any other value only clears the panel flag.
	/// </summary>
	public int confirmOrcancel;
	public UILabel label1;
    public Styles styles;

	// Use this for initialization
    void Start()
    {
		transform.parent.localScale.Set(1, 1, 1);

	if (label1 != null)
	{
		// Each style inserts endDropCount wrapped in [FF0000]...[-] colour markup; the prisoner
		// style leaves the label unchanged.
		switch(styles)
		{
		case Styles.bomb:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个核\n弹。";
			break;
		case Styles.diamond:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]颗钻\n石。";
			break;
		case Styles.frezze:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个急\n冻弹。";
			break;
		case Styles.ganhua:
			label1.text = "恭喜！您获得感化战犯道\n具[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个。";
			break;
		case Styles.money:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]枚金\n币。";
			break;
		case Styles.prisoner:
			break;
		case Styles.wudi:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个防\n护罩。";
			break;
		case Styles.xuejie:
			label1.text = "恭喜！您获得训诫战犯道\n具[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个。";
			break;
		case Styles.ziyuanbao:
			label1.text = "恭喜！您从敌军\n那里缴获[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]个资\n源包。";
			break;
		case Styles.jinengxing:
			label1.text = "恭喜！您获得\n[FF0000]" + GameManager.Instance.endDropCount.ToString() + "[-]颗技能星。";
			break;
		}

	}
    }
	
	// Update is called once per frame
	void Update ()
	{
		// Forces the parent scale back to 1 on every frame.
		transform.parent.transform.localScale = ls;
    }

	void OnClick()
	{
		GameManager.Instance.ifDropCriminalPanelShow = false;

		if (confirmOrcancel == 1)
        {
			Globals.ChangeScene(GameDefs.Scene_Start, false);
			UIManager.globalCurPanelName = GameDefs.Panel_Zhanfanying;
			UIManager.globalCurPanelType = false;
        }
        else if (confirmOrcancel == 2)
        {
			cMainController.changeToResultPanel();
        }
	}
}
