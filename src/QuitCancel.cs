/*
 * Resumes normal game speed and hides the quit panel when clicked.
 */
using UnityEngine;

public class QuitCancel : MonoBehaviour {
            
	void Start () {
		
	}
	
	void Update () {
	
	}
    void OnClick()
    {
        Time.timeScale = 1;
        Globals.OnHidePanel(GameDefs.Panel_Quit);
    }
}
