/*
 * Upgrades the tower selected in Globals.mDataCenter.ClickButton. A click spends levelUpCost when
 * the tower has a levelUpTarget and the money covers it, spawning the upgrade effect and hiding
 * the HUD. Update places the button and picks its sprite and cost label from the target and the
 * current money. It then runs checkGoldBuy for twelve tower names, which clears a target on the
 * tower's soldierData when CheckMallGoldTower returns false for it.
 */
using UnityEngine;

public class UpBtn : MonoBehaviour
{

    public UILabel upMLabel;
    public bool isClick;
    void Awake()
    {

    }
    void Start()
    {

    }
    void OnClick()
    {
        if (Globals.mDataCenter.ClickButton != null)
        {
            // A null levelUpTarget means the tower has no further upgrade, and checkGoldBuy also
            // sets it to null, which blocks this path.
            if (Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget != null)
            {
                if (GameManager.Instance.mTotalMoney >= Globals.mDataCenter.ClickButton.transform.root.gameObject.GetComponent<cCreatureBase>().soldierData.levelUpCost)
                {
                    Transform hud = transform.parent;
                    Instantiate(hud.GetComponent<UpLevelHUD>().upPS, Globals.mDataCenter.ClickButton.transform.position, hud.GetComponent<UpLevelHUD>().upPS.transform.rotation);
                    AudioManager.Play2D(AudioManager.GSJZ);
                    // The cost subtracted below is read from soldierData after OnLevelUp has run.
                    Globals.mDataCenter.ClickButton.GetComponent<cTowerBase>().OnLevelUp();
                    GameManager.Instance.mTotalMoney -= Globals.mDataCenter.ClickButton.transform.root.gameObject.GetComponent<cCreatureBase>().soldierData.levelUpCost;
                    hud.GetComponent<UpLevelHUD>().gameController.isHaveUphud = false;
                    hud.GetComponent<UpLevelHUD>().gameController.ulHUD.SetActive(false);
                    hud.GetComponent<UpLevelHUD>().gameController.ulHUD.transform.Translate(1000, 0, 0);

                    // isClick is raised only for an upgrade made while gameController.isYDING is
                    // set.
                    if (hud.GetComponent<UpLevelHUD>().gameController.isYDING)
                    {
                        isClick = true;
                    }
                }
            }
        }
    }
    void Update()
    {
        if (Globals.mDataCenter.ClickButton != null)
        {
            // Selected towers with z in (2, 16) and x in (6.6, 6.7) get the alternate offset; for
            // example, x = 6.65 and z = 10 place the button at (-109, 14.7).
            if (Globals.mDataCenter.ClickButton.transform.position.z < 16f && Globals.mDataCenter.ClickButton.transform.position.z > 2f && Globals.mDataCenter.ClickButton.transform.position.x > 6.6f && Globals.mDataCenter.ClickButton.transform.position.x < 6.7f)
            {
                transform.localPosition = new Vector3(-109, 14.7f, 0.0041f);
            }
            else
            {
                transform.localPosition = new Vector3(0, 137.9491f, 0.0041f);
            }
            // Sprite states are "updateBtnc" with no target, "updateBtna" when money covers the
            // cost and "updateBtnb" otherwise; for example, a cost of 150 with 120 money gives
            // "updateBtnb".
            if (Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget == null)
            {
                GetComponentInChildren<UISprite>().spriteName = "updateBtnc";
                upMLabel.enabled = false;
            }
            else
            {
                upMLabel.enabled = true;
                if (GameManager.Instance.mTotalMoney >= Globals.mDataCenter.ClickButton.transform.root.gameObject.GetComponent<cCreatureBase>().soldierData.levelUpCost)
                {
                    GetComponentInChildren<UISprite>().spriteName = "updateBtna";
                }
                else
                {
                    GetComponentInChildren<UISprite>().spriteName = "updateBtnb";
                }
                upMLabel.text = Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpCost.ToString();
            }
            // Each name is paired with the index passed to CheckMallGoldTower, and the pairs are
            // not in name order; for example, "Tower05-4" maps to 1.
            checkGoldBuy("Tower01-4", 0);
            checkGoldBuy("Tower05-4", 1);
            checkGoldBuy("Tower06-4", 2);
            checkGoldBuy("Tower11-4", 3);
            checkGoldBuy("Tower08-4", 4);
            checkGoldBuy("Tower09-4", 5);
            checkGoldBuy("Tower04-4", 6);
            checkGoldBuy("Tower03-4", 7);
            checkGoldBuy("Tower02-4", 8);
            checkGoldBuy("Tower12-4", 9);
            checkGoldBuy("Tower13-4", 10);
            checkGoldBuy("Tower10-4", 11);
        }
    }
    /// <summary>
    /// 这里检查可否升级到已经被buy的塔，如果不可，
    /// 那么将curTower的升级目标设置为null，这样倒下一个就不会升级uptower了。
    /// </summary>
    void checkGoldBuy(string name, int index)
    {
        // Once a target has been cleared, the later calls in the same frame return here.
        if (Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget == null)
            return;
        if (Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget.name == name)
        {
            // Clearing the target changes the tower's soldierData, so the next Update takes the
            // no-target branch and shows "updateBtnc" in place of the sprite set below.
            if (GameManager.Instance.CheckMallGoldTower(index) == false)
            {
                //This tower is not available, so uptower will be null.
                Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget = null;
                //light up plus sign
                GetComponentInChildren<UISprite>().spriteName = "ICON_UP_4";
                upMLabel.enabled = false;
            }
            else
            {
                Globals.mDataCenter.ClickButton.transform.root.GetComponent<cCreatureBase>().soldierData.levelUpTarget.name = name;
            }
        }
    }
}
