using UnityEngine;

/// <summary>
/// Freeze button: spends one freeze to freeze every enemy for the cooldown length, with a sky flash
/// effect on a UIPanel.
/// </summary>
public class cFreezrBtn : MonoBehaviour {
	

    bool canHit;//当按下之后需要有个cd时间
    public bool isClick = false;
    public cMainController gameController;


    float TimeElapsed;//cd开始后已过了多长时间
    public float TimeSeconds;//cd时间长度
    public GameObject spirte;//背景
    public GameObject mTX;	//挂在的特效 
    UIPanel txPan;	//特效的panel
	public GameObject freezeTX;	//怪物被冻住之后的特效
	/// <summary>
	/// The sp BGD.
	/// </summary>
	UISprite spBGD;

    /// <summary>
    /// The buyttip.
    /// </summary>
    public GameObject buyttip;
    public UILabel label2tip;


    // Use this for initialization
    void Start()
    {
        canHit = true;     
        spBGD = spirte.GetComponent<UISprite>();

        // Starting at the full cooldown shows the button as ready before any press.
        TimeElapsed = TimeSeconds;

        txPan = mTX.GetComponent<UIPanel>();
        txPan.enabled = false;         


        gameController = GameObject.Find("MainController").gameObject.GetComponent<cMainController>();
        
    }

    void OnClick()//按钮按下
    {
        if (GameManager.Instance.FreezeNum > 0)
        {
            if (canHit)
            {

                //设置天空的透明度，以此完成天空愈来愈亮的效果
                txPan.alpha = 0;

                //播放音效

                AudioManager.Play2D(AudioManager.BDYX);

                //开始播放天空变亮
                txPan.enabled = true;
                GameManager.Instance.FreezeNum--;

                canHit = false;
                // Resetting to 0 also restarts the sky fade in Update, which is keyed off
                // TimeElapsed.
                TimeElapsed = 0;
                //如果进度达到100%，进行清除处理
                spBGD.fillAmount = TimeElapsed / TimeSeconds;

                // Enemies stay frozen for TimeSeconds, so the freeze lasts exactly as long as the
                // cooldown.
                FreezeAllEnemy();

                if(gameController.isYDING) isClick = true;
            }
            
        }
        else
        {


            //急冻弹数量不足，需要进行购买
            
            //购买时，显示提示信息，引导玩家购买
            if (GameManager.Instance.diamond >= 20)
            {
                
                int zh = 20;
                
                label2tip.text = "是否需要花费[F94747]" + zh + "[-]钻石\n购买[F94747]10[-]个急冻弹\n\n现有[F94747]" + GameManager.Instance.diamond + "[-]钻石";
                //弹出购买窗口
                buyttip.SetActive(true);

                //暂停游戏
                Time.timeScale = 0;
                
                // Window ids 5 and 6 tell the shared prompt which freeze purchase is being
                // confirmed.
                GameManager.Instance.whichSkillWindowToShow = 5;
                
            }
            else
            {
				//is Use RMB
				if(Globals.bIsUseRMB)
				{
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_frezze;
					
					if(Globals.bIsShowDialogBox)
					{
							label2tip.text = "您当前钻石不足\n是否花费[F94747]2[-]元购买[F94747]10[-]个急冻弹？";
							buyttip.SetActive(true);
							
							//set active tip is furze rmb
							GameManager.Instance.whichSkillWindowToShow = 6;
					}
					//outside  not have tip Window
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
				//NO RMB
				else
				{
                //钻石或金币数量不足，需要进行购买
                label2tip.text = "您当前钻石不足\n是否前去购买？";
                buyttip.SetActive(true);
                GameManager.Instance.whichSkillWindowToShow = 6;
				}
            }

            //暂停游戏
            Time.timeScale = 0;
        }

    }//OnClick End

		//让所有敌人冻住
		void FreezeAllEnemy()
		{
			foreach(cCreatureBase enmey in GameManager.Instance.GetAllEnemies())
			{
                // The ice effect is only spawned for ground enemies, but air enemies are frozen
                // too.
                if (!enmey.enemyData.isAir)
                {
				    Instantiate(freezeTX, new Vector3(enmey.transform.position.x, freezeTX.transform.position.y, enmey.transform.position.z), freezeTX.transform.rotation);
                }
				enmey.OnFrozen(0, TimeSeconds);
			}
		}

    // Update is called once per frame
    void Update()
    {
        // The fade reads TimeElapsed, which the cooldown block below advances. Alpha is 6
        // times the elapsed fraction, so it reaches 1 after a sixth of the cooldown; for example,
        // 1 of 6 seconds gives 1.
        if (TimeElapsed <= 0.85f * TimeSeconds)
        { 
            //当天空亮的时候，天空透明度取6倍时间
            txPan.alpha = (TimeElapsed / TimeSeconds) * 6;
        }
        else if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType) == false)//if not continue play ,那么天空不会逐渐变暗
        {
            //当天空开始暗了，设置透明度，否则天空昨是全亮的，基本看不到效果
            txPan.alpha -= 0.05f;            
        }
		if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))return;//如果暂停


		// 冷却倒计时
		if( !canHit ) {

            TimeElapsed += Time.deltaTime;

			if (TimeElapsed >= TimeSeconds) {

						canHit = true;

                        //天空变暗，关闭特效
                        txPan.enabled = false;
                        // The panel is hidden when the cooldown ends; TimeElapsed is not clamped
                        // here, so the fill can pass 1 a little.
                        txPan.alpha = 0;//消失                        
			}     
		}

		spBGD.fillAmount = TimeElapsed / TimeSeconds;
	}
}
