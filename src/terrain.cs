/*
 * Clicking the ground while a tower is selected clears the HUD flag and points the level-up HUD at
 * the controller, which blanks its labels.
 */
using UnityEngine;

public class terrain : MonoBehaviour {

    private cMainController gameController;

    void OnMouseDown()
    {
        if (Globals.mDataCenter.ClickButton)
        {
            if (gameController == null)
            {
                gameController = GameObject.Find("MainController").GetComponent<cMainController>();
            }
            gameController.isHaveUphud = false;
            gameController.ulHUD.GetComponent<UpLevelHUD>().target = gameController.transform;
        }
    }
}
