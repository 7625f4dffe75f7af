/*
 * Connects the game to Android-side services through AndroidJavaObject singletons: an analytics
 * session, an authorize-and-share flow and several billing channels. Init reads the static
 * mPlatFormEnum and creates the Java objects that the other methods use, so it must run first, and
 * the platform decides which billing objects exist. Results come back as strings to the callback
 * methods named during Init. Those methods split the strings and then post a share, grant
 * diamonds, or grant an item through Handler_PaySuccess.
 */
using System;
using System.Text.RegularExpressions;
using UnityEngine;
using System.Runtime.CompilerServices;


public class SDKAgent : MonoBehaviour
{
	#region 变量参数
    /// <summary>
    /// Chooses the analytics ID and the billing objects in Init, so it must be set before Init
    /// runs.
    /// </summary>
    public static PlatFormEnum mPlatFormEnum;
	public static MobileOperatorEnum mMobileOperatorEnum;
    private AndroidJavaObject sinaApis;
    /// <summary>
    /// Text stored by GetAuthorize and posted once authorization succeeds.
    /// </summary>
    private string sinaMessage;
    private AndroidJavaObject mmApis;//MM调用类
    /// <summary>
    /// Message of the latest MM purchase; onMMCallBack passes it to AddDiamond on success, so a
    /// newer BuyItem before the callback changes what is granted.
    /// </summary>
    private string mmMessage;
    private AndroidJavaObject utApis;//UserTraffic调用类
    private string utMessage;
    private AndroidJavaObject allpayApis;
    private string allpayMessage;
    private TDGAAccount account;

    /// <summary>
    /// Separator for onAuuCallback results; used as a regex pattern, it has no special characters,
    /// so it matches literally.
    /// </summary>
    public static string DOT = "#&#";
    #endregion
    #region 调用方法

    void Start()
	{
		
    }

    void Update ()
	{
		
    }

	/// <summary>
	/// 初始化
	/// </summary>
    public void Init()
	{
        // For platform values other than these two, no analytics session is started here, yet the
        // account below is still set.
        if (mPlatFormEnum == PlatFormEnum.ANDROID_NORMAL)
        {
            TalkingDataGA.OnStart("YOUR_TALKINGDATA_APP_ID_NORMAL", "Corps");
        }
        else if (mPlatFormEnum == PlatFormEnum.ANDROID_SMS)
        {
            TalkingDataGA.OnStart("YOUR_TALKINGDATA_APP_ID_SMS", "Corps");
        }
        account = TDGAAccount.SetAccount(string.Format("{0}_Android",TalkingDataGA.GetDeviceId()));
        account.SetAccountType(AccountType.ANONYMOUS);
        AndroidJavaClass jc = new AndroidJavaClass("com.bratedex.uaa.sina.SinaWeiboApis");
        sinaApis = jc.CallStatic<AndroidJavaObject>("getInstance");
        // Passes a target name and the name of this class's handler method to the Java object;
        // every object set up below is registered the same way.
        sinaApis.Call("setEventTarget", "Globals");
        sinaApis.Call("setEventCallback", "onAuuCallback");
        // mmApis is created only on ANDROID_SMS and utApis only on ANDROID_NORMAL, so
        // BuyItem(string) and the UT methods need the matching platform.
        if (mPlatFormEnum == PlatFormEnum.ANDROID_SMS)
        {
            AndroidJavaClass jc2 = new AndroidJavaClass("com.bratedex.uaa.smscrazy.SmsCrazyDemo");
            mmApis = jc2.CallStatic<AndroidJavaObject>("getInstance");
            mmApis.Call("setEventTarget", "Globals");
            mmApis.Call("setEventCallback", "onMMCallBack");
            mmApis.Call("init", "YOUR_MM_APP_ID", "YOUR_MM_APP_KEY");
        }
        else if (mPlatFormEnum== PlatFormEnum.ANDROID_NORMAL)
        {
            Debug.Log("NORMAL");
            AndroidJavaClass jc3 = new AndroidJavaClass("com.bratedex.uaa.usertraffic.UserTrafficAPIs");
            utApis = jc3.CallStatic<AndroidJavaObject>("getInstance");
            utApis.Call("setEventTarget", "Globals");
            utApis.Call("setEventCallback", "onUTAuuCallback");
        }
        AndroidJavaClass jc4 = new AndroidJavaClass("com.bratedex.uaa.allpay.AllPayApis");
        allpayApis = jc4.CallStatic<AndroidJavaObject>("getInstance");
        allpayApis.Call("setEventTarget", "Globals");
        // The allpay object is registered with onUTAuuCallback too, so its result strings are
        // parsed by that same handler.
        allpayApis.Call("setEventCallback", "onUTAuuCallback");

    }

	public void GetAuthorize(string message)
	{
        // Stored before authorizing, because the share text is built only when the auth_success
        // result arrives.
        sinaMessage = message;
        sinaApis.Call("Call", "init", "YOUR_SINA_APP_KEY");        
        sinaApis.Call("Call", "authorize");
    }

    public void BuyItem(string message)
	{
        mmMessage = message;
        mmApis.Call("buyGoods", message);
    }
	
	public void BuyItem(string message,bool IsMM)
	{
		// Calls with IsMM true do nothing. Codes "000" to "005" are swapped for the channel's own
		// codes, so "002" becomes "10384"; any other message is sent unchanged.
		if(!IsMM )
		{
			switch(message)
			{
			case "000":
				message = "10385";
				break;
			case "001":
				message = "10381";
				break;
			case "002":
				message = "10384";
				break;
			case "003":
				message = "10387";
				break;
			case "004":
				message = "10391";
				break;
			case "005":
				message = "10388";
				break;
			default:
				break;
			}
			OtherPay(message);
	        allpayMessage = message;
		}
    }

    public void Quit()
	{
        // Ends the analytics session by running OnDestroy directly.
        OnDestroy();        
    }
    
    private void DisAuthorize()
	{
        sinaApis.Call("Call", "dis_authorize");        
    }

    void OnDestroy()
	{
        TalkingDataGA.OnEnd();
    }

    private void ShareSinaMessage()
	{
        // Posts the stored message followed by the current local date and time.
        sinaApis.Call("Call", "update", string.Format("游戏分享信息 {0} {1}", sinaMessage, System.DateTime.Now));       
    }
    
    #region 回调方法
    public void onAuuCallback(string event_msg)
	{
		if(string.Empty != event_msg )//当接口返回结果时，判断接口返回是否安装sina微博客户端：安装sina微博客户端后，直接调用sina微博客户端进行认证，返回成功会返回“auth_success” 字符串；失败返回“auth_exception” 字符串；验证过期返回“dis_auth_error” 字符串; 应用解除认证关系，返回“dis_auth_success” 字符串
		{
			// Only fenge[0], the event name, is read; a message without the separator yields one
			// element holding the whole string.
			string[] fenge = System.Text.RegularExpressions.Regex.Split(event_msg, DOT, System.Text.RegularExpressions.RegexOptions.Compiled);  
			//弹出result的Json字符串
			Debug.Log(event_msg);
				// Success posts the share, and any of the three error results revokes
				// authorization; other names are ignored.
				switch (fenge[0])
				{
		        case "auth_success":                  
		            ShareSinaMessage();                  
		            break;
		        case "auth_exception":
		        case "dis_auth_error":
		        case "dis_auth_exception":
		            DisAuthorize();                  
		            break;
		        case "dis_auth_success":                  
		            break;
		        default:
		            break;
		        }
				
				return;
			}
    }
    #endregion

    #region UT调用
    public void UTGetAuthorize()
	{
        utApis.Call("login");
	}

    public void onUTBuyItem(string subject, string orderID, int money)
	{
        // Sends a fixed amount of 1 and a fresh GUID as the order serial, so each call creates a
        // distinct order.
        utApis.Call("exchange",
                    "YOUR_UT_APP_KEY",//AppKey
                    "15",
                    "FFox001",//物品ID
                    subject,//物品名称
                    1,//消耗多少钱
                    "Client",//扩展字段
                    "Server",//扩展回调数据
                    "www.pay-callback.example",//扩展回调地址
                    System.Guid.NewGuid().ToString()//订单流水号                  
                    );

    }

    public void onUTAuuCallback(string event_msg)
	{
		if(string.Empty != event_msg )
		{
			// Split on a single '#'; an exchangeSuccess string needs at least a second part, since
			// fenge[1] is read.
			string[] fenge = event_msg.Split('#');
		
			switch (fenge[0])
			{
			case "exchangeSuccess":
				Debug.Log(fenge[1]+"....");
				// The item granted is whatever GameManager.Instance.whichuseRMB holds when the
				// result arrives, not anything carried in the message.
				Handler_PaySuccess( GameManager.Instance.whichuseRMB);//默认玩家买的物品
				
				break;
			default:
           	 break;
       		}
		}
		
    }
	
	#endregion
	
	#region 移动MM
	/// <summary>
	/// MM回调
	/// </summary>
	/// <param name="event_msg"></param>
	/// onInitFinish#检测初始化数据是否正常返回结果.返回值为1000表示默认数据是正确的,返回值为1001表示默认数据不正确
	/// onInitDescription#这个返回具体的数据是哪个数据有问题
	/// onBillingFinish#计费完成回调.返回值为无意义数值,主要是为了和其他接口中的回调统一格式，方便游戏实现回调接口的实例。对于计费结果，请重点查看透传至入参中的回调接口中的数据。
	/// onBillingDescription#计费结果详细描述
    public void onMMCallBack(string event_msg)
	{
		
		if (string.Empty != event_msg) { // 有回调结果后执行
				string[] fenge = System.Text.RegularExpressions.Regex.Split(
						event_msg, "#",
						System.Text.RegularExpressions.RegexOptions.Compiled); // 根据分隔符解析信息
				Debug.Log(event_msg);
				switch (fenge[0]) { // 根据回调接口分类信息
				case "onInitFinish":
					if (fenge[1].ToString().Equals("1000")) // 判断是否初始化成功
					{
						Debug.Log("-----------Init OK!------------");
					} else {
						Debug.Log("-----------Init error!------------");
					}
					break;
				case "onInitDescription":
					Debug.Log("Init Detail:" + fenge[1]); // 初始化返回说明
					break;
				case "onBillingFinish":
					if (fenge[1].ToString().Equals("1001")) // 判断是否计费成功
					{
						AddDiamond(mmMessage);
						Debug.Log("-----------Buying OK!------------");
						
					} else {
						Debug.Log("-----------Buying error!------------");
					}
					break;
				case "onBillingDescription":
					Debug.Log("Billing Detail:" + fenge[1]); // 计费结果返回说明
					break;
				default:
					break;
				}
				return;
		}
    }

    /// <summary>
    /// Looks for each product code as a substring, in order, and takes the first match; the first
    /// code also records a one-off package flag. A message with no known code adds 0 but still
    /// rewrites the stored total.
    /// </summary>
    private void AddDiamond(string id)
    {
        int diamond = 0;
        if (id.IndexOf("30000790813401") != -1)
        {
			diamond = 15;
			GameDataManager.Instance().OnSetValue("DataKey_OncePackageIsBuy", true);
        }
        else if (id.IndexOf("30000790813402") != -1)
        {
            diamond = 30;
        }
        else if (id.IndexOf("30000790813403") != -1)
        {
            diamond = 70;
        }
        else if (id.IndexOf("30000790813404") != -1)
        {
            diamond = 200;
        }
        else if (id.IndexOf("30000790813405") != -1)
        {
            diamond = 310;
        }
        else if (id.IndexOf("30000790813406") != -1)
        {
            diamond = 420;
        }
        else if (id.IndexOf("30000790813407") != -1)
        {
            diamond = 650;
        }
		// Adds to the saved Diamond value rather than the in-memory one and writes the sum to
		// both: a saved 100 plus the second code's 30 gives 130.
		int localDiamond = GameDataManager.Instance().OnGetIntValue("Diamond");
		GameManager.Instance.diamond = diamond+localDiamond;
		Debug.Log("diamondNum:" + GameManager.Instance.diamond);
		GameDataManager.Instance().OnSetValue("Diamond", GameManager.Instance.diamond);
    }

    #endregion

    #region 基地计费类
    public static void Billing(string index)
    {
    }
    #endregion
	
	#region 其他渠道计费
	public void OtherPay(string index)
	{
		// The index string goes to the Java object unchanged; results come back through
		// onUTAuuCallback as registered in Init.
		allpayApis.Call("buyGoods", index); 
	}
	#endregion
	
	/// <summary>
	/// Applies a purchase to GameManager fields. Resource bundles add 10 and Mall5 to Mall17 and
	/// the Keji items set a bought flag. Prisoner items add 1, and Keji_jinengxing adds 10 stars.
	/// Values with no case change nothing.
	/// </summary>
	private void Handler_PaySuccess(GameManager.whichUseRMB  eType)
	{
		switch (eType)
		{
			case GameManager.whichUseRMB.Mall1:
				GameManager.Instance.MoneyNum += 10;
				break;
			case GameManager.whichUseRMB.Mall2:
				GameManager.Instance.WudiNum += 10;
				break;
			case GameManager.whichUseRMB.Mall3:
				GameManager.Instance.FreezeNum += 10;
				break;
			case GameManager.whichUseRMB.Mall4:
				GameManager.Instance.BoomNum += 10;
				break;
			case GameManager.whichUseRMB.Mall5:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall6:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall7:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall8:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall9:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
		    case GameManager.whichUseRMB.Mall10:
	            GameManager.Instance.buyTowerUseRMBsucess = true;
		        break;
			case GameManager.whichUseRMB.Mall11:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall12:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall13:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall14:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall15:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall16:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
			case GameManager.whichUseRMB.Mall17:
				GameManager.Instance.buyTowerUseRMBsucess = true;
				break;
		    case GameManager.whichUseRMB.Keji_boom:
		        GameManager.Instance.buyKejiBoomUseRMBsucess = true;
		        break;
		    case GameManager.whichUseRMB.Keji_freeze:
		        GameManager.Instance.buyKejiFreezeUseRMBsucess = true;
		        break;
		    case GameManager.whichUseRMB.Keji_wudi:
		        GameManager.Instance.buyKejiWudiUseRMBsucess = true;
		        break;
		    case GameManager.whichUseRMB.Zhanfan_guanhua:
		        GameManager.Instance.prisonerGanhuaNum++;
		        break;
		    case GameManager.whichUseRMB.Zhanfan_xunjie:
		        GameManager.Instance.prisonerXunjieNum++;
		        break;
		    case GameManager.whichUseRMB.Zhandou_ziyuanbao:
		        GameManager.Instance.MoneyNum += 10;
		        break;
		    case GameManager.whichUseRMB.Zhandou_wudi:
		        GameManager.Instance.WudiNum += 10;
		        break;
		    case GameManager.whichUseRMB.Zhandou_frezze:
		        GameManager.Instance.FreezeNum += 10;
		        break;
		    case GameManager.whichUseRMB.Zhandou_boom:
		        GameManager.Instance.BoomNum += 10;
		        break;
		    case GameManager.whichUseRMB.Keji_jinengxing:
		        GameManager.Instance.storedStarNum += 10;
		        break;
		}
	}
	
	#endregion

	#region 调用NdSDK
	 public void OnBuyResult(bool bResult, string sDes)
     {
        
        
     }
	 #endregion
	
	 #region cmb(基地计费)回调接口
    public void OnBillingResult(string result)
    {
        Debug.Log("BillingResult=" + result);

        string[] resultList = result.Split('|');


    }
    #endregion

}
