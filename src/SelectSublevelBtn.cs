/*
 * Shows one sublevel entry. Setting levelData fills the name and wave-count labels, then calls
 * UpdateState, which OnEnable also calls, to set the lock, label styling, difficulty sprite and
 * star sprite. Clicks are ignored while SublevelSelectScene.bMoving is set; otherwise the level
 * goes to GameManager and its scene loads if the level can be entered.
 */
using UnityEngine;

public class SelectSublevelBtn : MonoBehaviour
{
    LevelData mLevelData;

    public UILabel levelName;
    public UILabel groupNum;
    public UISprite diff;
    public UISprite star;
    public UISprite locked;

    public LevelData levelData
    {
        set
        {
            mLevelData = value;
            levelName.text = mLevelData.levelName;
            groupNum.text = mLevelData.enemyGroups.Count + "波敌军";
            UpdateState();
        }
    }

    void Start()
    {
    }

    void UpdateState()
    {
        // OnEnable can run before levelData is assigned; in that case the entry shows the lock and
        // skips the rest.
        if (mLevelData == null)
        {
            locked.gameObject.SetActive(true);
            return;
        }

        bool bCanEnter = CanEnter();
        locked.gameObject.SetActive(!bCanEnter);

        levelName.effectStyle = bCanEnter ? UILabel.Effect.Outline : UILabel.Effect.None;
        levelName.effectColor = new Color(0, 0.2f, 0.4f);
        levelName.color = new Color(bCanEnter ? 0.8f : 0, bCanEnter ? 1 : 0.2f, bCanEnter ? 1 : 0.4f);

        // The difficulty index is zero-based, so difficulty 0 shows sprite "diff1".
        diff.spriteName = "diff" + (MainLevelSelect.sCurMainLevelDiff + 1);

        int starCount = GameDataManager.Instance().OnGetIntValue(mLevelData.levelDataKey(MainLevelSelect.sCurMainLevelDiff));
        if (starCount == 0)
        {
            star.gameObject.SetActive(false);
        }
        else
        {
            star.gameObject.SetActive(true);
            star.spriteName = "star" + starCount;
        }
    }

    //  当这个物体出现在场景时，比如第一次显示它或者这个脚本的本物体重新enable时会调用这个方法  
    void OnEnable()
    {
        UpdateState();
    }

    void OnClick()
    {
        if (SublevelSelectScene.bMoving)
            return;
        // curLevel is set before the CanEnter check, so clicking a locked entry still updates it.
        GameManager.Instance.curLevel = mLevelData.gameObject;
        if (CanEnter())
        {
            Globals.OnShowPanel(GameDefs.Panel_Loading, true);
            Globals.ChangeScene(mLevelData.levelSceneName);
        }
    }

    bool CanEnter()
    {
        // The level at index 0 can be entered whatever its own CanEnter returns.
        return mLevelData.CanEnter() || (mLevelData.levelIndex == 0);
    }


    void Update()
    {

    }
}
