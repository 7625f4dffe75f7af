using UnityEngine;
/// <summary>
/// Prompt shown when diamonds run short. Confirm opens the shop panel; cancel only hides this
/// prompt.
/// </summary>
public class CNotEnoughDiamondTip : MonoBehaviour {

    public UILabel content;
    public GameObject confirmBtn;
    public GameObject cancelBtn;

	// Use this for initialization
	void Start () {
        confirmBtn.AddComponent<CCommonBtn>().Click = ConfirmBtnClicked;
        cancelBtn.AddComponent<CCommonBtn>().Click = CancelBtnClicked;
	}

    private void ConfirmBtnClicked() {
        // The flag is set before the shop panel is shown, so it is already set when that panel
        // appears.
        GameManager.Instance.ifShowBuyPanelFirst = true;
        Globals.OnShowPanel(GameDefs.Panel_ShangDian, false);
        gameObject.SetActive(false);
    }

    private void CancelBtnClicked() {
        gameObject.SetActive(false);
    }

    string rawText;

    /// <summary>
    /// Replaces every occurrence of sTag in the label's original text, so each call fills the tag
    /// afresh.
    /// </summary>
    public void ReplaceTag(string sTag, string sReplace) {
        if (rawText == null) rawText = content.text;
        content.text = rawText.Replace(sTag, sReplace);
    }

	// Update is called once per frame
	void Update () {
	
	}
}
