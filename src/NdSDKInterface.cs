/*
 * Sends purchases to native functions linked into the app. A request is packed into one string and
 * sent at once if login has succeeded; otherwise it is held and login is started, and the
 * login-success handler sends and clears it. Every purchase result handler resets Time.timeScale
 * to 1, and success and failure also report to Globals.mSDKAgent.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class NdSDKInterface : MonoBehaviour {

    public const string sSuccess = "1";

    static string sBuyMessage = null;
    [DllImport("__Internal")]
    private static extern void _NdLogin();

    [DllImport("__Internal")]
    private static extern void _NdSynBuy(string des);

	// Use this for initialization
	void Start ()
    {
        DontDestroyOnLoad(gameObject);
	}

    static bool bLoginSuccess = false;
    public static void NdLogin()
    {
        _NdLogin();
    }

    public static void NdSynBuy(string sProductID, string sDes, float price)
    {
        // Packed as id#description#price; for example, product "p1", "Gems" and price 6 give
        // "p1#Gems#6".
        sBuyMessage = sProductID+"#"+sDes+"#"+price;
        if( bLoginSuccess )
        _NdSynBuy(sBuyMessage);
        else
        {
            Debug.Log("Login "+sBuyMessage);
            NdLogin();
        }
    }

    void PurchasedSuccessCallBack(string sDes)
    {
        Globals.mSDKAgent.OnBuyResult(true, sDes);
        Time.timeScale = 1;
    }

    void PurchasedCancelCallBack(string sDes)
    {
        Time.timeScale = 1;
    }

    void PurchasedFailedCallBack(string sDes)
    {
        Globals.mSDKAgent.OnBuyResult(false, sDes);
        Time.timeScale = 1;
    }

    void IOS91LoginSuccess(string sDes)
    {
        Debug.Log ("Login success");
        bLoginSuccess = true;
        // Only the latest held request is sent, because each NdSynBuy call overwrites sBuyMessage.
        if( !string.IsNullOrEmpty(sBuyMessage) )
        {
            _NdSynBuy(sBuyMessage);
            sBuyMessage = string.Empty;
        }
    }
	// Update is called once per frame
	void Update ()
    {
	
	}
}
