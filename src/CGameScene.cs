/*
 * Drives the in-game HUD. Start runs once and sets up the left-side slots named slot_tb1 to
 * slot_tb6 from the current level's validBuildings, binding each soldier and showing its icon and
 * cost. Update then rewrites every label from GameManager each frame until the game ends. The wave
 * progress readout moves toward GameManager.curGroup by at most one step per roughly four seconds.
 */
using UnityEngine;

public class CGameScene : MonoBehaviour
{
	/*文本显示渲染*/
	public UILabel moneyLabel;	//金币
    public UILabel diamonLabel;	//钻石
    public UILabel lifeLabel;	//生命
	public UILabel sk1Label;	//技能1
	public UILabel sk2Label;	//技能2
	public UILabel sk3Label;	//技能3
	public UILabel sk4Label;	//技能4
	public UILabel curleLabel;	//当前关卡
    public UILabel levelProcess;//关卡进度
    /// <summary>
    /// Group number shown in levelProcess; it trails GameManager.curGroup and only ever increases.
    /// </summary>
    private int shownGroupNum;
    /// <summary>
    /// Seconds gathered since shownGroupNum last got a chance to advance.
    /// </summary>
    private float fDelta;
	// Use this for initialization
	void Start ()
	{
        GameObject CurrentLevel = GameManager.Instance.OnGetCurLevel();
        // With no current level, the slots keep whatever state the scene gave them.
        if (CurrentLevel == null)
            return;
        LevelData levelData = CurrentLevel.GetComponent<LevelData>();
		for(int i=0;i<6;++i)    //在左侧栏布置各种炸弹/士兵的按钮
		{
            GameObject bt = GameObject.Find("slot_tb" + (i+1));
            if (bt == null)
                continue;
			// Slots past the building count are hidden, so four buildings leave slot_tb5 and
			// slot_tb6 disabled.
			if(i < levelData.validBuildings.Count)
			{
				bt.SetActive(true);
                bt.GetComponentInChildren<cTowerButton>().OnSetBindedSoldier(levelData.validBuildings[i]);	
				SoldierData unitData = levelData.validBuildings[i].GetComponent<SoldierData>();
				string icon = unitData.spriteName;
				// An empty sprite name keeps the button's existing image.
				if(icon != string.Empty)
				{
					UISprite towerImage = bt.GetComponentInChildren<cTowerButton>().towerImage;
					towerImage.spriteName = icon;
				}
								
				int _cost = unitData.formatedCost;
				// The cost goes to the first UILabel found under the slot.
				UILabel costLabel = bt.GetComponentInChildren<UILabel>();
				costLabel.text = _cost.ToString();
			}else
			{
				bt.SetActive(false);
			}
		}
	}
	
	void Update()
	{
        if (cMainController.bGameEnded)//游戏已结束就停止刷新
			return;
        if (GameManager.Instance.OnGetCurLevelData() == null)
            return;
        fDelta += Time.deltaTime;
        // If curGroup jumps from 0 to 3, the label reads 1, 2 and 3 over about twelve seconds
        // rather than at once.
        if(fDelta > 4f)
        {
            fDelta = 0f;
            if(shownGroupNum < GameManager.Instance.curGroup)
            {
                ++shownGroupNum;
            }
        }
        //关卡次数
        levelProcess.text = shownGroupNum + "/" + GameManager.Instance.maxGroup;
		//当前关卡
		curleLabel.text = GameManager.Instance.OnGetCurLevelData().levelName.ToString();
        //当前金币
        moneyLabel.text = GameManager.Instance.mTotalMoney.ToString();
        //生命值
        lifeLabel.text = GameManager.Instance.life.ToString();
        //当前钻石
	    diamonLabel.text = GameManager.Instance.diamond.ToString();
		//1号技能
		sk1Label.text = GameManager.Instance.BoomNum.ToString();
		//2号技能
		sk2Label.text = GameManager.Instance.FreezeNum.ToString();
		//3号技能
		sk3Label.text = GameManager.Instance.WudiNum.ToString();
		//4号技能
		sk4Label.text = GameManager.Instance.MoneyNum.ToString();
	}
}
