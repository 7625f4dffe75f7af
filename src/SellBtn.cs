/*
 * Sells the tower selected in Globals.mDataCenter.ClickButton. A click refunds its sell price,
 * destroys it and hides the upgrade HUD, while Update places the button and shows the price each
 * frame.
 */
using UnityEngine;

public class SellBtn : MonoBehaviour {
    public UILabel sellMLabel;
	void Start () {
	
	}
    void OnClick()
    {
        if (Globals.mDataCenter.ClickButton != null)
        {
            Transform hud = transform.parent;
            AudioManager.Play2D(AudioManager.GSCS);
            hud.GetComponent<UpLevelHUD>().gameController.isHaveUphud = false;
            // The price comes from the cCreatureBase on the selected button's root object, and
            // that same component is then passed to DestroyOneTower.
            GameManager.Instance.mTotalMoney += Globals.mDataCenter.ClickButton.transform.root.gameObject.GetComponent<cCreatureBase>().soldierData.sellPrice;
            GameManager.Instance.DestroyOneTower(Globals.mDataCenter.ClickButton.transform.root.gameObject.GetComponent<cCreatureBase>());
            hud.GetComponent<UpLevelHUD>().gameController.ulHUD.SetActive(false);
            hud.GetComponent<UpLevelHUD>().gameController.ulHUD.transform.Translate(1000, 0, 0);
        }
    }
	void Update () {
        if (Globals.mDataCenter.ClickButton != null)
        {
            // A selected tower with z between 15 and 20 and x between -7 and -6, for example at
            // (-6.5, y, 17), moves the button to the alternate offset.
            if (Globals.mDataCenter.ClickButton.transform.position.z < 20 && Globals.mDataCenter.ClickButton.transform.position.z > 15 && Globals.mDataCenter.ClickButton.transform.position.x > -7 && Globals.mDataCenter.ClickButton.transform.position.x < -6)
                transform.localPosition = new Vector3(122.95f, 14.7f, 0.0041f);
            else
                transform.localPosition = new Vector3(0, -78.07f, 0.0041f);
            sellMLabel.text = Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.sellPrice.ToString();

        }
	}
}
