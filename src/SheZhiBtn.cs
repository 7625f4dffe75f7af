/*
 * Starts background music on start and opens the sound settings UI on click.
 */
using UnityEngine;

public class SheZhiBtn : MonoBehaviour {
    public GameObject soundsUI;
            
	void Start () {
        BgmManager.PlayBGM(BgmManager.ZYY);
	}
	
    void OnClick()
    {
        soundsUI.SetActive(true);
      
    }
	void Update () {
		
	}
}
