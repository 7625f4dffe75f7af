/*
 * Acts as the persistent root object. Start keeps it across scene loads and fills the static
 * manager references from sibling components, assigning only those still null so a later copy
 * keeps the first one's references. It then numbers the level data, instantiates the audio and
 * level prefabs once, seeds first-run saved values, loads the start scene and initialises the SDK.
 * The static helpers forward scene and panel requests to ScenesManager and UIManager, so they work
 * only after Start has assigned those. Update and OnApplicationFocus pause the game through
 * Time.timeScale.
 */
using UnityEngine;
using System.Collections.Generic;

public class Globals : MonoBehaviour
{
    public static bool bIsYIDONGControlMusic = true;
    private const int iRawNum = 3;
    [HideInInspector]
    public static ScenesManager mScenesManager;//场景管理器
    [HideInInspector]
    public static UIManager mUIManager;//UI管理器
    [HideInInspector]
    public static DataCenter mDataCenter;//datacenter 应该是数据层，不会参予逻辑处理的地方一般是对外接口，可以用于类之间交互数据
    [HideInInspector]
    public static ParticleManager mParticleManager;//粒子管理器
    [HideInInspector]
    public static SDKAgent mSDKAgent;//SDK

    public MainLevelList mainLevelListEasyDiff;
    public MainLevelList diKangMainLevelListEasyDiff;
    public static List<MainLevelData> sMainLevelsEasyDiff;
    public GameObject audioM;
    public static GameObject mAudioManager;

    public GameObject kjLevels;
    public static GameObject mKJLevels;

    public GameObject iOSInterfaceAppStore;
    public GameObject iOSInterfaceIOS91;
    // Use this for initialization

    //是否为抵抗版
    public static bool bIsDikangVer = false;

    //是否为RMB支付类型
    public static bool bIsUseRMB = false;

    //商城中有宝石包月
    public static bool bIsMallBaoyue = false;

    //是否支付方式可选
    public static bool bIsPayCanChoose = false;

    public static bool bIsShowDialogBox = false;

    //是否为Elvelix版（包月提示）
    public static bool bIsElvelixVer = false;


    void Start()
    {
        // Assigned on every Start, before any other setup.
        GameManager.Instance.curPayMode = GameManager.PayMode.ANDROID_MM;

        DontDestroyOnLoad(gameObject);

        // Static fields outlive scene loads, so these null checks stop a second Globals from
        // replacing the first one's managers.
        if (mScenesManager == null)
            mScenesManager = gameObject.GetComponent<ScenesManager>();
        if (mUIManager == null)
            mUIManager = gameObject.GetComponent<UIManager>();
        if (mDataCenter == null)
            mDataCenter = gameObject.GetComponent<DataCenter>();
        if (mParticleManager == null)
            mParticleManager = gameObject.GetComponent<ParticleManager>();
        // Checked on this object rather than through a static, so every Globals object gets its
        // own console.
        if (gameObject.GetComponent<ConsoleDebug>() == null)
            gameObject.AddComponent<ConsoleDebug>();
        if (mSDKAgent == null)
        {
            mSDKAgent = gameObject.GetComponent<SDKAgent>();
        }
        if (sMainLevelsEasyDiff == null)
        {
            // InitLevelDatas runs only on the call that first fills the static list.
            sMainLevelsEasyDiff = mainLevelListEasyDiff.GetComponent<MainLevelList>().mainLevels;
            InitLevelDatas();
        }
        if (mAudioManager == null)
            mAudioManager = Instantiate(audioM) as GameObject;

        if (mKJLevels == null)
            mKJLevels = Instantiate(kjLevels) as GameObject;

        InitStaticData();
        // Needs mScenesManager already assigned above. The load itself runs as a coroutine, so the
        // SDK initialises before the scene finishes loading.
        ChangeScene(GameDefs.Scene_Start);
        mSDKAgent.Init();//初始化SDK
    }

    /// <summary>
    /// With two main levels holding 3 and 2 sublevels, the indices become
    /// (0,0),(0,1),(0,2),(1,0),(1,1). mFirstLevel takes the first sublevel met, unless it is
    /// already set.
    /// </summary>
    void InitLevelDatas()
    {
        int mainLevelCount = 0;
        foreach (MainLevelData mld in sMainLevelsEasyDiff)
        {
            int levelCount = 0;
            foreach (LevelData ld in mld.sublevels)
            {
                if (GameManager.Instance.mFirstLevel == null)
                    GameManager.Instance.mFirstLevel = ld.gameObject;
                ld.mainLevelIndex = mainLevelCount;
                ld.levelIndex = levelCount;
                levelCount++;
            }
            mainLevelCount++;
        }

    }



    /// <summary>
    /// Cycles from 0 up to 0.5 seconds, and keys act only while it is at most 0.2. Time.deltaTime
    /// scales with timeScale, so once timeScale is 0 the timer stops advancing.
    /// </summary>
    private float mTime;

    void Update()
    {

        //增加A键退出判定
        if (Input.GetKey(KeyCode.A) && mTime <= 0.2f)
        {
            Time.timeScale = 0;
            Globals.OnShowPanelAdditive(GameDefs.Panel_Quit);
        }


        //增加esc退出判定
        if (Input.GetKey(KeyCode.Escape) && mTime <= 0.2)
        {
            Time.timeScale = 0;
            Globals.OnShowPanelAdditive(GameDefs.Panel_Quit);
        }

        mTime += Time.deltaTime;
        if (mTime >= 0.5f)
        {
            mTime = 0;
        }



    }


    /// <summary>
    /// The coroutine reads bEnterBattleField only after its load loop, so this later assignment is
    /// still in place by then.
    /// </summary>
    public static void ChangeScene(string levelName, bool bEnterBattleField = false)
    {
        mScenesManager.ChangeScene(levelName);
        mScenesManager.bEnterBattleField = bEnterBattleField;
    }

    public static void ChangeScene(int index)
    {
        mScenesManager.ChangeScene(index);
    }


    public static void OnShowPanel(string sPanel, bool bSingle)
    {
        OnShowPanel(sPanel, bSingle, false);
    }

    public static void OnShowPanel(string sPanel, bool bSingle, bool bDestroyOnLoad)
    {
        mUIManager.OnShowPanel(sPanel, bSingle, bDestroyOnLoad);
    }

    /// <summary>
    /// Additive panels are single, meaning they stay out of the history, are destroyed on scene
    /// load and are parented under the UI camera.
    /// </summary>
    public static void OnShowPanelAdditive(string sPanel)
    {
        mUIManager.OnShowPanel(sPanel, true, true, true);
    }

    public static void OnHidePanel(string sPanel)
    {
        mUIManager.OnHidePanel(sPanel);
    }

    public static void InitStaticData()
    {
        // The "Diamond" key acts as the first-run marker, so none of these defaults is written
        // again once it exists.
        if (!GameDataManager.Instance().HasKey("Diamond"))
        {
            // New saves start with 20 diamonds and 3 of each of the four items.
            GameDataManager.Instance().OnSetValue("Diamond", 20);
            //道具的数量，第一次进去给3个
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_BoomNum, 3);//爆炸符
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_FreezeNum, 3);//冰冻符
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_WudiNum, 3);//无敌符
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_MoneyNum, 3);//金币符
            //无敌符只有“是否有无敌符可以领取”，领取完了置为零
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_WudiCanRec, true);

            //冰冻符，只有“上一局是否通过了”=1”，是否有冰冻符可以领取“=？0？1
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_FreezeCanRec, false);
            //炸弹符，只有“上一局是否通关了”=3“，是否有炸弹符可以领取”=？0？1
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_BoomCanRec, false);
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_BGM, false);
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Sounds, false);
            GameDataManager.Instance().OnSetValue("DataKey_FreezeIsBuy", false);

            GameDataManager.Instance().OnSetValue("DataKey_BoomIsBuy", false);
            GameDataManager.Instance().OnSetValue("DataKey_WudiIsBuy", false);
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Prisoner_Ganhua, 1);
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Prisoner_Xunjie, 1);

        }
    }

    bool lastFocusStatus;
    bool isfirst = true;
    private float timeScaleTemp = 1f;
    /// <summary>
    /// The first callback only records the state. After that, losing focus saves timeScale and sets
    /// it to 0, and regaining focus restores the saved value.
    /// </summary>
    void OnApplicationFocus(bool focusStatus)
    {
        Debug.Log(focusStatus + "....");

        if (isfirst)
        {
            isfirst = false;
            lastFocusStatus = focusStatus;
        }
        else
        {
            // A repeated status is ignored, so a second focus loss cannot overwrite the saved
            // scale with 0.
            if (lastFocusStatus == focusStatus) { }

            else if (!focusStatus)
            {
                timeScaleTemp = Time.timeScale;
                Time.timeScale = 0;
            }
            else
            {

                Time.timeScale = timeScaleTemp;
            }

            lastFocusStatus = focusStatus;
        }


    }
}
