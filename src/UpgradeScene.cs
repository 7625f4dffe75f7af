/*
 * Shown after a main level is cleared. At difficulty index 2 it shows lastDiff; otherwise it shows
 * preDiff with a message and an image for the cleared difficulty. Confirm returns to main level
 * selection.
 */
using UnityEngine;

public class UpgradeScene : MonoBehaviour {
    public GameObject preDiff;
    public GameObject lastDiff;
	public UIButton confirmBtn;
    public UILabel diffLabel;
    public UISprite diffImg;
    string[] sDiffName = new string[] { "普通", "英雄", "地狱" };
    const string cLabelContent = "您已顺利通关#d难度关卡！";
	
	// Use this for initialization
	void Start () {
		confirmBtn.gameObject.AddComponent<CCommonBtn>().Click = OnConfirm;
	}
	
	void OnConfirm(){
		Globals.OnShowPanel(GameDefs.Panel_MainLevelSelect,false);
	}
	
    void OnEnable() {
        //现难度为地狱时候不提示提升难度
        if (MainLevelSelect.sCurMainLevelDiff == 2)
        {
            preDiff.SetActive(false);
            lastDiff.SetActive(true);
        }
        else
        {
            preDiff.SetActive(true);
            lastDiff.SetActive(false);
            // Only difficulties 0 and 1 reach this branch, so it picks one of the first two names
            // and the image "diff2" or "diff3".
            diffLabel.text = cLabelContent.Replace("#d", sDiffName[MainLevelSelect.sCurMainLevelDiff]);
            diffImg.spriteName = "diff" + (MainLevelSelect.sCurMainLevelDiff + 2);
        }
        
        // The main level index goes back to 0 every time this panel is shown.
        MainLevelSelect.sCurMainLevelIndex = 0;
    }
}
