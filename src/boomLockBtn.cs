/*
 * Handles a click on the locked bomb workshop while DataKey_BoomIsBuy is false. It sets the
 * subscription text and showBaoyue, then does one of three things: opens tipsPanel with a
 * real-money prompt, starts an SDK purchase chosen by curPayMode, or opens tipsPanel with a
 * diamond prompt. Finally it records BOOM as skillLockManger.eCurType.
 */
using UnityEngine;

public class boomLockBtn : MonoBehaviour {
    public GameObject tipsPanel;
    public GameObject label500;
    public GameObject label250;
    public GameObject labelwudi;
    public GameObject labelStar;
    public GameObject labelLack;
    public UILabel baoyue;
    public UILabel labelD;
    public GameObject spriteD;
    public UILabel labelusdRMB;
	void Start () {
        
	}
    void OnClick()
    {
        if (!GameDataManager.Instance().OnGetBoolValue("DataKey_BoomIsBuy"))
        {
            baoyue.text = "仅需3元即可\n开启核弹工房包月功能";
            GameManager.Instance.showBaoyue = 3;
            // bIsUseRMB selects real-money payment, and bIsShowDialogBox then decides between a
            // confirmation prompt and an immediate SDK purchase.
            if (Globals.bIsUseRMB)
            {
                if (Globals.bIsShowDialogBox)
                {
                    labelLack.SetActive(false);
                    label500.SetActive(false);
                    labelStar.SetActive(false);
                    label250.SetActive(false);
                    labelwudi.SetActive(false);
                    labelD.text = string.Empty;
                    spriteD.SetActive(false);
                    labelusdRMB.text = "钻石不足\n是否花费[F94747]6[-]元开启核弹工房？\n点击确定前往支付";
                    labelusdRMB.active = true;
                    tipsPanel.SetActive(true);
                }
                else
                {
                    GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_boom;
                    // Pay modes other than these two start no purchase.
                    switch (GameManager.Instance.curPayMode)
                    {
                        case GameManager.PayMode.ANDROID_MM:
                            Globals.mSDKAgent.BuyItem("005", false);
                            break;
                        case GameManager.PayMode.ANDROID_SS:
                            Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 600);
                            break;
                    }
                }
            }
            else
            {
                // Without real-money payment, labelwudi and spriteD are shown with a diamond
                // prompt and the real-money label is hidden.
                labelLack.SetActive(false);
                label500.SetActive(false);
                labelStar.SetActive(false);
                label250.SetActive(false);
                labelwudi.SetActive(true);
                labelD.text = "钻石不足，是否购买";
                spriteD.SetActive(true);
                labelusdRMB.active = false;
                tipsPanel.SetActive(true);

            }
            // This is set on every not-bought path, including the direct SDK purchase.
            skillLockManger.eCurType = skillLockManger.ESkillType.BOOM;
        }
    }
	void Update () {
	}
}
