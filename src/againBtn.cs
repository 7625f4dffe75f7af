/*
 * On click, asks cMainController to switch to the result panel.
 */
using UnityEngine;

public class againBtn : MonoBehaviour {


    
	void Start () {
		
	}
    void OnClick()
    {
        cMainController.changeToResultPanel();
    }
	void Update () {
		
	}
}
