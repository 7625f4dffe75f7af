/*
 * Main level selection screen that pages through Globals.sMainLevelsEasyDiff with previous and
 * next buttons. It shows the current level's name, sublevel count and image, and offers three
 * difficulty buttons. The index and difficulty are static, so they persist across instances and
 * reopenings. Every change goes through SetCurMainLevel, which refreshes the labels and then,
 * through CheckCurDiff, sets which difficulty buttons show and whether the lock appears.
 */
using UnityEngine;
using System.Collections.Generic;
public class MainLevelSelect : MonoBehaviour {
    //上方按钮
    public GameObject closeBtn;
    public GameObject preBtn;
    public GameObject nextBtn;
    //选择难度
    public GameObject diff0Btn;
    public GameObject diff1Btn;
    public GameObject diff2Btn;

    private GameObject lastBtn;

    public GameObject curMainLevel;

    public UILabel mainlevelName;
    public UILabel sublevelNum;
    public UISprite mainLevelImg;
    
    //锁
    public UISprite lockImg;

    private List<GameObject> lDiffBtns = new List<GameObject>();

    public static int sCurMainLevelIndex = 0;
    public static int sCurMainLevelDiff;

	// Use this for initialization
	void Start () {
        //绑定事件
        var tCloseCBtn = closeBtn.AddComponent<CCloseBtn>();
        tCloseCBtn.closeScene = GameDefs.Panel_MainLevelSelect;

        preBtn.AddComponent<CCommonBtn>().Click = OnPrePage;
        nextBtn.AddComponent<CCommonBtn>().Click = OnNextPage;

        diff0Btn.AddComponent<CCommonBtn>().Click = OnSelectDiff0;
        diff1Btn.AddComponent<CCommonBtn>().Click = OnSelectDiff1;
        diff2Btn.AddComponent<CCommonBtn>().Click = OnSelectDiff2;

        curMainLevel.AddComponent<CCommonBtn>().Click = OnSelectMainLevel;

        // Hidden up front; CheckCurDiff, run from SetCurMainLevel below, sets their real
        // visibility.
        diff1Btn.SetActive(false);
        diff2Btn.SetActive(false);

        // List order matches difficulty indices 0 to 2, which sCurMainLevelDiff indexes.
        lDiffBtns.Add(diff0Btn);
        lDiffBtns.Add(diff1Btn);
        lDiffBtns.Add(diff2Btn);

        CheckPreAndNextBtnState();
        //刷新当前主关卡
        SetCurMainLevel();

        //选中简单难度
        OnSelectDiff0();
	}

    void OnSelectMainLevel()
    {
        // An inactive button means the selected difficulty is locked for this level, so the click
        // is ignored.
        if (!lDiffBtns[sCurMainLevelDiff].activeInHierarchy)
        {
            return;
        }
        Globals.OnShowPanel(GameDefs.Panel_SublevelSelect, false,true);
    }

    void OnPrePage()
    {
        if (sCurMainLevelIndex < 1)
        {
            return;
        }
        sCurMainLevelIndex--;

        CheckPreAndNextBtnState();
        SetCurMainLevel();
    }

    void SetCurMainLevel()
    {
        MainLevelData tMLevel = Globals.sMainLevelsEasyDiff[sCurMainLevelIndex];
        mainlevelName.text = tMLevel.mainLevelName;
        // Example: a level with 5 sublevels shows "<5张地图>".
        sublevelNum.text = "<" + tMLevel.sublevels.Count + "张地图>";
        mainLevelImg.spriteName = tMLevel.mainLevelImage;

        CheckCurDiff();
    }

    void CheckCurDiff()
    {
        // Difficulties 1 and 2 show once the last sublevel of the last main level has been won on
        // the difficulty below. Levels after the first also need their first sublevel enterable at
        // that difficulty, while the first level always shows difficulty 0.
        if (sCurMainLevelIndex == 0)
        {
            diff0Btn.SetActive(true);
            diff1Btn.SetActive(findLastLevelData().hasSuccessed(0));
            diff2Btn.SetActive(findLastLevelData().hasSuccessed(1));
            
        }
        else
        {
            diff0Btn.SetActive(checkFirstLevelCanEnter(0));
            diff1Btn.SetActive(findLastLevelData().hasSuccessed(0) && checkFirstLevelCanEnter(1));
            diff2Btn.SetActive(findLastLevelData().hasSuccessed(1) && checkFirstLevelCanEnter(2));
        }

        //设置锁
        if (lDiffBtns.Count > sCurMainLevelDiff)
        {
            lockImg.gameObject.SetActive(!lDiffBtns[sCurMainLevelDiff].activeInHierarchy);
        }

    }

    bool checkFirstLevelCanEnter(int iDiff){
        return Globals.sMainLevelsEasyDiff[sCurMainLevelIndex].sublevels[0].CanEnter(iDiff);
    }

    LevelData findLastLevelData()
    {
        // The last sublevel of the last main level serves as the unlock gate for the higher
        // difficulties on every page.
        var tList = Globals.sMainLevelsEasyDiff[Globals.sMainLevelsEasyDiff.Count - 1].sublevels;

        return tList[tList.Count - 1];
    }

    void OnNextPage()
    {
        if (sCurMainLevelIndex >= Globals.sMainLevelsEasyDiff.Count - 1)
        {
            return;
        }
        sCurMainLevelIndex++;

        CheckPreAndNextBtnState();
        SetCurMainLevel();
    }

    void OnSelectDiff0()
    {
        if (lastBtn != null)
        {
            lastBtn.transform.localScale = Vector3.one;
        }

        // The chosen button grows to 1.2 and the previous one returns to 1, so only one looks
        // selected.
        diff0Btn.transform.localScale = new Vector3(1.2f, 1.2f);
        lastBtn = diff0Btn;
        sCurMainLevelDiff = 0;
        SetCurMainLevel();
    }
    void OnSelectDiff1()
    {
        if (lastBtn != null)
        {
            lastBtn.transform.localScale = Vector3.one;
        }

        diff1Btn.transform.localScale = new Vector3(1.2f, 1.2f);
        lastBtn = diff1Btn;
        sCurMainLevelDiff = 1;
        SetCurMainLevel();
    }
    void OnSelectDiff2()
    {
        if (lastBtn != null)
        {
            lastBtn.transform.localScale = Vector3.one;
        }

        diff2Btn.transform.localScale = new Vector3(1.2f, 1.2f);
        lastBtn = diff2Btn;
        sCurMainLevelDiff = 2;
        SetCurMainLevel();
    }
	// Update is called once per frame
	void Update () {
	}

    void CheckPreAndNextBtnState()
    {
        preBtn.SetActive(sCurMainLevelIndex > 0);

        nextBtn.SetActive(sCurMainLevelIndex < (Globals.sMainLevelsEasyDiff.Count - 1));
    }

    /// <summary>
    /// On first activation this runs before Start while lDiffBtns is still empty, so the Count
    /// check in CheckCurDiff skips the lock update then.
    /// </summary>
    void OnEnable()
    {
        SetCurMainLevel();
        CheckPreAndNextBtnState();
    }
}
