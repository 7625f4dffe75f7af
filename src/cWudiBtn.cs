/*
 * Drives a shield button. With stock and a finished cooldown, a click plays a sound, spawns an
 * effect at a fixed position, spends one shield and starts a 6-second cooldown. The effect is
 * destroyed in the first unpaused Update after the cooldown ends, so the shield lasts as long as
 * the cooldown. With no stock, the click follows the purchase flow, with a 20-diamond threshold
 * and window values 3 and 4.
 */
using UnityEngine;

public class cWudiBtn : MonoBehaviour {

    bool isOn;//开关
    public bool isClick = false;
    public cMainController gameController;

    /// <summary>
    /// Static, so every instance and bActived share one cooldown state, and each Start resets it to
    /// true.
    /// </summary>
    static bool canHit;//当按下之后需要有个cd时间

    float TimeElapsed;//cd开始后已过了多长时间
    public float TimeSeconds;//cd时间
    public GameObject spirte;//背景
    public GameObject mTX;
    GameObject tx;//挂道上的特效



	/// <summary>
	/// The sp BGD.
	/// </summary>
	UISprite spBGD;
	/// <summary>
	/// The buyttip.
	/// </summary>
	public GameObject buyttip;

    public UILabel label3daimond1;
    public UILabel label3diamond2;
	public UILabel label2tip;

    public static bool bActived
    {
        // True from a click until the cooldown ends.
        get { return !canHit; }
    }

	// Use this for initialization
	void Start () {
		// Overrides any Inspector value.
		TimeSeconds = 6;
		isOn = false;
		canHit = true;
		spBGD = spirte.GetComponent<UISprite>();

        TimeElapsed = TimeSeconds;

        gameController = GameObject.Find("MainController").gameObject.GetComponent<cMainController>();
	}

	void OnClick()
    {
		if (GameManager.Instance.WudiNum > 0)
        {
			if(canHit)
            {

                AudioManager.Play2D(AudioManager.FHZ);
                tx = Instantiate(mTX, new Vector3(-1.9f, 0.7035947f, 12.66f), mTX.transform.rotation) as GameObject;
				GameManager.Instance.WudiNum--;
				isOn = true;
				canHit = false;

				TimeElapsed = 0;

				//如果进度达到100%，进行清除处理
				spBGD.fillAmount = TimeElapsed / TimeSeconds;


                if(gameController.isYDING) isClick = true;
			}


		}
		else
		{
			//防护罩数量不足，需要进行购买
		

			//currency amount
			if (GameManager.Instance.diamond >= 20)
			{
				int zh = 20;
				
				label2tip.text = "是否需要花费[F94747]" + zh + "[-]钻石\n购买[F94747]10[-]个防护罩\n\n现有[F94747]" + GameManager.Instance.diamond.ToString() + "[-]钻石";
				buyttip.SetActive(true);
				// Setting Time.timeScale to 0 also makes Time.deltaTime 0, so the cooldown does
				// not run while the prompt is open.
				Time.timeScale = 0;
				
				GameManager.Instance.whichSkillWindowToShow = 3;
				
			}
			else
			{
				//is Use RMB
				if(Globals.bIsUseRMB)
				{
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_wudi;
					if(Globals.bIsShowDialogBox)
					{
						label2tip.text = "您当前钻石不足\n是否花费[F94747]2[-]元购买[F94747]10[-]个防护罩？";
						buyttip.SetActive(true);
						
						//set active tip is furze rmb
						GameManager.Instance.whichSkillWindowToShow = 4;
					}
					//no tip WIndow
					else
					{
						switch(GameManager.Instance.curPayMode)
						{
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("001", false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",200);
							break;
						}
					}
				}
				//no RMB
				else
				{
					//钻石或金币数量不足，需要进行购买
					label2tip.text = "您当前钻石不足\n是否前去购买？";
					buyttip.SetActive(true);
					GameManager.Instance.whichSkillWindowToShow = 4;
				}
				Time.timeScale = 0;
			}	
		}
	}

    
    // Update is called once per frame
    void Update()
    {
		// Paused frames skip the cooldown, so the shield effect stays up longer in real time.
		if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))return ;//那种游戏暂停状态
		

        // 冷却倒计时
		if( !canHit ) {

			TimeElapsed += Time.deltaTime;

			if (TimeElapsed >= TimeSeconds)
			  {
				    TimeElapsed = TimeSeconds;
					canHit = true;
			  }
		}

		spBGD.fillAmount = TimeElapsed / TimeSeconds;
		
		//对应的按钮可以点击，则当特效可以播放时
		if(canHit)
        {
			// Unity's bool test is false once the object is destroyed, so this runs only while an
			// effect exists.
			if(tx)Destroy(tx);
		}
	}
}
