/*
 * Handles an 8-hour shield claim. A click while DataKey_WudiCanRec is set adds one to WudiNum,
 * stamps DataKey_WudiStartTime and opens the reward tip. Update proceeds only when the
 * DataKey_WudiIsBuy key exists or the FactoryWudi subscription has seconds left. It then re-arms
 * the claim once 8 hours have passed or writes the time remaining, and finally toggles lqSprite.
 */
using System;
using UnityEngine;

public class addWudiBtn : MonoBehaviour {
    public UILabel labal;
     public GameObject lqSprite;
     public GameObject tipKejilingqu;
     public UILabel tiplabel;
     public UISprite tipimage;

     System.TimeSpan ts;
            
	void Start () {
        
        
	}
    void OnClick()
    {
        if (GameDataManager.Instance().OnGetBoolValue("DataKey_WudiCanRec"))
        {

            GameDataManager.Instance().OnSetValue("DataKey_WudiStartTime", DateTime.Now.ToFileTime());
            labal.text = "冷却中8小时";
            GameDataManager.Instance().OnSetValue("DataKey_WudiCanRec", false);
            tiplabel.text = "获得了1个\n防护罩。";
            tipimage.spriteName = "card-fanghu";
            tipKejilingqu.SetActive(true);
            GameManager.Instance.WudiNum += 1;
        }
        else
        {
            return;
        }
    }
	void Update () {
       
        
        // The gate tests whether the purchase key exists, not its value.
        if (GameDataManager.Instance().HasKey("DataKey_WudiIsBuy")
            || GameManager.Instance.OnCheckBaoyueLastSecond(GameManager.EBaoyueType.FactoryWudi) > 0)
        {
            if (!GameDataManager.Instance().OnGetBoolValue("DataKey_WudiCanRec"))
            {
                // This is the time elapsed since the last claim or re-arm; for example, 9 h makes
                // TotalHours 9 and re-arms the claim at once.
                ts = System.DateTime.Now - System.DateTime.FromFileTime(GameDataManager.Instance().OnGetLongValue("DataKey_WudiStartTime"));
                // Becomes claimable again when the label's 8-hour countdown ends.
                if (ts.TotalHours >= 8)
                {
                    GameDataManager.Instance().OnSetValue("DataKey_WudiStartTime", DateTime.Now.ToFileTime());
                    GameDataManager.Instance().OnSetValue("DataKey_WudiCanRec", true);
                    labal.text = "可领取";
                }
                // From 7 h to 8 h the label shows minutes left, so 7 h 5 min gives 55, and it
                // switches to seconds left at minute 59.
                if (ts.Hours >= 7 && ts.Hours < 8)
                {
                    if (ts.Minutes < 59 && ts.Minutes >= 0)
                    {
                        labal.text = "冷却中" + (60 - ts.Minutes).ToString() + "分钟";
                    }
                    else if (ts.Minutes >= 59)
                    {
                        labal.text = "冷却中" + (60 - ts.Seconds).ToString() + "秒";
                    }
                }
                // Below 7 h the label shows 8 minus the whole hours, so 3 h 40 min 30 s gives 5
                // hours.
                if (ts.Hours >= 0 && ts.Hours < 7 && ts.Seconds > 0)
                {
                    labal.text = "冷却中" + (8 - ts.Hours).ToString() + "小时";
                }
            }
        }
        else
        {
            return;
        }
        if (GameDataManager.Instance().OnGetBoolValue("DataKey_WudiCanRec"))
        {
            labal.text = string.Empty;
            lqSprite.SetActive(true);
        }
        else
        {
            lqSprite.SetActive(false);
        }
	}
}
