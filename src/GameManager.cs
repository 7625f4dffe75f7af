/*
 * Single shared instance holding runtime and saved game state: item, currency and prisoner counts,
 * gold-tower ownership, 30-day subscription timers, the level chain, life, and registries of live
 * enemies and towers. Saved values use -1 as a not-yet-loaded marker, are read from
 * GameDataManager on first access, and are written back on every set. Battle code registers
 * creatures by row bit and queries them by row mask. OnInit must run before a battle to empty the
 * registries and reset life bookkeeping. MallPay turns the selected shop product into a
 * whichUseRMB tag and an SDK agent call.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
class GameManager
{
	/// <summary>
	/// MallPay takes its pay mode as a parameter rather than reading this field.
	/// </summary>
	public PayMode curPayMode;
	public enum PayMode
	{
		NONE = 0,
		ANDROID_MM = 1,
		ANDROID_SS = 2,
	}

	/// <summary>
	/// Set by MallPay to tag the product being bought; formatedWhichUseRMB turns it into the label
	/// passed to onUTBuyItem.
	/// </summary>
	public whichUseRMB whichuseRMB;
	public bool buyTowerUseRMBsucess;
	public bool buyKejiWudiUseRMBsucess;
	public bool buyKejiFreezeUseRMBsucess;
	public bool buyKejiBoomUseRMBsucess;
    public GanhuaOrXunjie ganhuaOrXunjie;
	public enum GanhuaOrXunjie
	{
		none =0,
		ganhua = 1,
		xunjie = 2,
	}

	public enum whichUseRMB
	{
		Mall1 = 0, //资金增加
		Mall2 = 1, //防护罩
		Mall3 = 2, //急冻弹
		Mall4 = 3, //核弹
		Mall5 = 4, //金色工房1 
		Mall6 = 5, //金色工房2
		Mall7 = 6, //金色工房3
		Mall8 = 7, //金色工房4
		Mall9 = 8, //金色工房5
		Mall10 = 9, //金色工房6
		Mall11 = 10, //金色工房7
		Mall12 = 11, //金色工房8
		Mall13 = 12, //金色工房9
		Mall14 = 13, //金色工房10
		Mall15 = 14, //金色工房11
		Mall16 = 15, //金色工房12
		Mall17 = 16, //金色工房13
		Keji_wudi  = 17,
		Keji_freeze = 18,
		Keji_boom = 19,
		Zhanfan_guanhua = 20,
		Zhanfan_xunjie = 21,
		Zhandou_ziyuanbao = 22,
		Zhandou_wudi = 23,
		Zhandou_frezze = 24,
		Zhandou_boom = 25,
		Keji_jinengxing = 26,
	}
	/// <summary>
	/// Every declared whichUseRMB member has a case here, so only a value cast from outside 0..26
	/// reaches default and returns an empty string.
	/// </summary>
	public string formatedWhichUseRMB(whichUseRMB eType)
	{
		string temp = string.Empty;
		switch(eType)
		{
		case whichUseRMB.Mall1:temp = "资金增加";break;
		case whichUseRMB.Mall2:temp = "防护罩";break;
		case whichUseRMB.Mall3:temp = "急冻弹";break;
		case whichUseRMB.Mall4:temp = "核弹";break;
		case whichUseRMB.Mall5:temp = "黄金普通攻击工事";break;
		case whichUseRMB.Mall6:temp = "黄金穿刺攻击工事";break;
		case whichUseRMB.Mall7:temp = "黄金溅射攻击工事";break;
		case whichUseRMB.Mall8:temp = "黄金防空工事";break;
		case whichUseRMB.Mall9:temp = "黄金堡垒工事";break;
		case whichUseRMB.Mall10:temp = "黄金陷阱工事";break;
		case whichUseRMB.Mall11:temp = "黄金减速工事";break;
		case whichUseRMB.Mall12:temp = "黄金高攻工事";break;
		case whichUseRMB.Mall13:temp = "黄金高速工事";break;
		case whichUseRMB.Mall14:temp = "黄金溅射防空工事";break;
		case whichUseRMB.Mall15:temp = "黄金减速防空工事";break;
		case whichUseRMB.Mall16:temp = "黄金对空对地工事";break;
		case whichUseRMB.Mall17:temp = "黄金大礼包";break;
		case whichUseRMB.Keji_boom:temp = "核弹工房";break;
		case whichUseRMB.Keji_freeze:temp = "急冻弹工房";break;
		case whichUseRMB.Keji_wudi:temp = "防护罩工房";break;
		case whichUseRMB.Zhanfan_guanhua:temp = "感化道具";break;
		case whichUseRMB.Zhanfan_xunjie:temp = "训诫道具";break;
		case whichUseRMB.Zhandou_boom:temp = "核弹";break;
		case whichUseRMB.Zhandou_frezze:temp = "急冻弹";break;
		case whichUseRMB.Zhandou_wudi:temp = "防护罩";break;
		case whichUseRMB.Zhandou_ziyuanbao:temp = "资金增加";break;
		case whichUseRMB.Keji_jinengxing:temp = "技能星";break;
		default:break;
		}
		return temp;
	}
	//Baoyue
	public enum EBaoyueType {GoldenTower,FactoryWudi,FactoryFreeze,FactoryBoom,Invalid}
	/// <summary>
	/// Indexed by (int)EBaoyueType, so the order must match GoldenTower, FactoryWudi,
	/// FactoryFreeze, FactoryBoom; Invalid marks the end and has no key.
	/// </summary>
	string[] mBaoyueDataKeys = {GameDefs.DataKey_Baoyue_GoldenTower,
		GameDefs.DataKey_Baoyue_Factory0,
		GameDefs.DataKey_Baoyue_Factory1,
		GameDefs.DataKey_Baoyue_Factory2,
	};
	/// <summary>
	/// One cached purchase time in Unix seconds per EBaoyueType.
	/// </summary>
	int[] mBaoyueLastSecond = {-1,-1,-1,-1};//没有值输入的话，默认是-1，-1代表没有被购买过
	public int showBaoyue = 0;
	/// <summary>
	/// Returns the seconds left in a 30-day subscription: the stored purchase time, loaded on first
	/// use, minus the current Unix time, plus 2592000. Bought at T and checked at T+86400, it
	/// returns 2505600. Returns 0 for Invalid, for a stored 0, or once the 30 days have passed; in
	/// that last case it also writes 0 to the saved key.
	/// </summary>
	public int OnCheckBaoyueLastSecond(EBaoyueType baoyueType)
	{
		int index = (int)baoyueType;
		if(index >= (int)EBaoyueType.Invalid)
			return 0;
		
		if(mBaoyueLastSecond[index] == -1)//从保存的文件中取出来
			mBaoyueLastSecond[index] = GameDataManager.Instance().OnGetIntValue(mBaoyueDataKeys[index]);
		
		if(mBaoyueLastSecond[index] == 0)//说明这个包月剩余时长才0秒，等于没包月
			return 0;

		//2592000秒（30天）
		int retsecond = mBaoyueLastSecond[index] - (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds + 2592000;
			
		if(retsecond <= 0)//说明这个包月时间已经不够30天，要从数据文件中清空数据
		{
			GameDataManager.Instance().OnSetValue(mBaoyueDataKeys[index], 0);	
			return 0;
		}
		return retsecond;
	}
	/// <summary>
	/// Returns null when no time remains; otherwise splits the seconds into days, hours, minutes
	/// and seconds, each followed by its unit suffix. For 90061 seconds every part is 1, since
	/// 90061 = 86400 + 3600 + 60 + 1.
	/// </summary>
	public string OnGetFormatedBaoyueLastSecond(EBaoyueType baoyueType)
	{
		int sec = OnCheckBaoyueLastSecond(baoyueType);
		if(sec <= 0 )
		 	return null;

		string sretsec = string.Empty;
		
		sretsec += (sec/(24*3600)) + "天" ;
		sec %= 24*3600;
		sretsec += (sec/3600) + "小时";
		sec %= 3600;
		sretsec += (sec/60) + "分";
		sec %= 60;
		sretsec += sec + "秒";
		
		return sretsec;
	}
	/// <summary>
	/// Stores the current Unix time as the purchase time in both cache and saved data, so
	/// OnCheckBaoyueLastSecond then reports the full 2592000 seconds. Calling it again before
	/// expiry restarts the window from now instead of adding to it.
	/// </summary>
	public void OnSetBaoyue(EBaoyueType baoyueType)
	{
		int index = (int)baoyueType;
		if(index >= (int)EBaoyueType.Invalid)
		{
			Debug.LogError("There is NO SUCH TYPE:" + baoyueType.ToString());
			return;
		}
		int nowSec = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds; 
		mBaoyueLastSecond[index] = nowSec;
		GameDataManager.Instance().OnSetValue(mBaoyueDataKeys[index], mBaoyueLastSecond[index]);	

	}
	//category2 for resource	
	int mDiamond = -1;//没有值输入的话，默认是-1
	/// <summary>
	/// Like the item counts below, the getter reads GameDataManager only while the cache is -1, and
	/// the setter updates the cache and saves at once. Because -1 is the marker, assigning -1 makes
	/// the next get read storage again.
	/// </summary>
	public int diamond
	{
		get
		{
			if(mDiamond == -1)//从保存的文件中取出来
				mDiamond = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Diamond);
			return mDiamond;
		}
		set
		{
			mDiamond = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Diamond, mDiamond);
		}
	}

	//category9 for level	
	int mStoredStarNum = -1;//没有值输入的话，默认是-1
	public int storedStarNum
	{
		get
		{
			if(mStoredStarNum == -1)//从保存的文件中取出来
				mStoredStarNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Star);
			return mStoredStarNum;
		}
		set
		{
			mStoredStarNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Star, mStoredStarNum);
		}
	}
	
	int mBoomNum = -1;//没有值输入的话，默认是-1
	public int BoomNum
	{
		get
		{
			if(mBoomNum == -1)//从保存的文件中取出来
				mBoomNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_BoomNum);
			return mBoomNum;
		}
		set
		{
			mBoomNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_BoomNum, mBoomNum);
		}
	}
		
	int mFreezeNum = -1;//没有值输入的话，默认是-1
	public int FreezeNum
	{
		get
		{
			if(mFreezeNum == -1)//从保存的文件中取出来
				mFreezeNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_FreezeNum);
			return mFreezeNum;
		}
		set
		{
			mFreezeNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_FreezeNum, mFreezeNum);
		}
	}
		
	int mWudiNum = -1;//没有值输入的话，默认是-1
	public int WudiNum
	{
		get
		{
			if(mWudiNum == -1)//从保存的文件中取出来
				mWudiNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_WudiNum);
			return mWudiNum;
		}
		set
		{
			mWudiNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_WudiNum, mWudiNum);
		}
	}
	
	int mMoneyNum = -1;
	public int MoneyNum
	{
		get
		{
			if(mMoneyNum == -1)//从保存的文件中取出来
				mMoneyNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_MoneyNum);
			return mMoneyNum;
		}
		set
		{
			mMoneyNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_MoneyNum, mMoneyNum);
		}
	}
	public int mTotalMoney;//开场资金

	int mPrisonerGanhuaNum = -1;
	public int prisonerGanhuaNum
	{
		get
		{
			if(mPrisonerGanhuaNum == -1)//从保存的文件中取出来
				mPrisonerGanhuaNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Prisoner_Ganhua);
			return mPrisonerGanhuaNum;
		}
		set
		{
			mPrisonerGanhuaNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Prisoner_Ganhua, mPrisonerGanhuaNum);
		}
	}
	
	int mPrisonerXunjieNum = -1;
	public int prisonerXunjieNum
	{
		get
		{
			if(mPrisonerXunjieNum == -1)//从保存的文件中取出来
				mPrisonerXunjieNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_Prisoner_Xunjie);
			return mPrisonerXunjieNum;
		}
		set
		{
			mPrisonerXunjieNum = value;
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Prisoner_Xunjie, mPrisonerXunjieNum);
		}
	}

	/// <summary>
	/// Taken from the first life assignment after OnInit; OnGetStar uses it as the full-health
	/// reference.
	/// </summary>
	int maxLife;
	private int curLife;
	
	public bool ifDropCriminalPanelShow;

	private static GameManager sinstance = null;
	
	/// <summary>
	/// Every registered enemy is kept twice, in this flat list and in the bucket for its row bit,
	/// so both must change together.
	/// </summary>
	private List<cCreatureBase> lEnemys = new List<cCreatureBase>();
	private Dictionary<uint,List<cCreatureBase>> indexedEnemys = new Dictionary<uint, List<cCreatureBase>>();
	
	private List<cCreatureBase> lTowers = new List<cCreatureBase>();
	private Dictionary<uint,List<cCreatureBase>> indexedTowers = new Dictionary<uint, List<cCreatureBase>>();

	public List<bool> MallGoldTower = new List<bool>();
	public int curDiamondCost;
	public int curMallBuyProduct;
	public int MallTowerPanelPage;
	public bool ifShowBuyPanelFirst;
	public int endDropCount;
	
	/// <summary>
	/// Created with new on first access, not taken from a scene object; nothing else assigns
	/// sinstance.
	/// </summary>
	public static GameManager Instance
	{
		get
		{
			if(sinstance == null)
				sinstance = new GameManager();
			return sinstance;
		}
	}
	/// <summary>
	/// True if the tower at idx was bought or a GoldenTower subscription is active. MallGoldTower
	/// must already hold 13 entries from OnInit, or the List indexer throws.
	/// </summary>
	public bool CheckMallGoldTower(int idx)
	{
		return MallGoldTower[idx] || (OnCheckBaoyueLastSecond(EBaoyueType.GoldenTower) > 0);
	}
	/// <summary>
	/// Writes the flag both to saved key prefix + (index+1) and to the in-memory list; index 4
	/// saves DataKey_GoldTower5.
	/// </summary>
	public void SetMallGoldTower(int index, bool bValue)
	{
		GameDataManager.Instance().OnSetValue(GameDefs.DataKey_GoldTowerPrefix +(index+1), bValue);
		MallGoldTower[index] = bValue;	
	}
	/// <summary>
	/// Reads only saved data, not the MallGoldTower cache; OnInit uses it to fill that list.
	/// </summary>
	public bool GetMallGoldTower(int index)
	{
		return GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_GoldTowerPrefix + (index+1));	
	}
	//为了包月功能而写的函数
	public void SetAllTowersFalse()
	{
		for(int i = 0;i<13;i++)
		{
			GameDataManager.Instance().OnSetValue(GameDefs.DataKey_GoldTowerPrefix +(i+1), false);
			MallGoldTower[i] = false;
		}
	}
	
	/// <summary>
	/// Empties both creature registries and resets the group counters. maxLife goes to 0 so that
	/// the next life assignment becomes the new maximum. The 13 gold-tower flags load from storage
	/// only while the list is empty, so later calls keep the in-memory values.
	/// </summary>
	public void OnInit()
	{
		lEnemys.Clear();
		indexedEnemys.Clear();
		
		lTowers.Clear();
		indexedTowers.Clear();
		
		maxGroup = 0;
		curGroup = 0;
		
		maxLife = 0;
		
		if(MallGoldTower.Count == 0)
		{
			for(int i = 0;i<13;i++)
				MallGoldTower.Add(GetMallGoldTower(i));
		}
	}
		
	
	
    /// <summary>
    /// Looks up Globals.sMainLevelsEasyDiff by the static MainLevelSelect.sCurMainLevelIndex, which
    /// OnNextLevel updates.
    /// </summary>
    public MainLevelData curMainLevel
    {
        get
        {
            return Globals.sMainLevelsEasyDiff[MainLevelSelect.sCurMainLevelIndex];
        }
    }
	public int maxGroup{get;set;}
	public int curGroup{get;set;}
    /// <summary>
    /// Null while no boss is current; otherwise the boss's GameObject.
    /// </summary>
    public GameObject bossenemy
    {
        get
        {
            if (cBossBase.curBoss == null)
            {
                return null;
            }
            return cBossBase.curBoss.gameObject;
        }
    }
	public string levelName{ get; set; }

	public GameObject mFirstLevel;
	public GameObject curLevel{get;set;}
	
	/// <summary>
	/// Walks the LevelData.nextLevel chain. With no current level it starts at mFirstLevel;
	/// otherwise it takes the next level and copies its mainLevelIndex into
	/// MainLevelSelect.sCurMainLevelIndex. At the end of the chain curLevel becomes null and the
	/// index is left unchanged, so the following call starts again at mFirstLevel.
	/// </summary>
	public void OnNextLevel()
	{
		if(curLevel == null)
		{
			curLevel = mFirstLevel;	
		}
		else
		{
			curLevel = curLevel.GetComponent<LevelData>().nextLevel;
            if (curLevel == null)
            {
                return;
            }
            MainLevelSelect.sCurMainLevelIndex = curLevel.GetComponent<LevelData>().mainLevelIndex;
		}
	}	
	
	/// <summary>
	/// Negative values are clamped to 0. While maxLife is 0 or below, the assigned value, taken
	/// before clamping, also becomes maxLife; this is how the reset in OnInit picks up the starting
	/// life.
	/// </summary>
	public int life
	{
		get { return curLife; }
		set {curLife = value;
			if(curLife < 0)
				curLife = 0;
			if(maxLife <= 0) 
				maxLife = value;}
	}
	
	public GameObject OnGetCurLevel()
	{
		return curLevel;	
	}
	
	public LevelData OnGetCurLevelData()
	{
		if(curLevel == null)
			return null;
		return curLevel.GetComponent<LevelData>();
	}
	
	/// <summary>
	/// Full life gives 3 stars, more than half gives 2, anything else 1. With maxLife 20, life 20
	/// gives 3, 11 gives 2, and 10 gives 1 because 10 is not greater than 20 * 0.5.
	/// </summary>
	public int OnGetStar()
	{
		if(life == maxLife)
			return 3;
		if(life > (maxLife * 0.5))
			return 2;
		return 1;
	}
	
	/// <summary>
	/// A battle ends when no enemies remain registered or life has reached 0; Success then tells
	/// win from loss by life alone.
	/// </summary>
	public bool OnTestEnd()
	{
		if(lEnemys.Count == 0 || life <= 0)
			return true;
		return false;
	}
	
	public bool Success()
	{
		if(life <= 0) 
			return false;
		return true;
	}
	
	/// <summary>
	/// Adds the enemy to the flat list and to the bucket for its row, creating the bucket on first
	/// use. DestroyOneEnemy looks the enemy up by its row at removal time.
	/// </summary>
	public void ControllOneEnemy(cCreatureBase enemy)
	{
		lEnemys.Add(enemy);
		
		uint row = enemy.row;
		if(!indexedEnemys.ContainsKey(row))
			indexedEnemys.Add(row, new List<cCreatureBase>());
		indexedEnemys[row].Add(enemy);
	}
	
	/// <summary>
	/// Removes the enemy from both collections, then calls its OnDestory.
	/// </summary>
	public void DestroyOneEnemy(cCreatureBase enemy)
	{
		lEnemys.Remove(enemy);
		
		uint row = enemy.row;
		if(!indexedEnemys.ContainsKey(row))
			return;
		indexedEnemys[row].Remove(enemy);
	
		enemy.OnDestory();
	}
	
	
	/// <summary>
	/// Same bookkeeping as ControllOneEnemy, applied to towers.
	/// </summary>
	public void ControllOneTower(cCreatureBase tower)
	{
		lTowers.Add(tower);
		
		uint row = tower.row;
		if(!indexedTowers.ContainsKey(row))
			indexedTowers.Add(row, new List<cCreatureBase>());
		indexedTowers[row].Add(tower);
	}
	
	public void DestroyOneTower(cCreatureBase tower)
	{
		lTowers.Remove(tower);
		
		uint row = tower.row;
		if(!indexedTowers.ContainsKey(row))
			return;
		indexedTowers[row].Remove(tower);
		
		tower.OnDestory();
	}
	
	/// <summary>
	/// Tests each ROWS bit against the mask, so rows 0x06 returns the ROW_2 enemies followed by the
	/// ROW_3 enemies. Any tested row without a bucket gets an empty one. The result is a new list,
	/// so changing it leaves the registry untouched.
	/// </summary>
	public List<cCreatureBase> FindEnemiesByRow(uint rows)
	{
		List<cCreatureBase> lRet = new List<cCreatureBase>();
		foreach(uint row in GameDefs.ROWS)
		{
			if((rows & row) == row)
			{
				if(!indexedEnemys.ContainsKey(row))
					indexedEnemys.Add(row, new List<cCreatureBase>());
				lRet.AddRange(indexedEnemys[row]);
			}
		}
				
		return lRet;
	}
	
	/// <summary>
	/// Tower counterpart of FindEnemiesByRow, with the same mask handling and bucket creation.
	/// </summary>
	public List<cCreatureBase> FindTowersByRow(uint rows)
	{
		List<cCreatureBase> lRet = new List<cCreatureBase>();
		foreach(uint row in GameDefs.ROWS)
		{
			if((rows & row) == row)
			{
				if(!indexedTowers.ContainsKey(row))
					indexedTowers.Add(row, new List<cCreatureBase>());
				lRet.AddRange(indexedTowers[row]);
			}
		}
				
		return lRet;
	}
	
	/// <summary>
	/// Returns the internal list itself, not a copy, so adding or removing through it skips the row
	/// index.
	/// </summary>
	public List<cCreatureBase> GetAllEnemies()
	{
		return lEnemys;
	}
	
	public List<cCreatureBase> GetAllTowers()
	{
		return lTowers;
	}
	
	/// <summary>
	/// Maps curMallBuyProduct 1..17 to Mall1..Mall17 and stores it in whichuseRMB. ANDROID_MM then
	/// calls BuyItem with a product code; ANDROID_SS calls onUTBuyItem with the formatedWhichUseRMB
	/// label and an amount. Product 17 and pay mode NONE only set the tag, and any other product
	/// number does nothing.
	/// </summary>
	public void MallPay(PayMode payMode)
	{
		switch(Instance.curMallBuyProduct)
		{
		case 1://资源大池
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall1;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("001",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",200);
			}
			break;
		case 2://防护罩
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall2;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("001",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",200);
			}
			break;
		case 3://急冻弹
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall3;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("001",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",200);
			}
			break;
		case 4://核弹
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall4;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("002",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",300);
			}
			break;
		case 5:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall5;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 6:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall6;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 7:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall7;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 8:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall8;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 9:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall9;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 10:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall10;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 11:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall11;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 12:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall12;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 13:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall13;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{				
				 Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 14:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall14;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 15:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall15;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 16:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall16;
			if(payMode == PayMode.ANDROID_MM)
			{				
				 Globals.mSDKAgent.BuyItem("004",false);
			}
			if(payMode == PayMode.ANDROID_SS)
			{
				Globals.mSDKAgent.onUTBuyItem(Instance.formatedWhichUseRMB(Instance.whichuseRMB),"1",600);
			}
			break;
		case 17:
			Instance.whichuseRMB = GameManager.whichUseRMB.Mall17;
			break;
		}
	}
	public int whichSkillWindowToShow;
}
