/*
 * Handles the confirm and cancel buttons of an in-battle purchase tip. OnClick reads
 * GameManager.Instance.whichSkillWindowToShow. Odd windows take diamonds and add 10 to a skill
 * counter at once. Even windows record whichuseRMB and then do one of three things: call
 * Globals.mSDKAgent straight away, open a choice panel whose buttons showPanel wires to the two
 * confirm handlers when Globals.bIsPayCanChoose is set, or open buydiamondpanel when
 * Globals.bIsUseRMB is off. Time.timeScale goes back to 1 on cancel, on the odd windows, and when
 * the choice panel is cancelled.
 */
using UnityEngine;

public class BuyTipConfirmOrCancel : MonoBehaviour {

	/// <summary>
	/// Selects what OnClick does: 2 closes the tip, 1 runs the action for the current skill window,
	/// and any other value makes a click do nothing.
	/// </summary>
	public int confirmOrCancel;
	public GameObject buyttip;
	public GameObject buydiamondpanel;
	public GameObject checkbox;
	
	public GameObject confirmUseRMBchoose;
	public GameObject cancelUseRMBchoose;
	public GameObject tippaneluseRMBchoose;
	
	void Start () {
		
	}
	
	void Update () {
	}
	
	/// <summary>
	/// Confirm handler that showPanel binds for every whichuseRMB except Zhandou_boom. It hides the
	/// choice panel, then requests item "001" in MM mode, or in SS mode passes the formatted
	/// whichuseRMB with 200. In any other pay mode it only hides the panel.
	/// </summary>
	private void ConfirmBtnUseRMBchoose(){
		Debug.Log(GameManager.Instance.curPayMode);
		tippaneluseRMBchoose.SetActive(false);
		switch(GameManager.Instance.curPayMode){
		case GameManager.PayMode.ANDROID_MM:
			Globals.mSDKAgent.BuyItem("001",false);
			break;
		case GameManager.PayMode.ANDROID_SS:
			Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",200);
			break;	
		}
	}
	/// <summary>
	/// Same as ConfirmBtnUseRMBchoose but with "002" and 300. This matches the direct call that
	/// window 8 makes when no choice panel is used.
	/// </summary>
	private void ConfirmBtnUseRMBchoose1(){
		Debug.Log(GameManager.Instance.curPayMode);
		tippaneluseRMBchoose.SetActive(false);
		switch(GameManager.Instance.curPayMode){
		case GameManager.PayMode.ANDROID_MM:
			Globals.mSDKAgent.BuyItem("002",false);
			break;
		case GameManager.PayMode.ANDROID_SS:
			Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",300);
			break;	
		}
	}
	/// <summary>
	/// Cancel handler of the choice panel. It sets Time.timeScale to 1, which the even windows of
	/// OnClick do not do before opening this panel.
	/// </summary>
	private void CloseTipsUseRMBchoose(){
		Time.timeScale = 1;
		tippaneluseRMBchoose.SetActive(false);
	}
	
	/// <summary>
	/// Binds the handlers and shows the choice panel. Each button's CCommonBtn is fetched, or added
	/// if missing, and only Click is replaced, so opening the panel again does not stack
	/// components. The caller must set whichuseRMB first, because it picks the confirm handler.
	/// </summary>
	private void showPanel(){
		if(GameManager.Instance.whichuseRMB == GameManager.whichUseRMB.Zhandou_boom){
			if(confirmUseRMBchoose.GetComponent<CCommonBtn>()==null)
				confirmUseRMBchoose.AddComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose1;
			else
				confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose1;	
		}else{
			if(confirmUseRMBchoose.GetComponent<CCommonBtn>()==null)
				confirmUseRMBchoose.AddComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;
			else
				confirmUseRMBchoose.GetComponent<CCommonBtn>().Click = ConfirmBtnUseRMBchoose;		
		}
		if(cancelUseRMBchoose.GetComponent<CCommonBtn>()==null)
			cancelUseRMBchoose.AddComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
		else
			cancelUseRMBchoose.GetComponent<CCommonBtn>().Click = CloseTipsUseRMBchoose;
		tippaneluseRMBchoose.SetActive(true);
	}
	
	void OnClick(){
		
		// Cancel: resume time and hide the tip.
		if(confirmOrCancel==2){
			Time.timeScale = 1;
			buyttip.SetActive(false);
		}else if(confirmOrCancel==1){
			
			// Odd values spend diamonds and grant 10 uses at once. Even values go through payment,
			// and no uses are granted in this method for them.
			switch(GameManager.Instance.whichSkillWindowToShow){
			case 1://buyjinengchuancai
				// Fixed cost of 20 diamonds for 10 more uses; case 7 costs 100 instead.
				GameManager.Instance.diamond = GameManager.Instance.diamond - 20;
				Time.timeScale = 1;
				GameManager.Instance.MoneyNum = GameManager.Instance.MoneyNum + 10;
				break;
			case 2://usercorbuyjinengchuancai
				if(Globals.bIsUseRMB){
					// whichuseRMB is set before either payment path because the SS call and
					// showPanel both read it.
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_ziyuanbao;
					// Without a choice the purchase starts through the current pay mode; with one,
					// showPanel lets the player confirm first.
					if(!Globals.bIsPayCanChoose){
						switch(GameManager.Instance.curPayMode){
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("001",false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",200);
							break;	
						}
					}else{
						showPanel();
					}
				}else{
					buydiamondpanel.SetActive(true);
				}
				break;
			case 3://buyjinengwudi
				GameManager.Instance.diamond = GameManager.Instance.diamond - 20;
				Time.timeScale = 1;
				GameManager.Instance.WudiNum = GameManager.Instance.WudiNum + 10;
				break;
			case 4://usercorbuyjinengwudi
				if(Globals.bIsUseRMB){
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_wudi;
					if(!Globals.bIsPayCanChoose){
						switch(GameManager.Instance.curPayMode){
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("001",false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",200);
							break;	
						}
					}else{
						showPanel();
					}
				}else{
					buydiamondpanel.SetActive(true);
				}
				break;
			case 5://buyjinengfreeze
				GameManager.Instance.diamond = GameManager.Instance.diamond - 20;
				Time.timeScale = 1;
				GameManager.Instance.FreezeNum = GameManager.Instance.FreezeNum + 10;
				break;
			case 6://usercorbuyjinengfreeze
				if(Globals.bIsUseRMB){
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_frezze;
					if(!Globals.bIsPayCanChoose){
						switch(GameManager.Instance.curPayMode){
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("001",false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",200);
							break;	
						}
					}else{
						showPanel();
					}
				}else{
					buydiamondpanel.SetActive(true);
				}
				break;
			case 7:
				GameManager.Instance.diamond = GameManager.Instance.diamond - 100;
				Time.timeScale = 1;
				GameManager.Instance.BoomNum = GameManager.Instance.BoomNum + 10;
				break;
			case 8:
				if(Globals.bIsUseRMB){
					// Window 8 is the only even window that sends "002" and 300, consistent with
					// showPanel mapping Zhandou_boom to ConfirmBtnUseRMBchoose1.
					GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhandou_boom;
					if(!Globals.bIsPayCanChoose){
						switch(GameManager.Instance.curPayMode){
						case GameManager.PayMode.ANDROID_MM:
							Globals.mSDKAgent.BuyItem("002",false);
							break;
						case GameManager.PayMode.ANDROID_SS:
							Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB),"1",300);
							break;	
						}
					}else{
						showPanel();
					}
				}else{
					buydiamondpanel.SetActive(true);
				}
				break;
			}
			// The tip closes on every confirm, including when a payment or another panel has just
			// been opened.
			buyttip.SetActive(false);
		}
	}
}
