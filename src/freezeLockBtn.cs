/*
 * Handles a lock button for the freeze skill, acting only while the stored bool
 * DataKey_FreezeIsBuy is false. It sets baoyue's text and showBaoyue. Then, chosen by the global
 * RMB and dialog flags, it fills the shared tips panel with an RMB prompt, calls the SDK purchase
 * directly, or shows the diamond-lack variant.
 */
using UnityEngine;

public class freezeLockBtn : MonoBehaviour {

	//tip panel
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
	// Use this for initialization
	void Start () {
	
	}
	
	void OnClick()
	{
		//if is not buy
		if(!GameDataManager.Instance().OnGetBoolValue("DataKey_FreezeIsBuy"))
		{
			baoyue.text = "仅需3元即可\n开启急冻弹工房包月功能";
			GameManager.Instance.showBaoyue = 2 ;
			
			if(Globals.bIsUseRMB)
			{
				if(Globals.bIsShowDialogBox)
				{
					// The other tip labels are hidden, labelD is cleared and spriteD hidden, so
					// only the RMB text shows on the panel.
					labelLack.SetActive(false);
					label500.SetActive(false);
					labelStar.SetActive(false);
					label250.SetActive(false);
					labelwudi.SetActive(false);
					
					labelD.text = "";
					spriteD.SetActive(false);
					labelusdRMB.text = "钻石不足\n是否花费[F94747]6[-]元开启急冻弹工房？\n点击确定前往支付";
					labelusdRMB.active = true;
					tipsPanel.SetActive(true);
				}
				else
				{
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_freeze;
					switch(GameManager.Instance.curPayMode)
					{
					case GameManager.PayMode.ANDROID_MM:
						Globals.mSDKAgent.BuyItem("005", false);
						break;
					case GameManager.PayMode.ANDROID_SS:
						Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",600);
						break;
					}
				}
				
				
			}
			else
			{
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
			
			// Reached on all three branches, so FREEZE is recorded in skillLockManger.eCurType on
			// every path.
			skillLockManger.eCurType = skillLockManger.ESkillType.FREEZE;
			
		}
			
	}
	// Update is called once per frame
	void Update () {
	
	}
	

}
