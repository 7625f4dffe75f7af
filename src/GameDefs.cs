/*
 * Central table of constants shared by the game: bit flags for the four battle rows, animation
 * state names, facing angles, grid size, UI panel and scene names, saved-data keys, network event
 * names and shop prices. Nothing here holds state. GameManager splits row masks with ROWS and its
 * per-row registries. It also uses the diamond, star, item-count, prisoner, gold-tower and
 * subscription keys to load and save values through GameDataManager.
 */
using UnityEngine;

class GameDefs
{		
	/// <summary>
	/// Each entry is one bit, so a set of rows is a mask: 0x05 means ROW_1 and ROW_3.
	/// GameManager.FindEnemiesByRow and FindTowersByRow walk this array in order to split such a
	/// mask, so a new row needs both a new bit constant and an entry here.
	/// </summary>
	public static uint[] ROWS = {ROW_1, ROW_2, ROW_3, ROW_4};
	public const uint ROW_1 = 0x01;  //1表示上面第一列，0表示下面
	public const uint ROW_2 = 0x02;
	public const uint ROW_3 = 0x04;  
	public const uint ROW_4 = 0x08;  // last row

	//action name of soldier and enemy
	public const string ANIM_ATTACK = "ATTACK";
	public const string ANIM_ATTACK2 = "ATTACK2";
	public const string ANIM_IDLE = "IDLE";
	public const string ANIM_DEATH = "DEATH";
	
	/// <summary>
	/// Y rotations in degrees that differ by 180, so soldiers and enemies are turned in opposite
	/// directions.
	/// </summary>
	public const float fSoldierRotationY = -90;
	public const float fEnemyRotationY = 90;
	
	// width/height of one grid
	public const float PosSize = 4.2f;
	
	public const string Panel_Loading = "LoadingPanel";
	
	//菜单根节点名称
	public const string Panel_MainLevelSelect = "MainLevelSelect";
	public const string Panel_SublevelSelect = "SublevelSelect";
	public const string Panel_Zhanfanying = "Zhanfanying";
	public const string Panel_Result = "ResultPanel";
	public const string Panel_Start = "StartPanel";
	public const string Panel_KeJi = "KeJi";
	public const string Panel_ShangDian = "ShangDian";
	public const string Panel_BangZhu = "BangZhu";
	public const string Panel_Quit = "UIQuit";

	public const string Scene_Start = "S_ZhuJieMian01";
	
	//保存游戏的数据
	//sound'key
	public const string DataKey_Sounds = "DataKey_Sounds";
	public const string DataKey_BGM = "DataKey_BGM";
	
	/// <summary>
	/// GameManager's diamond, storedStarNum, BoomNum, FreezeNum, WudiNum and MoneyNum properties
	/// cache the values under these keys and write each change straight back.
	/// </summary>
	public const string DataKey_Diamond = "Diamond";
	public const string DataKey_Star = "Star";
	public const string DataKey_Prisoners = "Prisoners";
	public const string DataKey_BoomNum = "DataKey_BoomNum";
	public const string DataKey_FreezeNum = "DataKey_FreezeNum";
	public const string DataKey_WudiNum = "DataKey_WudiNum";
	public const string DataKey_MoneyNum = "DataKey_MoneyNum";
	public const string DataKey_BoomStartTime = "DataKey_BoomStartTime";
	public const string DataKey_BoomCanRec = "DataKey_BoomCanRec";
	public const string DataKey_FreezeStartTime = "DataKey_FreezeStartTime";
	public const string DataKey_FreezeCanRec = "DataKey_FreezeCanRec";
	public const string DataKey_WudiStartTime = "DataKey_WudiStartTime";
	public const string DataKey_WudiCanRec = "DataKey_WudiCanRec";
	
	public const string DataKey_WudiIsBuy = "DataKey_WudiIsBuy";
	public const string DataKey_FreezeIsBuy = "DataKey_FreezeIsBuy";
	public const string DataKey_BoomIsBuy = "DataKey_BoomIsBuy";
	
	public const string DataKey_WudiBaoyueStartTime = "DataKey_WudiBaoyueStartTime";
	public const string DataKey_BoomBaoyueStartTime = "DataKey_BoomBaoyueStartTime";
	public const string DataKey_FreezeBaoyueStartTime = "DataKey_FreezeBaoyueStartTime";
	public const string DataKey_TowerBaoyueStartTime = "DataKey_TowerBaoyueStartTime";
	/// <summary>
	/// GameManager appends a 1-based tower index, so index 0 is saved under DataKey_GoldTower1 and
	/// index 12 under DataKey_GoldTower13.
	/// </summary>
	public const string DataKey_GoldTowerPrefix = "DataKey_GoldTower";
	
	//增益特效是否已经显示过，显示过的话就不显示了
	public const string DataKey_SkipZiyuanbao1 = "DataKey_SkipZiyuanbao1";
	public const string DataKey_SkipZiyuanbao2 = "DataKey_SkipZiyuanbao2";
	public const string DataKey_SkipWudi1 = "DataKey_SkipWudi1";
	public const string DataKey_SkipWudi2 = "DataKey_SkipWudi2";
	public const string DataKey_Freeze1 = "DataKey_Freeze1";
	public const string DataKey_Freeze2 = "DataKey_Freeze2";
	public const string DataKey_SkipBoom1 = "DataKey_SkipBoom1";
	public const string DataKey_SkipBoom2 = "DataKey_SkipBoom2";
	
	public const string DataKey_ifKejiYDShow = "DataKey_ifKejiYDShow";
			
	public const string DataKey_CurTechnologyLevel = "CurTechnologyLevel";

	/// <summary>
	/// Same string as DataKey_Star, so code using either constant reads and writes the same saved
	/// entry.
	/// </summary>
	public const string DataKey_TechnologyStarTotal = "Star";

	public const string DataKey_AddedDamage = "AddedDamage";

	public const string DataKey_CuttedUpdataCost = "cuttedUpdataCost";

	public const string DataKey_AddedAttackSpeed = "AddedAttackSpeed";

	public const string DataKey_AddedLifeValue = "AddedLifeValue";

	public const string DataKey_AddedSlowEffect = "AddedSlowEffect";

	public const string DataKey_CuttedBuildCash = "CuttedBuildCash";
	
	//关卡星级保存key 值var prefix
	public const string DataKey_LevelPrefix_star = "ls";
	public const string DataKey_LevelPrefix_diff = "df";
	
	//俘虏个数
	public const string DataKey_Prisoner_Ganhua = "pg";
	public const string DataKey_Prisoner_Xunjie = "xj";
	
	//包月剩余时长
	public const string DataKey_Baoyue_GoldenTower = "bgt";
	public const string DataKey_Baoyue_Factory0 = "bf0";
	public const string DataKey_Baoyue_Factory1 = "bf1";
	public const string DataKey_Baoyue_Factory2 = "bf2";
	
	//联网数据
	//client ip
	public const string Client_IP = "127.0.0.1";
	public const int Client_port = 6000;
	public const string Event_Time = "Event_Time";
	public const string Event_Login = "Event_Login";
	public const string Event_Ganhua = "Event_Ganhua";
	public const string Event_Xunjie = "Event_Xunjie";
	
	public const int Mall_BoomPrice = 10;
	public const int Mall_FrezzePrice = 2;
	public const int Mall_WudiPrice = 2;
	public const int Mall_ZiyuanbaoPrice = 2;	
	public const int T_Rise = 20;
	public const int T_Boom = 100;
	public const int T_Freeze = 100;
	public const int T_Wudi = 100;
	public const int Mall_GoldTower = 60;
	public const int Once_Package = 15;
	public const string DataKey_OncePackageIsBuy = "DataKey_OncePackageIsBuy";
}
