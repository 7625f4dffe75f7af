/*
 * A level result panel: it shows win or loss, the level name, group progress and a star rating,
 * animates the earned stars, and routes buttons to the next level, retry, level select, the shop
 * or the Keji panel. Awake groups six star sprites into rows of one, two and three. OnEnable picks
 * the row for the star count and doubles its scale, and Update shrinks each star back in turn as
 * iFrame grows. OnDisable restores the scale and hides the row.
 */
using UnityEngine;
using System.Collections.Generic;

public class cResultScene : MonoBehaviour {
	public GameObject resultPanel;
	public GameObject upgradePanel;
	
	public GameObject success;
	public GameObject fail;
	
	public UILabel levelName;
    public UISprite levelStar;
    public UILabel levelProcess;
    public GameObject nextLevelBtn;
	public GameObject selectLevelBtn;
	public GameObject retryBtn;
	
	public GameObject shopBtn;
	public GameObject kejiBtn;
	
	public List<UISprite> stars;
    private List<List<UISprite>> sortedStars = new List<List<UISprite>>();
    private float rawScale;
    private int iFrame = 0;
	private List<UISprite> curStars;
	
	// Use this for initialization
    void Awake() {
        // With fewer than six sprites, sortedStars stays empty and the star animation is skipped.
        if (stars.Count >= 6) {
            var group = new List<UISprite>();
            group.Add(stars[0]);
            sortedStars.Add(group);
            group = new List<UISprite>();
            group.Add(stars[1]);
            group.Add(stars[2]);
            sortedStars.Add(group);
            group = new List<UISprite>();
            group.Add(stars[3]);
            group.Add(stars[4]);
            group.Add(stars[5]);
            sortedStars.Add(group);
        }
    }
	
	void Start () {
            nextLevelBtn.AddComponent<CCommonBtn>().Click = NextLevel;
            // Retry shares NextLevel, so it loads whatever OnGetCurLevelData returns.
            retryBtn.AddComponent<CCommonBtn>().Click = NextLevel;
            selectLevelBtn.AddComponent<CCommonBtn>().Click = selectLevel;
            shopBtn.AddComponent<CCommonBtn>().Click = GoToShop;
            kejiBtn.AddComponent<CCommonBtn>().Click = GoToKeji;
	}
	
	void GoToKeji(){
		Globals.OnShowPanel(GameDefs.Panel_KeJi,false);
	}
	
	void GoToShop(){
		Globals.OnShowPanel(GameDefs.Panel_ShangDian,false);
	}
	
	void OnEnable () {
        // Writes any pending PlayerPrefs to disk when the result appears.
        PlayerPrefs.Save();
		upgradePanel.SetActive(false);
		resultPanel.SetActive(true);
		
		bool bSuccess = GameManager.Instance.Success();
		success.SetActive(bSuccess);
		fail.SetActive(!bSuccess);
		
        levelName.text = GameManager.Instance.levelName;
        // On failure, one is subtracted from curGroup: failing at group 5 of 10 shows 4/10.
        levelProcess.text = (GameManager.Instance.curGroup - (bSuccess ? 0 : 1)) + "/" + GameManager.Instance.maxGroup;
        int star = GameManager.Instance.OnGetStar();
        levelStar.spriteName = "star" + star;
		
        if (sortedStars.Count >= 3) {
            iFrame = 0;
            // A star count of 1 to 3 maps to row 0 to 2, and row k holds k sprites.
            curStars = sortedStars[star - 1];
            foreach (UISprite us in curStars) {
                // rawScale is shared. After the loop it holds the last sprite's x scale, which
                // Update and OnDisable apply to every star in the row.
                rawScale = us.transform.localScale.x;
                Vector3 localScale = us.transform.localScale;
                localScale.x = rawScale * 2;
                localScale.y = rawScale * 2;
                us.transform.localScale = localScale;
            }
            
        }
	}
	
	void OnDisable() {
        if (curStars != null) {
            foreach (UISprite us in curStars) {
                Vector3 localScale = us.transform.localScale;
                localScale.x = rawScale;
                localScale.y = rawScale;
                us.transform.localScale = localScale;
                // The stars are hidden here, and Update re-activates each one when its turn comes.
                us.gameObject.SetActive(false);
            }
        }
	}
	
	void selectLevel(){
		Globals.ChangeScene(GameDefs.Scene_Start, false);
		UIManager.globalCurPanelName = GameDefs.Panel_SublevelSelect;
	}
	
	void NextLevel(){
		
		// No current level data means there is no further level, so the upgrade panel replaces the
		// results.
		if(GameManager.Instance.OnGetCurLevelData() == null){
            upgradePanel.SetActive(true);
            resultPanel.SetActive(false);
			return;
		}
		
		Globals.OnShowPanel(GameDefs.Panel_Loading,true);
		Globals.ChangeScene(GameManager.Instance.OnGetCurLevelData().levelSceneName,true);
	}

    void Update() {

        if (curStars != null) {
            for (int i = 0; i < curStars.Count; i++) {
                // Each star starts 20 frames after the previous one and shrinks from 2× by 0.05×
                // per frame, reaching its raw size after 20 frames, where it is clamped. For
                // example, star 1 at iFrame 30 has starFrame 10 and scale 1.5×.
                int starFrame = iFrame - i * 20;
                if(starFrame < 0)continue;
                curStars[i].gameObject.SetActive(true);
                Vector3 localScale = curStars[i].transform.localScale;
                float scale = rawScale * (2 - starFrame * 0.05f);
                if (scale < rawScale) {
                    localScale.x = rawScale;
                    localScale.y = localScale.x;
                    curStars[i].transform.localScale = localScale;
                } else {
                    localScale.x = scale;
                    localScale.y = localScale.x;
                    curStars[i].transform.localScale = localScale;
                }
            }
            iFrame++;
        }
    }
}
