/*
 * Runs one level. It loads starting money and life from the current level, waits one second, then
 * lays out a 4-by-5 grid of build bricks and instantiates the level's enemy groups as a linked
 * chain. Each frame it ticks those groups and spawns their enemies at lane positions; during the
 * first-level tutorial it instead advances guide steps from button click flags. When life runs
 * out, or the last group completes and the game manager reports the end, it waits three seconds,
 * records stars and mission results, and switches to the start scene with the result panel
 * selected.
 */
using UnityEngine;
using System.Collections.Generic;

public class cMainController : MonoBehaviour
{
    #region variable
    /// <summary>
    /// Spacing in world units between neighbouring brick centres along both x and z.
    /// </summary>
    public static float brickSize = 4.4f;

    public GameObject ulHUD;
    //互动引导按钮
	public GameObject propB;
    public GameObject upB;
    public GameObject brickPre;
    protected Vector3 startPos;
    private const float enemySpawnZ = -24.0f;
    /// <summary>
    /// Spawn x for each of four lanes, indexed by the group's current position. The same index
    /// selects GameDefs.ROWS, so positions must lie in 0 to 3.
    /// </summary>
    private float[] enemySpawnX = new float[4]{6.649737f
			,2.25642f
			,-2.311081f
			,-6.701303f};

    private int iCurEnemyIndex = 0;
    private int enemiesLeft = 0;

    public bool isHaveUphud = false;
    public UICamera uiCamera;
    public bool isYDING;
    public GameObject GameUI;
    public GameObject SetUI;
    public GameObject AnchorBR;
    
    public GameObject enddroppanel;
    public GameObject pictureshow;
    public UISprite pictureshowImage;
    public UILabel pictureshowLabelDetails;
    public UILabel pictureshowLabelTitle;
    public GameObject ydPanel;
    public GameObject slot1Btn;
    public GameObject skipB;
    internal GameObject plane_2;
    public GameObject coor2;
    public GameObject timeD;
    public GameObject viewPoint;
    public GameObject AddMoneybtn;
    public GameObject WudiBtn;
    public GameObject FreezeBtn;
    public GameObject AtomBtn;
    public GameObject OncePackage;
    #endregion
    #region toberemoved1

    /// <summary>
    /// Grace period in seconds between meeting the end condition and finalising the result.
    /// </summary>
    const float cEndTime = 3f;
    /// <summary>
    /// Delay after the scene starts before StartGame builds the board.
    /// </summary>
    const float cWaitSecond = 1f;

    private GameObject curLevel;
    private float fEndTime;

    /// <summary>
    /// Static, so it outlives this component; OnEnable clears it for each new run.
    /// </summary>
    public static bool bGameEnded = false;
    /// <summary>
    /// Static, so the brick grid is built once and reused: later runs reactivate these objects
    /// instead of instantiating new ones.
    /// </summary>
    static List<GameObject> poses;
    private List<EnemyGroupData> dependingGroupDatas = new List<EnemyGroupData>();
    /// <summary>
    /// After dependingAllGroups this holds the final group of the chain, and its completion gates
    /// the end-of-level check.
    /// </summary>
    private EnemyGroupData lastGroup;
    private cTowerButton selTowerButton;
    private float lastedTime = 0;
    private float timeGone = 0;
    private bool isStarted = false;
    private float fTime = 0f;

    int iStartDirectPos;
    private bool picShowed = false;
    bool ifcancelYD = false;
    #endregion
    void Awake()
    {
    }
    void Start()
    {
        BgmManager.PlayBGM(BgmManager.ZDYY);
        curLevel = GameManager.Instance.OnGetCurLevel();
		LevelData mLevelData = curLevel.GetComponent<LevelData> ();
		GameManager.Instance.mTotalMoney = mLevelData.originalMoney;//初始金钱
		GameManager.Instance.life = mLevelData.levelLife;//初始生命

        isHaveUphud = false;
        // The guided tutorial runs only on the first level of the first main level at difficulty
        // 0. Every other level shows its picture card and cancels the guide at once.
        if (mLevelData.levelIndex == 0 && mLevelData.mainLevelIndex == 0 && MainLevelSelect.sCurMainLevelDiff == 0)
        {
            startYD();
        }
        else
        {
            ifpicShow();
            cancelYD();
        }
    }
    void ifpicShow()
    {
        if (picShowed == false)
        {
            // The flag is set before any checks, so the card is attempted at most once per
            // controller even when nothing ends up shown.
            picShowed = true;

             if (!pictureshow.activeInHierarchy && GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow != null)
            {
                // Cards appear only at difficulty 0, and only when the level has a pictureshow
                // object.
                if (MainLevelSelect.sCurMainLevelDiff == 0)
                {
                    // If any of the three text fields is empty, a placeholder sprite and
                    // placeholder text are shown instead of the level's data.
                    if (GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().pictureName == string.Empty
                        || GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().details == string.Empty
                        || GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().detailtitle == string.Empty)
                    {
                        pictureshowImage.spriteName = "ICON_GS_35";
                        pictureshowLabelTitle.text = "配置有未添项";
                        pictureshowLabelDetails.text = "配置有未添项";
                        pictureshow.SetActive(true);
                    }
                    else
                    {
                        pictureshowImage.spriteName = GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().pictureName;
                        pictureshowLabelTitle.text = GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().detailtitle; 
                        pictureshowLabelDetails.text = GameManager.Instance.curLevel.GetComponent<LevelData>().pictureshow.GetComponent<PictureShowData>().details;
                        pictureshow.SetActive(true);
                    }
                }
            }
        }
    }
    public void StartGame()
    {
        // Arms the end-of-level grace timer before play begins.
        fEndTime = cEndTime;

        // Without a brick prefab the method returns early, so neither the board nor the enemy
        // groups are created.
        if (brickPre == null)
        {
            Debug.LogError("no posPerfabe!");
            return;
        }

        if (poses == null)
        {
            poses = new List<GameObject>();

            // This local startPos shadows the field used for enemy spawns.
            Vector3 startPos = new Vector3(6.649018f, 0.1f, 19.9011f);
            //多排创建
            for (int j = 0; j < 5; j++)
            {
                // The grid is 4 columns by 5 rows. i steps x down by 4.4 from 6.649018 to
                // -6.550982, and j steps z down from 19.9011 to 2.3011.
                for (int i = 0; i < 4; i++)
                {
					Vector3 pos = startPos;
                    pos.x -= brickSize * i;
					pos.z -= brickSize * j;
					GameObject brick = Instantiate(brickPre) as GameObject;
					brick.transform.position = pos;
                    cTowerPos towerPos = brick.GetComponent<cTowerPos>();
                    //新手引导部分，只有指定的砖块才能被选中
                    if (isYDING)
                    {
                        towerPos.canSet = false;
                        // During the tutorial, only the brick at x -6.550982, z 19.9011 (i 3, j 0)
                        // falls inside this window, matching where plane_2 is placed. Every other
                        // brick stays unselectable.
                        if (brick.transform.position.x > -6.56f)
                        {
                            if (brick.transform.position.x < -6.55f)
                            {
                                if (brick.transform.position.z < 20)
                                {
                                    if (brick.transform.position.z > 19.9f)
                                    {
                                        towerPos.canSet = true;
                                    }
                                }
                            }
                        }
                    }
                    else towerPos.canSet = true;
                    if (towerPos != null)
                    {
                        // Column index i picks the row value, so each x column is one lane.
                        towerPos.row = GameDefs.ROWS[i];
                    }
					poses.Add(brick);
				}
			}
        }
        else
        {
            // On later runs the same bricks are reactivated and their tutorial selectability is
            // recomputed the same way.
            foreach (GameObject obj in poses)
            {
                obj.SetActive(true);
                //新手引导部分，只有指定的砖块才能被选中
                if (isYDING)
                {
                    obj.GetComponent<cTowerPos>().canSet = false;
                    if (obj.transform.position.x > -6.56f)
                    {
                        if (obj.transform.position.x < -6.55f)
                        {
                            if (obj.transform.position.z < 20)
                            {
                                if (obj.transform.position.z > 19.9f)
                                {
                                    obj.GetComponent<cTowerPos>().canSet = true;
                                }
                            }
                        }
                    }
                }
                else obj.GetComponent<cTowerPos>().canSet = true;
            }
        }

        // Both calls run only after the one-second wait and after the board exists.
        InitGameManager();
        dependingAllGroups();
    }

    void InitGameManager()
    {
        LevelData mLevelData = curLevel.GetComponent<LevelData>();
        GameManager.Instance.OnInit();
        // Reapplies the level's life after OnInit.
        GameManager.Instance.life = mLevelData.levelLife;
        GameManager.Instance.levelName = mLevelData.levelName;
        GameManager.Instance.maxGroup = mLevelData.enemyGroups.Count;
    }

    void dependingAllGroups()
    {
        lastGroup = null;
        LevelData mLevelData = curLevel.GetComponent<LevelData>();
        foreach (GameObject groupPrefab in mLevelData.enemyGroups)
        {
            GameObject group = Instantiate(groupPrefab) as GameObject;
            dependingGroupDatas.Add(group.GetComponent<EnemyGroupData>());
            // Each new group stores the previously instantiated one, so groups form a chain in
            // prefab order and the first gets null. With no groups, lastGroup stays null and only
            // life can end the level.
            group.GetComponent<EnemyGroupData>().lastGroup = lastGroup;
            lastGroup = group.GetComponent<EnemyGroupData>();
        }
    }

    public void SetCreateSoldier(cTowerButton soldier)
    {
        if (selTowerButton != null)
        {
            // The previous button is deselected first, so at most one tower button shows as
            // selected.
            selTowerButton.SetSelect(false);
        }

        selTowerButton = soldier;

        if (selTowerButton != null)
        {
            selTowerButton.SetSelect(true);
            // Selecting plays every registered particle system, including those each cTowerPos
            // adds. Passing null clears the selection and hides them.
            Globals.mParticleManager.PlayAll();
        }
        else
        {
            Globals.mParticleManager.HideAll();
        }
    }

    public cTowerButton selectedTower
    {
        get { return selTowerButton; }
    }

    void Update()
    {
        // While the normal timer is paused nothing advances, including the start delay and the end
        // countdown.
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }
        //游戏结束，所有敌人停止动画、移动
        if (bGameEnded)
        {
            return;
        }

        // Shows timeD once, after the guide is cancelled and the picture card has been closed.
        if (ifcancelYD && picShowed && !pictureshow.activeInHierarchy)
        {
            ifcancelYD = false;
            timeD.SetActive(true);
        }

        if (!isStarted)
        {
            fTime = fTime + Time.deltaTime;

            // Time scale is forced to 1 during the wait. StartGame then runs once, when fTime
            // passes one second.
            Time.timeScale = 1f;
            if (fTime > cWaitSecond)
            {
                isStarted = true;
                StartGame();
            }
            return;
        }

		timeGone += Time.deltaTime;
        lastedTime += Time.deltaTime;
        if(!isYDING)
        {
            ifpicShow();
            // Waves begin only after timeDown reports completion. OncePackage is set active every
            // frame until the purchase flag is stored.
            if (timeDown.timeDownCompleted)
            {
                if (!GameDataManager.Instance().OnGetBoolValue("DataKey_OncePackageIsBuy"))
                {
                    OncePackage.SetActive(true);
                }
                foreach (EnemyGroupData enemyGroupData in dependingGroupDatas)
                {
                    // Every group is ticked each frame, and one whose CanValidNow is true spawns
                    // at most one enemy per frame.
                    enemyGroupData.OnTick(Time.deltaTime);

                    if (!enemyGroupData.completed)
                    {
                        if (enemyGroupData.CanValidNow())
                        {
                            GameObject enemyPrefab = enemyGroupData.GetOneEnemy();

                            if (enemyPrefab == null) continue;

                            int curPos = enemyGroupData.GetCurPos();

                            // The lane index picks the spawn x, and every enemy starts at z -24.
                            startPos = new Vector3(enemySpawnX[curPos], 0f, enemySpawnZ);

                            GameObject enemyObj;
                            if (!enemyPrefab.GetComponent<EnemyData>().isboss)
                            {
                                enemyObj = Instantiate(enemyPrefab, startPos, Quaternion.identity) as GameObject;
                            }
                            else
                            {
                                // Bosses ignore the lane and spawn near centre x, but still take
                                // the lane's row.
                                startPos = new Vector3(-0.051566f, 0f, enemySpawnZ);
                                enemyObj = Instantiate(enemyPrefab, startPos, Quaternion.identity) as GameObject;
                            }
                            enemyObj.GetComponent<CreatureData>().row = GameDefs.ROWS[curPos];
                        }
                        else continue;
                    }
                }
            }
        }
        else if (isStarted)
        {
            // The skip handler is reassigned every tutorial frame, adding the button component if
            // it is absent.
            if (skipB.GetComponent<CCommonBtn>() == null)
            {
                skipB.AddComponent<CCommonBtn>().Click = skipYD;
            }
            else skipB.GetComponent<CCommonBtn>().Click = skipYD;
            // Step 2: once the slot button is clicked, a marker is placed over the one selectable
            // brick and every GameUI collider is switched off.
            if (slot1Btn.GetComponent<cTowerButton>().isClick)
            {
                if (plane_2 == null)
                {
                    plane_2 = Instantiate(coor2, new Vector3(-6.550982f, 0.07f, 19.9011f), coor2.transform.rotation) as GameObject;
                }
                ydPanel.GetComponent<YDPanel>().OnSteps(2);
                Debug.Log("...............step2..................");
                ydPanel.GetComponent<YDPanel>().handPos(new Vector3(-0.34f, -0.9f, -2), new Vector3(-0.44f, -0.8f, -2));
                foreach(BoxCollider col in GameUI.GetComponentsInChildren<BoxCollider>())
                {
                    col.enabled = false;
                }
            }
            // Step 7 fires when the speed button is clicked and its count is a multiple of 4, e.g.
            // 0, 4 or 8. All SetUI colliders are then disabled and the AddMoneybtn collider is
            // enabled.
            if (viewPoint.GetComponent<cSpeedUpBtn>().isClick && viewPoint.GetComponent<cSpeedUpBtn>().doCount % 4 == 0)
            {
                ydPanel.GetComponent<YDPanel>().OnSteps(7);
                Debug.Log("...............step7..................");
                ydPanel.GetComponent<YDPanel>().handPos(new Vector3(0.32f,-0.93f, -2), new Vector3(0.45f, -0.98f, -2));
                foreach (BoxCollider col in SetUI.GetComponentsInChildren<BoxCollider>())
                {
                    col.enabled = false;
                }
                AddMoneybtn.GetComponent<BoxCollider>().enabled = true;
            }

            // The guide unlocks buttons in a chain: AddMoneybtn enables WudiBtn, WudiBtn enables
            // FreezeBtn, FreezeBtn enables AtomBtn, and an AtomBtn click closes the tips and hides
            // the hand.
            if(AddMoneybtn.GetComponent<cAddMoneyBtn>().isClick )
            {
                ydPanel.GetComponent<YDPanel>().handPos(new Vector3(0.69f, -0.93f, -2), new Vector3(0.83f, -0.98f, -2));
                WudiBtn.GetComponent<BoxCollider>().enabled = true;
            }
            Debug.Log("............." + AddMoneybtn.GetComponent<cAddMoneyBtn>().isClick);

            if(WudiBtn.GetComponent<cWudiBtn>().isClick)
            {
                ydPanel.GetComponent<YDPanel>().handPos(new Vector3(1.02f, -0.93f, -2), new Vector3(1.18f, -0.98f, -2));
                FreezeBtn.GetComponent<BoxCollider>().enabled = true;
            }
            if(FreezeBtn.GetComponent<cFreezrBtn>().isClick)
            {
                ydPanel.GetComponent<YDPanel>().handPos(new Vector3(1.38f, -0.93f, -2), new Vector3(1.55f, -0.98f, -2));
                AtomBtn.GetComponent<BoxCollider>().enabled = true;
            }
            if(AtomBtn.GetComponent<cAtomBtn>().isClick)
            {
                ydPanel.GetComponent<YDPanel>().tipsClose();
                ydPanel.GetComponent<YDPanel>().hand.SetActive(false);
            }

            if(Globals.mDataCenter.ClickButton != null)
			{
			// When a placed tower has been clicked, the guide shows step 3 if the upgrade HUD
			// still targets this controller, as cTowerPos sets for empty bricks, and step 4
			// otherwise.
			if(Globals.mDataCenter.ClickButton.GetComponent<cTowerBase>().isClick)
				{
					slot1Btn.GetComponent<cTowerButton>().isClick = false;
					if(ulHUD.GetComponent<UpLevelHUD>().target == transform)
					{
						ydPanel.GetComponent<YDPanel>().OnSteps(3);
						Debug.Log("...............step3..................");
					    ydPanel.GetComponent<YDPanel>().handPos(new Vector3(-0.34f, -0.9f, -2), new Vector3(-0.44f, -0.8f, -2));

					}
					else
					{
						ydPanel.GetComponent<YDPanel>().OnSteps(4);
						Debug.Log("...............step4..................");
						ydPanel.GetComponent<YDPanel>().handPos(new Vector3(-0.34f, -0.44f, -2), new Vector3(-0.44f, -0.37f, -2));
				}
					if(upB.GetComponent<UpBtn>().isClick)
					{ 
					// Step 6, after the upgrade click: SetUI colliders come back and the brick
					// marker is removed.
					ydPanel.GetComponent<YDPanel>().OnSteps(6);
					Debug.Log("...............step6..................");
					ydPanel.GetComponent<YDPanel>().handPos(new Vector3(1.52f,0.29f,-2),new Vector3(1.53f,0.19f,-2));
					foreach (BoxCollider col in SetUI.GetComponentsInChildren<BoxCollider>())
						{
							col.enabled = true;
						}
					if(plane_2) Destroy(plane_2);
					Debug.Log("llllllllllcccccccc"+viewPoint.GetComponent<cSpeedUpBtn>().isClick);
				}
				}
			}
        // Delegates compare equal by target and method, so the second test holds while Click is
        // still the skipYD handler set above. The guide is cancelled once the tips object sits
        // above local y 1.5.
        if(upB.GetComponent<UpBtn>().isClick || skipB.GetComponent<CCommonBtn>().Click == new CCommonBtn.ClickDelegate(skipYD))
        {
            if (ydPanel.GetComponent<YDPanel>().tips.transform.localPosition.y > 1.5f)
            {
                cancelYD();
            }
        }
        }
        // The level ends on zero life, or when the last group in the chain has completed and
        // OnTestEnd agrees. fEndTime then counts down three seconds before results.
        if (GameManager.Instance.life <= 0 || (lastGroup != null && lastGroup.completed && GameManager.Instance.OnTestEnd()))
        {
            if (fEndTime > 0)
            {
                fEndTime -= Time.deltaTime;
                return;
            }
            if (bGameEnded)
            {
                return;
            }
            // Once set, the top of Update returns on later frames, so results are processed once.
            bGameEnded = true;

            if (GameManager.Instance.Success())
            {
                //doDrop
                if (curLevel.GetComponent<LevelData>().levelEndDrops != null && curLevel.GetComponent<LevelData>().levelEndDrops.createDrop())
                {
                    // Drops happen only when the level has a drop table and createDrop returns
                    // true.
                    curLevel.GetComponent<LevelData>().levelEndDrops.doDrop();
                }
                GameManager.Instance.OnNextLevel();
                SetCurLevelSuccess();
                // Mission begin is reported immediately before completed or failed, keyed by level
                // and difficulty.
                TDGAMission.OnBegin(curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff));
                TDGAMission.OnCompleted(curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff));
            }
            else
            {
                TDGAMission.OnBegin(curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff));
                TDGAMission.OnFailed(curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff), "NoMoney");
            }
            Globals.mParticleManager.HideAll();
            SetCreateSoldier(null);
            #region
            // If flagged, the drop panel is shown instead of changing scene here; otherwise the
            // result panel is opened in the start scene.
            if (GameManager.Instance.ifDropCriminalPanelShow)
            {
                GameManager.Instance.ifDropCriminalPanelShow = false;
                enddroppanel.SetActive(true);
            }
            else
            {
                enddroppanel.SetActive(false);
                changeToResultPanel();
            }
            #endregion
            // Bricks are only deactivated and stay in the static list for the next StartGame.
            DestroyMe();
        }
    }
	//定义关卡结束处理

    void SetCurLevelSuccess()
    {
        if (!GameManager.Instance.Success())
        {
            return;
        }
        //score(can update or ignore)
        string curKey = curLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff);
        int storedstar = GameDataManager.Instance().OnGetIntValue(curKey);
        int star = GameManager.Instance.OnGetStar();
        // Stars only rise: stored 1 and earned 3 saves 3 and adds 2 to storedStarNum. Earning
        // fewer leaves both unchanged.
        if (storedstar < star)
        {
            GameDataManager.Instance().OnSetValue(curKey, star);
            //lock or unlock next level
            GameManager.Instance.storedStarNum += star - storedstar;
        }
        if (curLevel.GetComponent<LevelData>().nextLevel != null)
        {
            string nextKey = curLevel.GetComponent<LevelData>().nextLevel.GetComponent<LevelData>().levelDataKey(MainLevelSelect.sCurMainLevelDiff);
            // The next level's key is created with 0 only if absent, so an existing star count is
            // kept.
            if (!GameDataManager.Instance().HasKey(nextKey))
            {
                GameDataManager.Instance().OnSetValue(nextKey, 0);
            }
        }
    }

    public static void changeToResultPanel()
    {
        // Switches to the start scene and sets UIManager's static panel fields to the result
        // panel; being static, it needs no controller instance.
        Globals.ChangeScene(GameDefs.Scene_Start, false);
        UIManager.globalCurPanelName = GameDefs.Panel_Result;
        UIManager.globalCurPanelType = true;
    }

    void DestroyMe()
    {
        foreach (GameObject obj in poses)
        {
            obj.SetActive(false);
        }
    }
    #region YD-FUNC
    void startYD()
    {
        isYDING = true;
        ydPanel.SetActive(true);
        // Disables every GameUI collider except slot_tb1, plus all SetUI and AnchorBR colliders,
        // so among these only that slot can be pressed.
        foreach(BoxCollider col in GameUI.GetComponentsInChildren<BoxCollider>())
        {
            if (col.gameObject.name == "slot_tb1")
            {
                continue;
            }
            col.enabled = false;
        }
        foreach (BoxCollider col in SetUI.GetComponentsInChildren<BoxCollider>())
        {
            col.enabled = false;
        }
        foreach(BoxCollider col in AnchorBR.GetComponentsInChildren<BoxCollider>())
        {
            col.enabled = false;
        }
    }
    void cancelYD()
    {
        isYDING = false;
        ydPanel.SetActive(false);
        if(plane_2)
        {
            Destroy(plane_2);
        }
        // poses is still null when the guide is cancelled from Start on a first run, before
        // StartGame has built the grid.
        if (poses != null)
        {
            foreach (GameObject obj in poses)
            {
                obj.GetComponent<cTowerPos>().canSet = true;
            }
        }
        foreach (BoxCollider col in GameUI.GetComponentsInChildren<BoxCollider>())
        {
            col.enabled = true;
        }
        foreach (BoxCollider col in SetUI.GetComponentsInChildren<BoxCollider>())
        {
            col.enabled = true;
        }
        foreach (BoxCollider col in AnchorBR.GetComponentsInChildren<BoxCollider>())
        {
            col.enabled = true;
        }
        // If the picture card is already closed, the countdown object appears now; otherwise
        // ifcancelYD lets Update show it once the card closes.
        if (picShowed && !pictureshow.activeInHierarchy)
        {
            timeD.SetActive(true);
        }
        ifcancelYD = true;
    }
    void skipYD()
    {
        // Only hides the tips and hand; the guide itself ends through the check at the end of
        // Update's tutorial branch.
        ydPanel.GetComponent<YDPanel>().tipsClose();
        ydPanel.GetComponent<YDPanel>().hand.SetActive(false);
    }
    #endregion
    void OnEnable()
    {
        // Resets the static end flag and the drop-panel flag on each enable.
        bGameEnded = false;
        GameManager.Instance.ifDropCriminalPanelShow = false;
    }

    void OnDisable()
    {
        // Clears any pause on the normal timer when this controller is disabled.
        TimerTypeManager.Instance.OnSetTimerPause(ETimerType.NormalType, false);
    }
}
