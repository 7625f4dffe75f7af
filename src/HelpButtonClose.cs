using UnityEngine;

public class HelpButtonClose : MonoBehaviour {
    public string closeScene;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}


    void OnClick()
    {
        // With no name set, closes whatever panel is on top of the session stack.
        if (closeScene == string.Empty)
        {
            Globals.mUIManager.OnHideTopPanel();
            return;
        }
        Globals.OnHidePanel(closeScene);
    }
}
