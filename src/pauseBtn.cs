/*
 * Toggles the NormalType timer pause and swaps the button sprite; Time.timeScale itself is not
 * changed.
 */
using UnityEngine;

public class pauseBtn : MonoBehaviour {
    
    float pauseTimeScale;


	static float defaultTimeScale =0;
	void Start () {
        
	}
	
	void OnClick()
    {
		//根据手机配置，赋予不同的游戏速度
		if(defaultTimeScale == 0)
		{
			defaultTimeScale = Time.timeScale;
			pauseTimeScale = 0.01f; 
		}
      
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            GetComponent<UISprite>().spriteName = "B_pause1";

			TimerTypeManager.Instance.OnSetTimerPause(ETimerType.NormalType,false);
        }
        else
        {
            GetComponent<UISprite>().spriteName = "B_continue1";

			TimerTypeManager.Instance.OnSetTimerPause(ETimerType.NormalType,true);
        }
	}


}
