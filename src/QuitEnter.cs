/*
 * Logs a message and exits the application when this button is clicked.
 */
using UnityEngine;

public class QuitEnter : MonoBehaviour {
            
	void Start () {
		
	}
	
	void Update () {
		
	}
    void OnClick()
    {
        Debug.Log("CloseClose");
        Application.Quit();
    }
}
