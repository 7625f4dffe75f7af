/*
 * Toggles background music. The stored DataKey_BGM flag means muted, a click flips and saves it,
 * and Update shows the matching sprite.
 */
using UnityEngine;

public class bgdBtn : MonoBehaviour {

    internal bool isDown;
    public UISprite sp;
    
	void Start () {
        // On start, the stored music setting is read back and applied.
        isDown = GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_BGM);
        BgmManager.Mute(isDown);
        Debug.Log("bgdBtn>>>>>>" + isDown);
 
	}
    void OnClick()
    {
        isDown = !isDown;
        GameDataManager.Instance().OnSetValue(GameDefs.DataKey_BGM, isDown);
        // The mute state is read back from storage rather than taken from isDown.
        BgmManager.Mute(GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_BGM));
        

    }
	void Update () {
        if (GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_BGM))
        {
            sp.spriteName = "B_music0";
        }
        else
        {
            sp.spriteName = "B_music1";
        }
        // Resizes the sprite to its source size after the name is set each frame.
        sp.MakePixelPerfect();
	}
}
