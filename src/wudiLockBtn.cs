/*
 * Lock button of the wudi skill. A click while DataKey_WudiIsBuy is unset does one of two things:
 * it fills the shared tip panel for a paid or a diamond purchase, or it starts payment straight
 * away. It then sets skillLockManger.eCurType, so that script binds the confirm button on its next
 * Update.
 */
using UnityEngine;

public class wudiLockBtn : MonoBehaviour {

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
	
	void OnClick(){
		// Already bought: the click does nothing.
		if(!GameDataManager.Instance().OnGetBoolValue("DataKey_WudiIsBuy")){
			baoyue.text = "仅需3元即可\n开启防护罩工房包月功能";
			GameManager.Instance.showBaoyue =(int) GameManager.EBaoyueType.FactoryWudi;
			if(Globals.bIsUseRMB){	
				// With bIsShowDialogBox the diamond labels are hidden and only labelusdRMB is
				// shown. Without it, payment starts at once with item "005", or with the formatted
				// Keji_wudi and 600.
				if(Globals.bIsShowDialogBox){
					labelLack.SetActive(false);
					label500.SetActive(false);
					labelStar.SetActive(false);
					label250.SetActive(false);
					labelwudi.SetActive(false);
					labelD.text = string.Empty;
					spriteD.SetActive(false);
					labelusdRMB.text = "钻石不足\n是否花费[F94747]6[-]元开启防护罩工房？\n点击确定前往支付";
					labelusdRMB.active = true;
					tipsPanel.SetActive(true);
				}else{
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_wudi;
					switch(GameManager.Instance.curPayMode){
					case GameManager.PayMode.ANDROID_MM:
						Globals.mSDKAgent.BuyItem("005",false);
						break;
					case GameManager.PayMode.ANDROID_SS:
						Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",600);
						break;
					}
				}
			}else{
				// Without bIsUseRMB the diamond version of the tip is shown.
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
			// Set on every path, including a direct payment.
			skillLockManger.eCurType = skillLockManger.ESkillType.WUDI;
	   }
	}
	
	void Update () {
		
	}
}
