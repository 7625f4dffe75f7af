/*
 * Pauses Unity time by setting Time.timeScale to 0, hides the game and menu UI, and shows setUI.
 */
using UnityEngine;

public class menuBtn : MonoBehaviour {

    public GameObject gameUI;
    public GameObject menuUI;
    public GameObject setUI;
    internal bool isDown = true;
	void Start () {
        
	}
	
	void OnClick()
    {
        Time.timeScale = 0;
        gameUI.SetActive(false);
        menuUI.SetActive(false);
        setUI.SetActive(true);
	}
	
	// Update is called once per frame
	void Update () {
        
	}
}
