using UnityEngine;

public class resumeBtn : MonoBehaviour {

    public GameObject gameUI;
    public GameObject menuUI;
    public GameObject setUI;
	// Use this for initialization
	void Start () {
	
	}
	
	void OnClick()
    {
		//继续之前设置游戏的速度——时间延滞
        Time.timeScale = 1;

        
        gameUI.SetActive(true);
        menuUI.SetActive(true);
        setUI.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {

	}
}
