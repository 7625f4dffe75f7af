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
        if (stars.Count >= 6) {
            var arg = new List<UISprite>();
            arg.Add(stars[0]);
            sortedStars.Add(arg);
            arg = new List<UISprite>();
            arg.Add(stars[1]);
            arg.Add(stars[2]);
            sortedStars.Add(arg);
            arg = new List<UISprite>();
            arg.Add(stars[3]);
            arg.Add(stars[4]);
            arg.Add(stars[5]);
            sortedStars.Add(arg);
        }
    }
	
	void Start () {
            nextLevelBtn.AddComponent<CCommonBtn>().Click = NextLevel;
            retryBtn.AddComponent<CCommonBtn>().Click = NextLevel;
            selectLevelBtn.AddComponent<CCommonBtn>().Click = selectLevel;
            shopBtn.AddComponent<CCommonBtn>().Click = GoToShop;
            kejiBtn.AddComponent<CCommonBtn>().Click = GoToKeji;
	}
	
	void GoToKeji(){
		Globals.OnShowPanel("KeJi",false);
	}
	
	void GoToShop(){
		Globals.OnShowPanel("ShangDian",false);
	}
	
	void OnEnable () {
        PlayerPrefs.Save();
		upgradePanel.SetActive(false);
		resultPanel.SetActive(true);
		
		bool bSuccess = GameManager.Instance.Success();
		success.SetActive(bSuccess);
		fail.SetActive(!bSuccess);
		
        levelName.text = GameManager.Instance.levelName;
        levelProcess.text = (GameManager.Instance.curGroup - (bSuccess ? 0 : 1)) + "/" + GameManager.Instance.maxGroup;
        int star = GameManager.Instance.OnGetStar();
        levelStar.spriteName = "star" + star;
		
        if (sortedStars.Count >= 3) {
            iFrame = 0;
            curStars = sortedStars[star - 1];
            foreach (UISprite us in curStars) {
                rawScale = us.transform.localScale.x;
                Vector3 arg = us.transform.localScale;
                arg.x = rawScale * 2;
                arg.y = rawScale * 2;
                us.transform.localScale = arg;
            }
            
        }
	}
	
	void OnDisable() {
        if (curStars != null) {
            foreach (UISprite us in curStars) {
                Vector3 arg = us.transform.localScale;
                arg.x = rawScale;
                arg.y = rawScale;
                us.transform.localScale = arg;
                us.gameObject.SetActive(false);
            }
        }
	}
	
	void selectLevel(){
		Globals.ChangeScene("S_ZhuJieMian01", false);
		UIManager.globalCurPanelName = "SublevelSelect";
	}
	
	void NextLevel(){
		
		if(GameManager.Instance.OnGetCurLevelData() == null){
            upgradePanel.SetActive(true);
            resultPanel.SetActive(false);
			return;
		}
		
		Globals.OnShowPanel("LoadingPanel",true);
		Globals.ChangeScene(GameManager.Instance.OnGetCurLevelData().levelSceneName,true);
	}

    void Update() {

        if (curStars != null) {
            for (int i = 0; i < curStars.Count; i++) {
                int temp = iFrame - i * 20;
                if(temp < 0)continue;
                curStars[i].gameObject.SetActive(true);
                Vector3 arg = curStars[i].transform.localScale;
                float scale = rawScale * (2 - temp * 0.05f);
                if (scale < rawScale) {
                    arg.x = rawScale;
                    arg.y = arg.x;
                    curStars[i].transform.localScale = arg;
                } else {
                    arg.x = scale;
                    arg.y = arg.x;
                    curStars[i].transform.localScale = arg;
                }
            }
            iFrame++;
        }
    }
}
