/*
 * On click, hides the named panel through Globals, or the top UI panel when closeScene is empty.
 */
using UnityEngine;

public class CCloseBtn : MonoBehaviour {
    public string closeScene;
	// Use this for initialization
	void Start () {
	
	}
    void OnClick()
    {

        if (closeScene == string.Empty)
        {
            Globals.mUIManager.OnHideTopPanel();
            return;
        }

        Globals.OnHidePanel(closeScene);
    }
}
