/*
 * Base for placed towers, built on cCreatureBase. On each unpaused frame it fires from every fire
 * point once attackSepTime has passed. Its target search picks the nearest attackable enemy ahead
 * in its row, or else the boss. Clicks switch the shared level-up HUD between this tower and the
 * controller's own transform. Levelling up replaces the tower with the prefab named in its
 * SoldierData.
 */
using UnityEngine;
using System.Collections.Generic;

public class cTowerBase : cCreatureBase
{
    internal cMainController gameController;
    public bool isClick = false;
    /// <summary>
    /// Reads and writes the SoldierData's pos. creatureData must be a SoldierData; otherwise the
    /// cast gives null and the access throws.
    /// </summary>
    public cTowerPos pos
    {
        get
        {
            return (this.creatureData as SoldierData).pos;
        }
        set
        {
            (this.creatureData as SoldierData).pos = value;
        }
    }

    protected override void Start()
    {
        base.Start();

        gameController = GameObject.Find("MainController").GetComponent<cMainController>();
    }

    // Update is called once per frame
    protected override void Update()
    {
        if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

        base.Update();
        timeSinceShot = Time.time - startTime;
        // Example: with attackSepTime 1.5 and startTime 10, at Time.time 11.6 every fire point
        // fires and the clock restarts from 11.6.
        if (timeSinceShot >= attackSepTime)
        {
            foreach (Transform firePoint in firePoints)
            {
                fire(firePoint);
            }
            startTime = Time.time;
            timeSinceShot = 0;
        }

    } 

    public override void playDeath()
    {
        base.playDeath();

        // destory tower ui
        if (Globals.mDataCenter.ClickButton == gameObject)
        {
            gameController.ulHUD.SetActive(false);
        }

        GameManager.Instance.DestroyOneTower(this);
    }

    void OnMouseDown()
    {
        if (gameController.isYDING)
        {
            isClick = true;
        }

        // While tower UI is selected, a click does nothing beyond setting the isClick flag above.
        if (Globals.mDataCenter.IsTowerUiSelected)
        {
            return;
        }
        if (!gameController.isHaveUphud)
        {
            Globals.mDataCenter.ClickButton = gameObject;

            gameController.ulHUD.SetActive(true);

            gameController.ulHUD.GetComponent<UpLevelHUD>().target = gameObject.transform;
            gameController.isHaveUphud = true;
        }
        else
        {
            gameController.ulHUD.SetActive(true);

            // A second click points the HUD at the controller, which UpLevelHUD treats as no
            // tower, so the labels go blank.
            gameController.ulHUD.GetComponent<UpLevelHUD>().target = gameController.transform;
            gameController.isHaveUphud = false;
        }
    }

    void OnMouseExit()
    {

    }


    public void OnLevelUp()
    {
        if (soldierData.levelUpTarget == null)
        {
            return;
        }
        gameController.ulHUD.GetComponent<UpLevelHUD>().target = gameController.transform;
        gameController.isHaveUphud = false;
        // The new tower takes this one's row and pos, and pos records it as its building before
        // this tower is removed.
        GameObject go = Instantiate(soldierData.levelUpTarget, transform.position, transform.rotation) as GameObject;
        go.GetComponent<CreatureData>().row = row;
        go.GetComponent<SoldierData>().pos = pos;
        pos.curBuilding = go;
        GameManager.Instance.DestroyOneTower(this);
    }

    protected override void getClosestEnemy()
    {
        List<cCreatureBase> listEnemy = GameManager.Instance.FindEnemiesByRow(row);

        float closestDist = Mathf.Infinity;
        Transform closestEnemy = null;
        foreach (cCreatureBase enemy in listEnemy)
        {
            dist = transform.position.z - enemy.transform.position.z;
            if (dist < (cMainController.brickSize * this.creatureData.attackDistance))
            {
                if (transform.position.z > enemy.transform.position.z &&
                    dist < closestDist && CreatureData.checkCanAttack(enemy.creatureData, this.creatureData))
                {
                    closestDist = dist;
                    closestEnemy = enemy.transform;
                }
            }
        }

        target = closestEnemy;
        // The boss is used only as a fallback when no regular enemy qualifies.
        if (closestEnemy == null && GameManager.Instance.bossenemy != null)
        {
            target = GameManager.Instance.bossenemy.transform;
        }
    }
}
