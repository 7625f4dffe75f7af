/*
 * Toggles game sound and keeps the button sprite in step with the saved DataKey_Sounds flag, where
 * true means muted.
 */
using UnityEngine;

public class soundBtn : MonoBehaviour {

	internal bool isDown;
	
	public UISprite sp;
	void Start () {
		// Reads the saved value back and applies it.
		isDown = GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_Sounds);
		AudioManager.Mute(isDown);
	}
	
	void OnClick(){
		
		isDown = !isDown;
		GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Sounds,isDown);	
		// Mute reads the value back from storage rather than using isDown, so the audio follows
		// what was saved.
		AudioManager.Mute(GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_Sounds));
	}
	
	void Update () {
		if(GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_Sounds)==true){
			sp.spriteName = "B_sound0";
		}else{
			sp.spriteName = "B_sound1";
		}
		sp.MakePixelPerfect();
	}
}
