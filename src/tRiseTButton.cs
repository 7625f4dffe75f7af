/*
 * Drives the technology upgrade button: it shows the current bonuses, the star cost and the
 * current technology, and on click asks tTechnologyController to level up. A successful upgrade
 * saves the new values and plays a timed sequence in Update: the bonus text fades out, an animated
 * effect with a shake appears, the gained bonus fades in and out, and the bonus text returns. At
 * top level a message fades in and out instead. When stars run short, a panel offers 10 stars for
 * 20 diamonds or, failing that, a paid purchase or the shop. ifcanclick and state gate clicks so
 * only one sequence runs at a time.
 */
using UnityEngine;

public class tRiseTButton : MonoBehaviour
{
    private int iFrame = 1;

    public UILabel shuxing;
    public UILabel wantedtechnologystar;
    public UILabel jinengxing;
    public UILabel dangqiankeji;
    public UISprite tRiseEffectSprite;
    /// <summary>
    /// Taken from the effect sprite in Start; its frame scripts drive the shake and the end of the
    /// effect.
    /// </summary>
    private MovieClip tRiseEffectMovieClip;
	public UILabel tRiseLabel1;
	public UILabel tRiseLabel2;
    public UILabel weinengshengji;

    /// <summary>
    /// Cleared while a sequence plays; OnClick needs it true together with state 10.
    /// </summary>
    private bool ifcanclick = true;

    /// <summary>
    /// 10 is idle; -8 to -5 run the top-level message (fade bonus text out, message in, hold 1.2 s,
    /// message out), then -4 fades the text back in.
    /// </summary>
    private int state = 10; //-4： 淡入属性 -2：淡出属性 -1：淡入特效 0：特效固定 1：特效淡入文字 2：停留 3：特效淡出文字 4：淡入属性

    /// <summary>
    /// Time accumulated in the current state; each fade step resets it.
    /// </summary>
    private float fSubtRiseDeltaTime;
    /// <summary>
    /// Never assigned here, so it stays 0 and every fade takes one step per frame with a nonzero
    /// deltaTime; for example, 0.04 per step needs at least 26 steps to go from 0 past 1.
    /// </summary>
    private float fSeptRiseDeltaTime;

    private TweenAlpha shuxingAlpha;

    /// <summary>
    /// The sentinel -1 means the effect's rest x is not captured yet; the first shaking frame
    /// stores it.
    /// </summary>
    private float fRawX = -1f;

    private const float cShakeDelta = 1f;
    /// <summary>
    /// Set by the frame-1 script and cleared by the frame-21 script of the effect clip.
    /// </summary>
    private bool bShakeEffect;
    /// <summary>
    /// Frames since shaking began; stopShakeEffect resets it so the next shake starts from the rest
    /// position.
    /// </summary>
    private int iShakeTime;

    public GameObject tippanel;
    public GameObject cancelBtn;
    public GameObject confirmBtn;
    public GameObject labelStar;
    public GameObject labelFreeze;
    public GameObject labelBoom;

    public GameObject labelLack;
    public UILabel labelUseRMB;

    public GameObject yd;

    public GameObject labelWudi;
    public GameObject spriteDiamond;

    public GameObject confirmUseRMBchoose;
    public GameObject cancelUseRMBchoose;
    public GameObject tippaneluseRMBchoose;

    // Use this for initialization
    void Start()
    {
        // The guide yd shows only until it has been shown once; the flag is saved at that moment,
        // and only when yd is assigned.
        if (!GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_ifKejiYDShow))
        {
            if (yd != null)
            {
                yd.SetActive(true);
                GameDataManager.Instance().OnSetValue(GameDefs.DataKey_ifKejiYDShow, true);
            }
        }
        else
        {
            if(yd != null)yd.SetActive(false);
        }

        // Bonuses are shown as percentages; OnClick rebuilds this same text after an upgrade.
        this.shuxing.text =
            "炮塔攻击力    +" + tTechnologyController.GetInstance().addedDamage + "%\r\n\n" +
            "炮塔升级消耗  -" + tTechnologyController.GetInstance().cuttedUpdataCost + "%\r\n\n" +
            "\r炮塔攻击速度  +" + tTechnologyController.GetInstance().addedAttackSpeed + "%\r\n\n" +
            "\r炮塔生命值    +" + tTechnologyController.GetInstance().addedLifeValue + "%\r\n\n" +
            "\r炮塔减速效果  +" + tTechnologyController.GetInstance().addedSlowEffect + "%\r\n\n" +
            "\r炮塔建造消耗  -" + tTechnologyController.GetInstance().cuttedBuildCash + "%";
        this.jinengxing.text = GameManager.Instance.storedStarNum.ToString();
        // This is the star cost that UpdateLevel checks storedStarNum against for the current
        // level.
        this.wantedtechnologystar.text = tTechnologyController.GetInstance().wantedTechnologyStar.ToString();
        // Shown as name(current/max); for example, a tProperty with curTecLevel 2 and maxTecLevel
        // 5 reads name(2/5).
        this.dangqiankeji.text =
            tTechnologyController.GetInstance().curTec +
            "(" + tTechnologyController.GetInstance().curTecLevel + "/" +
            tTechnologyController.GetInstance().maxTecLevel + ")";

        // The upgrade labels and the effect start hidden so that only the state sequence reveals
        // them.
        this.tRiseLabel1.alpha = 0f;
        this.tRiseLabel2.alpha = 0f;
        this.tRiseEffectSprite.gameObject.SetActive(false);
        this.tRiseEffectMovieClip = this.tRiseEffectSprite.gameObject.GetComponent<MovieClip>();

        // Frame 1 starts the shake and frame 21 stops it, so the effect shakes over that span of
        // the clip.
        tRiseEffectMovieClip.AddFrameScript(1, new MovieClip.NoParamDele(shakeEffect));
        tRiseEffectMovieClip.AddFrameScript(21, new MovieClip.NoParamDele(stopShakeEffect));

        weinengshengji.alpha = 0;
    }

    private void shakeEffect()
    {
        bShakeEffect = true;
    }

    private void stopShakeEffect()
    {
        bShakeEffect = false;
        iShakeTime = 0;
    }

    /// <summary>
    /// Runs from the payment choice panel after OnConfirmBtn has set whichuseRMB; it hides the
    /// panel and starts the purchase for the active pay mode, doing nothing for other modes.
    /// </summary>
    void ConfirmBtnUseRMBchoose()
    {
        tippaneluseRMBchoose.SetActive(false);
        switch (GameManager.Instance.curPayMode)
        {
            case GameManager.PayMode.ANDROID_MM:
                Globals.mSDKAgent.BuyItem("003", false);
                break;
            case GameManager.PayMode.ANDROID_SS:
                Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 200);
                break;
        }

    }

    void CloseTipsUseRMBchoose()
    {
        tippaneluseRMBchoose.SetActive(false);
    }

    void OnCloseTips()
    {
        tippanel.SetActive(false);
    }

    /// <summary>
    /// Spends 20 diamonds for 10 stars when the player has at least 20. Otherwise it starts a paid
    /// purchase directly, shows a choice panel first when Globals.bIsPayCanChoose is set, or opens
    /// the shop when paid purchases are off. The tip panel closes in every case.
    /// </summary>
    void OnConfirmBtn()
    {
        Debug.Log("sdf............." + GameManager.Instance.diamond);
        if (GameManager.Instance.diamond >= 20)
        {
            GameManager.Instance.storedStarNum += 10;
            GameManager.Instance.diamond -= 20;
        }
        else
        {
            if (Globals.bIsUseRMB)
            {

                // Records what is being bought so that the purchase calls here and in
                // ConfirmBtnUseRMBchoose pass it to formatedWhichUseRMB.
                GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_jinengxing;
                if (!Globals.bIsPayCanChoose)
                {
                    switch (GameManager.Instance.curPayMode)
                    {
                        case GameManager.PayMode.ANDROID_MM:
                            Globals.mSDKAgent.BuyItem("003", false);
                            break;
                        case GameManager.PayMode.ANDROID_SS:
                            Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 200);
                            break;
                    }
                }
                else
                {

                    // The choice buttons get their Click handlers assigned, not added, on every
                    // call, so repeated attempts do not stack delegates.
                    if (!confirmUseRMBchoose.GetComponent<CCommonBtn>())
                    {
                        confirmUseRMBchoose.AddComponent<CCommonBtn>().Click =
                            new CCommonBtn.ClickDelegate(ConfirmBtnUseRMBchoose);
                    }
                    else
                    {
                        confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = new CCommonBtn.ClickDelegate(ConfirmBtnUseRMBchoose);
                    }
                    if (!cancelUseRMBchoose.GetComponent<CCommonBtn>())
                    {
                        cancelUseRMBchoose.AddComponent<CCommonBtn>().Click =
                            new CCommonBtn.ClickDelegate(CloseTipsUseRMBchoose);
                    }
                    else
                    {
                        cancelUseRMBchoose.GetComponent<CCommonBtn>().Click =
                            new CCommonBtn.ClickDelegate(CloseTipsUseRMBchoose);

                    }
                    tippaneluseRMBchoose.SetActive(true);
                }
            }
            else
            {
                GameManager.Instance.ifShowBuyPanelFirst = true;
                Globals.OnShowPanel("ShangDian", false);
            }
        }
        tippanel.SetActive(false);
    }

    /// <summary>
    /// Refreshes the star count every frame, then advances at most one state per call, and finally
    /// applies the shake offset independently of the state.
    /// </summary>
    void Update()
    {
        this.jinengxing.text = GameManager.Instance.storedStarNum.ToString();
        if (state == -8)
        {
            // Clicks stay blocked until state -4 finishes and sets ifcanclick again.
            this.ifcanclick = false;

            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                shuxing.alpha -= 0.1f;
                // Each fade ends only once alpha passes beyond its range, below 0 or above 1, not
                // when it merely reaches it.
                if (shuxing.alpha < 0f)
                {
                    state = -7;
                }
            }
        }
        else if (state == -7)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                weinengshengji.alpha +=  0.1f;
                if (weinengshengji.alpha > 1.0f)
                {
                    state = -6;
                }
            }
        }
        else if (state == -6)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            // Holds the message for 1.2 s; this uses a fixed time instead of the step interval.
            if (fSubtRiseDeltaTime > 1.2f)
            {
                this.fSubtRiseDeltaTime = 0;
                state = -5;
            }
        }
        else if (state == -5)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                weinengshengji.alpha -= 0.1f;
                if (weinengshengji.alpha < 0f)
                {
                    state = -4;
                }
            }
        }
        else if (state == -4)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                shuxing.alpha += 0.04f;
                if (shuxing.alpha > 1f)
                {
                    ifcanclick = true;
                    state = 10;

                    // Restores the normal pressed sprite that OnClick swapped to B_tisheng0 when
                    // the click was accepted.
                    this.GetComponent<UIImageButton>().pressedSprite = "B_tisheng1";
                }
                
            }
        }


        else if (state == -2)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                // First step of the upgrade sequence: the bonus text fades out before the effect
                // appears.
                shuxing.alpha -= 0.1f;
                if (shuxing.alpha < 0f)
                {
                    state = -1;
                }
            }
        }
        else if (state == -1)
        {
            // Activates and replays the clip once on entering this state; the frame script added
            // at its last frame calls PlayRiseEffectEnd, which moves the sequence to state 1.
            if (!tRiseEffectSprite.gameObject.activeInHierarchy)
            {
                this.tRiseEffectSprite.gameObject.SetActive(true);
                tRiseEffectMovieClip.Replay();
                tRiseEffectMovieClip.AddFrameScript(tRiseEffectMovieClip.totalFrame - 1, new MovieClip.NoParamDele(PlayRiseEffectEnd));
            }
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                tRiseEffectSprite.alpha += 0.1f;
                if (tRiseEffectSprite.alpha > 1f)
                {
                    state = 0;
                }
            }
        }
        else if (state == 0)
        {
            // Holds the effect fully visible; this state ends only through PlayRiseEffectEnd, not
            // by time.
            tRiseEffectSprite.alpha = 1;
            this.ifcanclick = false;
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                this.fSubtRiseDeltaTime -= fSeptRiseDeltaTime;
            }
        }
        else if (state == 1)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                tRiseLabel1.alpha += 0.03f;
                // The second label copies the first label's alpha so both fade together.
                tRiseLabel2.alpha = tRiseLabel1.alpha;
                if (tRiseLabel2.alpha > 1f)
                {
                    state = 2;
                }
            }
        }
        else if (state == 2)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            // Holds the gained bonus on screen for 0.8 s before fading out.
            if (this.fSubtRiseDeltaTime > 0.8)
            {
                state = 3;
            }
        }
        else if (state == 3)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                tRiseLabel1.alpha -= 0.04f;
                tRiseLabel2.alpha = tRiseLabel1.alpha;
                // The effect sprite fades with the labels and is deactivated when they pass below
                // 0, so a later -1 state finds it inactive and replays it.
                tRiseEffectSprite.alpha = tRiseLabel1.alpha;
                if (tRiseLabel1.alpha < 0f)
                {
                    this.tRiseEffectSprite.gameObject.SetActive(false);
                    state = 4;
                }
            }
        }
        else if (state == 4)
        {
            this.fSubtRiseDeltaTime += Time.deltaTime;
            if (fSubtRiseDeltaTime > fSeptRiseDeltaTime)
            {
                this.fSubtRiseDeltaTime = 0f;
                shuxing.alpha += 0.04f;
                if (shuxing.alpha > 1f)
                {
                    ifcanclick = true;
                    state = 10;
                    this.GetComponent<UIImageButton>().pressedSprite = "B_tisheng1";
                }
                
            }
        }

        // Example of the offset from fRawX: frame 0 sets x to fRawX, then iShakeTime / 3 % 2 gives
        // -2 for counts 1 and 2, +2 for 3 to 5, and -2 for 6 to 8. So x runs fRawX-2, -4, -2, 0,
        // +2, 0, -2 and so on, swinging around fRawX.
        if (bShakeEffect)
        {
            Vector3 pos = tRiseEffectSprite.transform.localPosition;
            if (fRawX == -1f)
            {
                fRawX = tRiseEffectSprite.transform.localPosition.x;
            }
            if (iShakeTime == 0)
            {
                pos.x = fRawX;
            }
            else
            {
                pos.x += iShakeTime == 0 ? -cShakeDelta : iShakeTime / 3 % 2 == 1 ? 2 * cShakeDelta : -2 * cShakeDelta;
            }
            tRiseEffectSprite.transform.localPosition = pos;
            iShakeTime++;
        }
    }

    /// <summary>
    /// Called by the frame script on the effect's last frame; moves from the holding state 0 to the
    /// label fade-in.
    /// </summary>
    private void PlayRiseEffectEnd()
    {
        state = 1;
    }

    private void test()
    {
        GameManager.Instance.storedStarNum = GameManager.Instance.storedStarNum + 100;
    }

    /// <summary>
    /// Clears showBaoyue on every click, even an ignored one. When idle, it fills tRiseLabel2 from
    /// the current level's tProperty before calling UpdateLevel, because a successful upgrade moves
    /// curLevelOBJ to the next level. Result 1 saves and redraws, then starts the upgrade sequence
    /// at state -2; result 2 shows the top-level message through state -8; result 3 opens the tip
    /// panel offering stars for diamonds and leaves the button idle.
    /// </summary>
    void OnClick()
    {
        GameManager.Instance.showBaoyue = 0;
        if (ifcanclick && state == 10)
        {
            this.GetComponent<UIImageButton>().pressedSprite = "B_tisheng0";
            // The sign in each line follows the property: cost reductions show -, the others +,
            // matching the summary text.
            switch (tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().property)
            {
                case tProperty.Properties.addedAttackSpeed:
                    this.tRiseLabel2.text =
                        "炮塔攻击速度 " + "+" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                case tProperty.Properties.addedDamage:
                    this.tRiseLabel2.text =
                        "炮塔攻击力 " + "+" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                case tProperty.Properties.cuttedUpdataCost:
                    this.tRiseLabel2.text =
                        "炮塔升级消耗 " + "-" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                case tProperty.Properties.addedLifeValue:
                    this.tRiseLabel2.text =
                        "炮塔生命值 " + "+" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                case tProperty.Properties.addedSlowEffect:
                    this.tRiseLabel2.text =
                        "炮塔减速效果 " + "+" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                case tProperty.Properties.cuttedBuildCash:
                    this.tRiseLabel2.text =
                        "炮塔建造消耗 " + "-" +
                        tTechnologyController.GetInstance().curLevelOBJ.GetComponent<tProperty>().addedProperty + "%";
                    break;
                default:
                    break;
            }

            // UpdateLevel returns 1 after an upgrade, 2 at the top level and 3 when storedStarNum
            // is below the cost.
            var upgradeResult = tTechnologyController.GetInstance().UpdateLevel();
            if (upgradeResult == 1)
            {
                Debug.Log("11111111111111111111.....");
                state = -2;
                ifcanclick = false;
                // Each HasKey guard passes once the tTechnologyController constructor has run,
                // since it writes every one of these keys when missing, and Start calls
                // GetInstance before any click.
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_CurTechnologyLevel))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CurTechnologyLevel, tTechnologyController.GetInstance().curLevel);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_TechnologyStarTotal))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_TechnologyStarTotal, GameManager.Instance.storedStarNum);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedDamage))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedDamage, tTechnologyController.GetInstance().addedDamage);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_CuttedUpdataCost))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CuttedUpdataCost, tTechnologyController.GetInstance().cuttedUpdataCost);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedAttackSpeed))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedAttackSpeed, tTechnologyController.GetInstance().addedAttackSpeed);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedLifeValue))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedLifeValue, tTechnologyController.GetInstance().addedLifeValue);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedSlowEffect))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedSlowEffect, tTechnologyController.GetInstance().addedSlowEffect);
                }
                if (GameDataManager.Instance().HasKey(GameDefs.DataKey_CuttedBuildCash))
                {
                    GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CuttedBuildCash, tTechnologyController.GetInstance().cuttedBuildCash);
                }
                this.shuxing.text =
                    "炮塔攻击力    +" + tTechnologyController.GetInstance().addedDamage + "%\r\n\n" +
                    "炮塔升级消耗  -" + tTechnologyController.GetInstance().cuttedUpdataCost + "%\r\n\n" +
                    "\r炮塔攻击速度  +" + tTechnologyController.GetInstance().addedAttackSpeed + "%\r\n\n" +
                    "\r炮塔生命值    +" + tTechnologyController.GetInstance().addedLifeValue + "%\r\n\n" +
                    "\r炮塔减速效果  +" + tTechnologyController.GetInstance().addedSlowEffect + "%\r\n\n" +
                    "\r炮塔建造消耗  -" + tTechnologyController.GetInstance().cuttedBuildCash + "%";
                this.jinengxing.text = GameManager.Instance.storedStarNum.ToString();
                this.wantedtechnologystar.text = tTechnologyController.GetInstance().wantedTechnologyStar.ToString();
                this.dangqiankeji.text =
                    tTechnologyController.GetInstance().curTec +
                    "(" + tTechnologyController.GetInstance().curTecLevel + "/" +
                    tTechnologyController.GetInstance().maxTecLevel + ")";
                AudioManager.Play2D(AudioManager.DL);
            }
            else if(upgradeResult == 2)
            {
                // The pressed sprite stays B_tisheng0 until state -4 completes.
                weinengshengji.text = "科技\n已经升到顶级！";
                state = -8;
                ifcanclick = false;
            }
            else if (upgradeResult == 3)
            {
                Debug.Log("333333333333333333333333.....");

                if (!confirmBtn.GetComponent <CCommonBtn>())
                {
                    Debug.Log("66666666.....");
                    confirmBtn.AddComponent<CCommonBtn>().Click =
                        new CCommonBtn.ClickDelegate(OnConfirmBtn);
                }
                else
                {
                    Debug.Log("77777777777.....");
                    confirmBtn.GetComponent<CCommonBtn>().Click =
                        new CCommonBtn.ClickDelegate(OnConfirmBtn);
                }

                if (!cancelBtn.GetComponent<CCommonBtn>())
                {
                    Debug.Log("88888888888.....");
                    cancelBtn.AddComponent<CCommonBtn>().Click =
                        new CCommonBtn.ClickDelegate(OnCloseTips);
                }
                else
                {
                    Debug.Log("99999999999999.....");
                    cancelBtn.GetComponent<CCommonBtn>().Click =
                        new CCommonBtn.ClickDelegate(OnCloseTips);
                }
                // The panel is set up for the star offer: only the star label, the diamond icon
                // and, when diamonds are below the 20 that OnConfirmBtn needs, the lack label are
                // shown.
                labelUseRMB.active = false;
                if (GameManager.Instance.diamond < 20)
                {
                    labelLack.SetActive(true);
                }
                else
                {
                    labelLack.SetActive(false);
                }
                spriteDiamond.SetActive(true);
                this.labelUseRMB.active = false;
                this.labelStar.SetActive(true);
                this.labelFreeze.SetActive(false);
                this.labelBoom.SetActive(false);
                labelWudi.SetActive(false);
                spriteDiamond.SetActive(true);

                tippanel.SetActive(true);
                // Unlike results 1 and 2, no sequence plays, so the button goes straight back to
                // idle.
                ifcanclick = true;
                state = 10;
                this.GetComponent<UIImageButton>().pressedSprite = "B_tisheng1";


            }
        }

    }

}
