/*
 * Drives the lock and unlock buttons of the boom, freeze and wudi skills and a shared confirm tip.
 * A lock button sets the static eCurType, as wudiLockBtn does on click. The next Update consumes
 * it once, shows or hides that lock's labelLack, and points confirmB at a 100-diamond purchase or,
 * with fewer diamonds, at OnShangdian. Purchases write the IsBuy, StartTime and CanRec keys
 * through GameDataManager, and Update polls GameManager success flags for paid purchases. Each
 * frame a skill shows its add button when bought or while its baoyue time is above zero.
 */
using UnityEngine;

public class skillLockManger : MonoBehaviour {

	public enum ESkillType
	{
		BOOM,FREEZE,WUDI,
		INVALID,
	}
	public GameObject wudiLockB;
	public GameObject addWudiB;
	
	public GameObject freezeLockB;
	public GameObject addFreezeB;

	public GameObject boomLockB;
	public GameObject addBoomB;
	
	public GameObject confirmB;
	public GameObject cancelB;
	
	public GameObject confirmUseRMBchoose;
	public GameObject cancelUseRMBchoose;
	public GameObject tipsPanel;
	public GameObject tippaneluseRMBchoose;
	
	/// <summary>
	/// Static so lock-button scripts can hand over the chosen skill without a reference; INVALID
	/// means nothing is pending.
	/// </summary>
	public static ESkillType eCurType = ESkillType.INVALID;
	void Start () {
		// confirmB starts with no handler; Update assigns one only when it consumes eCurType.
		confirmB.AddComponent<CCommonBtn>().Click = null;
		cancelB.AddComponent<CCommonBtn>().Click = OnCloseTips;		
	}
	
	/// <summary>
	/// Confirm handler of the choice panel opened by OnShangdian. It requests item "005" in MM
	/// mode, or in SS mode passes the formatted whichuseRMB with 600.
	/// </summary>
	private void ConfirmBtnUseRMBchoose(){
		Debug.Log(GameManager.Instance.curPayMode);
		tippaneluseRMBchoose.SetActive(false);
		switch(GameManager.Instance.curPayMode){
		case GameManager.PayMode.ANDROID_MM:
			Globals.mSDKAgent.BuyItem("005",false);
			break;
		case GameManager.PayMode.ANDROID_SS:
			Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",600);
			break;	
		}
	}
	
	private void CloseTipsUseRMBchoose(){
		tippaneluseRMBchoose.SetActive(false);
	}
	
	/// <summary>
	/// Unlock after a paid purchase: writes the same three keys as OnStartBoomAdd but takes no
	/// diamonds. ToFileTime stores the current time as a long count of 100-nanosecond ticks since
	/// 1601 UTC.
	/// </summary>
	void OnStartBoomAdduseRMB(){
		
		GameDataManager.Instance().OnSetValue("DataKey_BoomIsBuy",true);	
		GameDataManager.Instance().OnSetValue("DataKey_BoomStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_BoomCanRec",true);
			
		tipsPanel.SetActive(false);
	}
	void OnStartFreezeAdduseRMB(){
		GameDataManager.Instance().OnSetValue("DataKey_FreezeIsBuy",true);
		GameDataManager.Instance().OnSetValue("DataKey_FreezeStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_FreezeCanRec",true);
			
		tipsPanel.SetActive(false);
	}
	void OnStartWudiAdduseRMB(){
		GameDataManager.Instance().OnSetValue("DataKey_WudiIsBuy",true);
		GameDataManager.Instance().OnSetValue("DataKey_WudiStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_WudiCanRec",true);
			
		tipsPanel.SetActive(false);
	}
	/// <summary>
	/// Only bound to confirmB after Update saw at least 100 diamonds, which matches the 100 taken
	/// here.
	/// </summary>
	void OnStartBoomAdd(){
		GameManager.Instance.diamond = GameManager.Instance.diamond - 100;
		GameDataManager.Instance().OnSetValue("DataKey_BoomIsBuy",true);	
		GameDataManager.Instance().OnSetValue("DataKey_BoomStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_BoomCanRec",true);
			
		tipsPanel.SetActive(false);
	}

	void OnStartFreezeAdd(){
		GameManager.Instance.diamond = GameManager.Instance.diamond - 100;
		GameDataManager.Instance().OnSetValue("DataKey_FreezeIsBuy",true);
		GameDataManager.Instance().OnSetValue("DataKey_FreezeStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_FreezeCanRec",true);
			
		tipsPanel.SetActive(false);
	}
	void OnStartWudiAdd(){
		GameManager.Instance.diamond = GameManager.Instance.diamond - 100;
		GameDataManager.Instance().OnSetValue("DataKey_WudiIsBuy",true);
		GameDataManager.Instance().OnSetValue("DataKey_WudiStartTime",System.DateTime.Now.ToFileTime());
		GameDataManager.Instance().OnSetValue("DataKey_WudiCanRec",true);
			
		tipsPanel.SetActive(false);
	}
	/// <summary>
	/// Path taken when diamonds are short. Update set whichuseRMB when it bound this handler, and
	/// the SS call reads it. Without bIsUseRMB, the shop panel opens with ifShowBuyPanelFirst set.
	/// </summary>
	void OnShangdian(){
		tipsPanel.SetActive(false);
		if(Globals.bIsUseRMB){
			
			if(!Globals.bIsPayCanChoose){
				switch(GameManager.Instance.curPayMode){
				case GameManager.PayMode.ANDROID_MM:
					Globals.mSDKAgent.BuyItem("005",false);
					break;
				case GameManager.PayMode.ANDROID_SS:
					Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",600);
					break;		
				}	
			}else{
				// Handlers are bound get-or-add, so repeated opens keep one CCommonBtn per button.
				if(confirmUseRMBchoose.GetComponent<CCommonBtn>()==null)
					confirmUseRMBchoose.AddComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
				else
					confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;	
				if(cancelUseRMBchoose.GetComponent<CCommonBtn>()==null)
					cancelUseRMBchoose.AddComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
				else
					cancelUseRMBchoose.GetComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
				tippaneluseRMBchoose.SetActive(true);	
			}	
		}else{
			GameManager.Instance.ifShowBuyPanelFirst = true;
			Globals.OnShowPanel("ShangDian",false);
		}
	}
	void OnCloseTips(){
		tipsPanel.SetActive(false);
	}
	void Update () {
		
		// The else-if chain handles at most one success flag per frame. Each flag is cleared
		// before its unlock runs, so a set flag is applied only once.
		if(Globals.bIsUseRMB){
			if(GameManager.Instance.buyKejiBoomUseRMBsucess){
				GameManager.Instance.buyKejiBoomUseRMBsucess = false;
				OnStartBoomAdduseRMB();
			}else if(GameManager.Instance.buyKejiFreezeUseRMBsucess){
				GameManager.Instance.buyKejiFreezeUseRMBsucess = false;
				OnStartFreezeAdduseRMB();
			}else if(GameManager.Instance.buyKejiWudiUseRMBsucess){
				GameManager.Instance.buyKejiWudiUseRMBsucess = false;
				OnStartWudiAdduseRMB();
			}
		}
		
		// eCurType is reset right away, so the binding below runs once per lock-button press.
		// Example: with 120 diamonds it hides labelLack and binds OnStartBoomAdd; with 80 it shows
		// labelLack and binds OnShangdian.
		if(eCurType == ESkillType.BOOM) {
			eCurType = ESkillType.INVALID;
			
		    if(GameManager.Instance.diamond >= 100) {
				boomLockB.GetComponent<boomLockBtn>().labelLack.SetActive(false);
				confirmB.GetComponent<CCommonBtn>().Click = OnStartBoomAdd;
		    }else {
				boomLockB.GetComponent<boomLockBtn>().labelLack.SetActive(true);
				confirmB.GetComponent<CCommonBtn>().Click = OnShangdian;
				GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_boom;
			}
		}
		
		if(eCurType == ESkillType.FREEZE) {
			eCurType = ESkillType.INVALID;
			
			if(GameManager.Instance.diamond >= 100 ) {
				freezeLockB.GetComponent<freezeLockBtn>().labelLack.SetActive(false);
				confirmB.GetComponent<CCommonBtn>().Click = OnStartFreezeAdd;
			}else {
				freezeLockB.GetComponent<freezeLockBtn>().labelLack.SetActive(true);
				confirmB.GetComponent<CCommonBtn>().Click = OnShangdian;
				GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_freeze;
			}
		}
		if(eCurType == ESkillType.WUDI) {
			eCurType = ESkillType.INVALID;
			
			if(GameManager.Instance.diamond >= 100) {
				wudiLockB.GetComponent<wudiLockBtn>().labelLack.SetActive(false);
				confirmB.GetComponent<CCommonBtn>().Click = OnStartWudiAdd;
			}else {
				wudiLockB.GetComponent<wudiLockBtn>().labelLack.SetActive(true);
				confirmB.GetComponent<CCommonBtn>().Click = OnShangdian;
				GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Keji_wudi;
			}
		}
		
		// Lock state is recomputed every frame from saved data, so a stored unlock shows on the
		// next frame. A baoyue time above zero unlocks the skill even without a purchase.
		if(GameDataManager.Instance().OnGetBoolValue("DataKey_FreezeIsBuy")||GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryFreeze)>0){
			addFreezeB.SetActive(true);
			freezeLockB.SetActive(false);
		}else{
			addFreezeB.SetActive(false);
			freezeLockB.SetActive(true);
		}
		
		if(GameDataManager.Instance().OnGetBoolValue("DataKey_BoomIsBuy")||GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryBoom)>0){
			addBoomB.SetActive(true);
			boomLockB.SetActive(false);	
		}else{
			addBoomB.SetActive(false);
			boomLockB.SetActive(true);
		}
		
		if(GameDataManager.Instance().OnGetBoolValue("DataKey_WudiIsBuy")||GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi)>0){
			addWudiB.SetActive(true);
			wudiLockB.SetActive(false);
		}else{
			addWudiB.SetActive(false);
			wudiLockB.SetActive(true);	
	    }	
		
	}	
}
