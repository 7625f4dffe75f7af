/*
 * On click, unpauses the game if it is paused, loads the start scene and sets the sublevel select
 * panel as the current panel.
 */
using UnityEngine;

public class SelectLevelBtn : MonoBehaviour {

    void Start()
    {
    }

    void OnClick()
    {
        if (Time.timeScale <= 0)
            Time.timeScale = 1;
        Globals.ChangeScene(GameDefs.Scene_Start, false);
        UIManager.globalCurPanelName = GameDefs.Panel_SublevelSelect;


    }


    void Update()
    {

    }
}
