using UnityEngine;

/// <summary>
/// Sound toggle. The stored DataKey_Sounds value is the mute flag passed to AudioManager.Mute.
/// </summary>
public class soundBtn : MonoBehaviour {

	internal bool isDown;
	
	public UISprite sp;
	void Start () {
		// Overwrites the saved value with false on every start, so sound always begins unmuted.
		GameDataManager.Instance().OnSetValue("DataKey_Sounds",isDown);
	}
	
	void OnClick(){
		
		isDown = !isDown;
		GameDataManager.Instance().OnSetValue("DataKey_Sounds",isDown);	
		AudioManager.Mute(GameDataManager.Instance().OnGetBoolValue("DataKey_Sounds"));
	}
	
	void Update () {
		if(GameDataManager.Instance().OnGetBoolValue("DataKey_Sounds")==true){
			sp.spriteName = "B_sound0";
		}else{
			sp.spriteName = "B_sound1";
		}
		// Resizes the sprite to its native pixel size, since the two icons may differ in size.
		sp.MakePixelPerfect();
	}
}
