/*
 * Spends a stored resource pack for 200 money, or offers to buy packs when none are left. Start
 * caches the MainController and spawns a stopped particle effect. A click adds money, and the
 * sound and particles play at most once per TimeSeconds window, which Update reopens. With no
 * packs left, it prompts for diamonds or real money, sets whichSkillWindowToShow and pauses the
 * game.
 */
using UnityEngine;

public class cAddMoneyBtn : MonoBehaviour {
    public GameObject moneyPS;
    public bool isClick;
    public cMainController gameController;
    private float TimeElapsed;
    public float TimeSeconds;
    private GameObject money;
    bool canHit = true;  

    public GameObject buyttip;
    public UILabel label2tip;

	void Start () {
        // This overwrites any Inspector value, so the cooldown is 3 seconds.
        TimeSeconds = 3f;
        gameController = GameObject.Find("MainController").GetComponent<cMainController>();
        InitMoneyRender();
	}
    void InitMoneyRender()
    {
        // The effect is spawned once and stopped, then replayed on later clicks instead of being
        // spawned again.
        money = Instantiate(moneyPS, new Vector3(-16, 5, 13.6f), moneyPS.transform.rotation) as GameObject;
        money.GetComponent<ParticleSystem>().Stop();
    }
    void PlayMoney()
    {
        money.GetComponent<ParticleSystem>().Play();
    }

    void OnClick()
    {
        if (GameManager.Instance.MoneyNum > 0)
        {
            GameManager.Instance.mTotalMoney += 200;
            GameManager.Instance.MoneyNum -= 1;
            // Money is granted on every click while packs are left, and canHit only limits the
            // effects; for example, two clicks within 3 seconds add 400 but play the particles
            // once.
            if (canHit)
            {
                AudioManager.Play2D(AudioManager.JBJN);
                PlayMoney();
                canHit = false;
                if (gameController.isYDING)
                {
                    isClick = true;
                }
            }
        }
        else
        {
            // whichSkillWindowToShow is set to 1 for the diamond offer below and to 2 for the
            // other prompts.
            if (GameManager.Instance.diamond >= 20)
            {
                int pointsToLose = 20;
                label2tip.text = "是否需要花费[F94747]" + pointsToLose.ToString() + "[-]钻石\n购买[F94747]10[-]个资源包\n\n现有[F94747]" + GameManager.Instance.diamond.ToString() + "[-]钻石";
                buyttip.SetActive(true);
                GameManager.Instance.whichSkillWindowToShow = 1;
                Time.timeScale = 0;
            }
            else
            {
                // Without enough diamonds, every branch ends by pausing the game, including the
                // direct SDK purchase.
                if (Globals.bIsUseRMB)
                {
                    GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_ziyuanbao;

                    if (Globals.bIsShowDialogBox)
                    {
                        label2tip.text = "您当前钻石不足\n是否花费[F94747]2[-]元购买[F94747]10[-]个资源包？";
                        buyttip.SetActive(true);

                        GameManager.Instance.whichSkillWindowToShow = 2;
                       
                    }
                    else
                    {
                        switch (GameManager.Instance.curPayMode)
                        {
                            case GameManager.PayMode.ANDROID_MM:
                                Globals.mSDKAgent.BuyItem("001", false);
                                break;
                            case GameManager.PayMode.ANDROID_SS:
                                Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 200);
                                break;
                        }
                    }
                }
                else
                {
                    label2tip.text = "您当前钻石不足\n是否前去购买？";
                    buyttip.SetActive(true);

                    GameManager.Instance.whichSkillWindowToShow = 2;
                }
                Time.timeScale = 0;
            }
        }
    }
	void Update () {
        if (!canHit)
        {
            // TimeElapsed counts while clicks are locked, and starts again from 0 once they reopen.
            TimeElapsed += Time.deltaTime;   // 取得每帧的间隔时间.
            if (TimeElapsed >= TimeSeconds)   // 如果超过设定的秒数，则可再次点击.
            {
                canHit = true;
                TimeElapsed = 0;
            }
        }
	
	}
}
