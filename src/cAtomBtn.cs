/*
 * Drives a bomb button. With stock and a finished cooldown, a click plays a particle effect,
 * spends one bomb, plays a sound, shakes and restarts the cooldown. It also sets isOn, so the next
 * unpaused Update damages every enemy once. With no stock it raises a purchase prompt or calls the
 * SDK directly, chosen by diamonds and global flags, and sets Time.timeScale to 0. Update advances
 * the cooldown and draws it as the sprite's fill.
 */
using UnityEngine;

public class cAtomBtn : MonoBehaviour {
    public GameObject pps;//粒子特效
    bool isOn;//开关
    bool canHit;//当按下之后需要有个cd时间
    public bool isClick = false;
    public cMainController gameController;

	float TimeElapsed;//cd开始后已过了多长时间
    public float TimeSeconds;//cd总时间
    public GameObject spirte;//背景图
    GameObject atomEffect;//挂在的粒子体

/// <summary>
/// The sp BGD.
/// </summary>
	UISprite spBGD;

	/// <summary>
	/// The buyttip.
	/// </summary>
	public GameObject buyttip;


	public UILabel label2tip;

	void Start () {
		// Overrides any Inspector value, so the cooldown is always 7 seconds.
		TimeSeconds = 7;

		isOn = false;
		canHit = true;
		spBGD = spirte.GetComponent<UISprite>();

        // Starting at the full duration gives a fill of 1 and a ready button.
        TimeElapsed = TimeSeconds;
        InitAtomRender();

        // An object named MainController must exist when Start runs.
        gameController = GameObject.Find("MainController").gameObject.GetComponent<cMainController>();
	}

	void InitAtomRender()
	{
		//创建对象
		atomEffect = Instantiate(pps,new Vector3(-2.49f, 1.2f, -5.95f),pps.transform.rotation) as GameObject;
		//不要发射
		atomEffect.GetComponent<ParticleSystem>().Stop();
		
	}
	void PlayAtom()
	{
		//发射
		atomEffect.GetComponent<ParticleSystem>().Play();
	}


	void OnClick(){
		//当按钮按下，如果此按钮可以点击，并且有核弹，则全屏杀怪。否则弹出提示框而且要购买额外数量的核弹

		if (GameManager.Instance.BoomNum > 0)
        {
			// With stock but a running cooldown, the click does nothing.
			if(canHit)
			{
            PlayAtom();
			GameManager.Instance.BoomNum--;
			AudioManager.Play2D(AudioManager.HDBZ);
            isOn = true;
			canHit = false;
			TimeElapsed = 0;
            //震动
			Globals.mDataCenter.Shake(1000,20);
			//如果进度达到100%，进行清除处理
			spBGD.fillAmount = TimeElapsed / TimeSeconds;

            if(gameController.isYDING) isClick = true;
			}

		}
		else
		{
			//核弹数量不足，需要进行购买

			//购买时，显示提示信息，引导玩家购买
			//currency amount
			if (GameManager.Instance.diamond >= 100)
			{

				int zh = 100;

				label2tip.text = "是否需要花费[F94747]" + zh + "[-]钻石\n购买[F94747]10[-]枚核弹\n\n现有[F94747]" + GameManager.Instance.diamond
				+ "[-]钻石";
				buyttip.SetActive(true);

				Time.timeScale = 0;
				GameManager.Instance.whichSkillWindowToShow = 7;

			}
			else
			{
				//is Use RMB
				if(Globals.bIsUseRMB)
				{
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_boom;
					if(Globals.bIsShowDialogBox)//if show tip box
					{
					 	label2tip.text = "您当前钻石不足\n是否花费[F94747]3[-]元购买[F94747]10[-]枚核弹？"; 
						buyttip.SetActive(true);
						GameManager.Instance.whichSkillWindowToShow = 8;
					}
					else//if not show tip box
					{
						switch(GameManager.Instance.curPayMode)
						{
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("002", false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",300);
							break;
						}
					}
				}
				//no RMB
				else
				{
					//钻石金币数量不足，需要进行购买
					label2tip.text = "您当前钻石不足\n是否前去购买？";
					buyttip.SetActive(true);
					GameManager.Instance.whichSkillWindowToShow = 8;
				}
				// Pauses Unity time for both the RMB and no-RMB branches, including the direct SDK
				// purchase.
				Time.timeScale = 0;
			}
		}
	}

    // Update is called once per frame
    void Update() {

		// While paused, neither the cooldown nor the pending damage from isOn advances.
		if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))return;//如果暂停

		// 冷却倒计时
		if( !canHit ) {

			TimeElapsed += Time.deltaTime;

			if (TimeElapsed >= TimeSeconds)
			  {
				    // Clamping keeps the fill at most 1; for example, 3.5 of 7 seconds gives 0.5.
				    TimeElapsed = TimeSeconds;
					canHit = true;
			  }
		}

		spBGD.fillAmount = TimeElapsed / TimeSeconds;


		if(isOn)
		{
            foreach(cCreatureBase enmey in GameManager.Instance.GetAllEnemies())
            {
                if(!enmey.enemyData.isboss)
                {
                    enmey.creatureData.curHp = 0;
                }else
                {
                    // Bosses lose 2000 only while above 0, so a boss at 1500 ends at -500.
                    if(enmey.creatureData.curHp > 0)
                    {                       
                        enmey.creatureData.curHp -= 2000;                        
                    }
                }
            }
			// Cleared so the damage is applied once per click.
			isOn = false;
		}
	}
}
