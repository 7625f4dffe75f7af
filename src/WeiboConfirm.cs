/*
 * A click passes the label's text to GetAuthorize, then hides the tip and resets the label to its
 * placeholder text.
 */
using UnityEngine;

public class WeiboConfirm : MonoBehaviour {

    public GameObject tip;
	public UILabel label ;
	void Start () {
	
	}
	
	void Update () {
	
	}

	void OnClick(){
        Globals.mSDKAgent.GetAuthorize(label.text);
        tip.SetActive(false);
        label.text = "点击输入";
    }
}
