/*
 * On its first Update, opens one panel through Globals.OnShowPanel, then disables itself. A
 * pending UIManager.globalCurPanelName, with its stored type, takes precedence over the configured
 * loadSceneName.
 */
using UnityEngine;

public class LoadScene : MonoBehaviour {
    public string loadSceneName = string.Empty;
    public bool singleScene;
    public bool destroyWhenUnloadLevel;

	// Use this for initialization
	void Start () {
        if (loadSceneName == string.Empty)
        {
            return;
        }
	}
	
	// Update is called once per frame
	void Update () {
        //加载场景
        string tSceneName = UIManager.globalCurPanelName != null ? UIManager.globalCurPanelName : loadSceneName;
        if (!string.IsNullOrEmpty(tSceneName))
        {
            Globals.OnShowPanel(tSceneName, tSceneName == UIManager.globalCurPanelName ? UIManager.globalCurPanelType : singleScene, destroyWhenUnloadLevel);
        }

        // The pending panel is cleared once used, so the next LoadScene falls back to its own
        // loadSceneName.
        if (tSceneName == UIManager.globalCurPanelName)
        {
            UIManager.globalCurPanelName = null;
            UIManager.globalCurPanelType = false;
        }

        enabled = false;
	}
}
