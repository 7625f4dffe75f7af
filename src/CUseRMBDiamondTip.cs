/*
 * Confirmation dialog for a paid purchase. Confirming records which item is bought, ganhua or
 * xunjie, from GameManager. It then either starts the SDK purchase for the current pay mode
 * directly or, when Globals.bIsPayCanChoose is set, wires up and shows a second choice panel whose
 * confirm button starts that same purchase. Either way the dialog hides itself afterwards. Cancel
 * only hides the dialog, and ReplaceTag overwrites the whole label text.
 */
using UnityEngine;
public class CUseRMBDiamondTip : MonoBehaviour {

    public UILabel content;
    public GameObject confirmBtn;
    public GameObject cancelBtn;
    public GameObject tippaneluseRMBchoose;
    public GameObject confirmUseRMBchoose;
    public GameObject cancelUseRMBchoose;

	// Use this for initialization
	void Start () {
        // The dialog's own buttons are bound once here, while the choice panel's buttons are bound
        // again on each confirm.
        confirmBtn.AddComponent<CCommonBtn>().Click = ConfirmBtnClicked;
        cancelBtn.AddComponent<CCommonBtn>().Click = CancelBtnClicked;
	}

    /// <summary>
    /// Runs from the choice panel's confirm button and depends on ConfirmBtnClicked having set
    /// whichuseRMB before the panel was shown. It hides the choice panel first and then starts the
    /// purchase; a pay mode other than these two starts nothing.
    /// </summary>
    private void ConfirmBtnUseRMBchoose()
    {
        tippaneluseRMBchoose.SetActive(false);
        switch (GameManager.Instance.curPayMode)
        {
            case GameManager.PayMode.ANDROID_MM:
                Globals.mSDKAgent.BuyItem("000", false);
                break;
            case GameManager.PayMode.ANDROID_SS:
                Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 100);
                break;
        }

    }

    private void CloseTipsUseRMBchoose()
    {
        tippaneluseRMBchoose.SetActive(false);
    }

    private void ConfirmBtnClicked() {
        // If ganhuaOrXunjie holds neither value, no item is set and no purchase starts, but the
        // dialog still hides at the end.
        if (GameManager.Instance.ganhuaOrXunjie == GameManager.GanhuaOrXunjie.ganhua)
        {
            GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhanfan_guanhua;
            if (!Globals.bIsPayCanChoose)
            {
                switch (GameManager.Instance.curPayMode)
                {
                    case GameManager.PayMode.ANDROID_MM:
                        Globals.mSDKAgent.BuyItem("000", false);
                        break;
                    case GameManager.PayMode.ANDROID_SS:
                        Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 100);
                        break;
                }
            }
            else
            {
                // An existing CCommonBtn is reused when present, so repeated confirms rebind Click
                // instead of stacking components.
                if (confirmUseRMBchoose.GetComponent<CCommonBtn>() == null)
                {
                    confirmUseRMBchoose.AddComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
                }
                else
                {
                    confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
                }
                if (cancelUseRMBchoose.GetComponent<CCommonBtn>() == null)
                {
                    cancelUseRMBchoose.AddComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
                }
                else
                {
                    cancelUseRMBchoose.GetComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
                }
                // The choice panel lives on a separate object, so it stays visible after this
                // dialog deactivates itself below.
                tippaneluseRMBchoose.SetActive(true);
            }
        }
        else if (GameManager.Instance.ganhuaOrXunjie == GameManager.GanhuaOrXunjie.xunjie)
        {
            // Same flow as the ganhua branch, with Zhanfan_xunjie as the item.
            GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhanfan_xunjie;
            if (!Globals.bIsPayCanChoose)
            {
                switch (GameManager.Instance.curPayMode)
                {
                    case GameManager.PayMode.ANDROID_MM:
                        Globals.mSDKAgent.BuyItem("000", false);
                        break;
                    case GameManager.PayMode.ANDROID_SS:
                        Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 100);
                        break;
                }
            }
            else
            {
                if (confirmUseRMBchoose.GetComponent<CCommonBtn>() == null)
                {
                    confirmUseRMBchoose.AddComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
                }
                else
                {
                    confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
                }
                if (cancelUseRMBchoose.GetComponent<CCommonBtn>() == null)
                {
                    cancelUseRMBchoose.AddComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
                }
                else
                {
                    cancelUseRMBchoose.GetComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
                }
                tippaneluseRMBchoose.SetActive(true);
            }
        }


        gameObject.SetActive(false);
    }

    private void CancelBtnClicked() {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Sets the whole label text to sReplace and does no tag matching.
    /// </summary>
    public void ReplaceTag(string sReplace)
    {
        content.text = sReplace;
    }

	// Update is called once per frame
	void Update () {
	
	}
}
