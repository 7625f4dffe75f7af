/*
 * Ice trap tower that hurts and slows enemies while they stay in its trigger and lifts the slow
 * when they leave; all of this stops while the normal timer is paused.
 */
using UnityEngine;

public class cIceTrap : cTowerBase
{
    protected override void Start()
    {
        base.Start();
    }

    // Update is called once per frame
    protected override void Update()
    {
        if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }
        base.Update();
    } 

    void OnTriggerStay(Collider enemy)
    {
        if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

        if (enemy.transform.gameObject.GetComponent<cCreatureBase>() != null
              && enemy.transform.gameObject.GetComponent<cCreatureBase>().creatureData.isEnemy == true)
        {
            CreatureData enemyData = enemy.gameObject.GetComponent<cCreatureBase>().creatureData;
            CreatureData myData = gameObject.GetComponent<cCreatureBase>().creatureData;
            if (!CreatureData.checkCanAttack(enemyData, myData))
            {
                return;
            }
            // Runs on every physics step that an enemy stays inside, so each call deals only a
            // small share: an attackResult of 100 takes 0.5 HP per call.
            enemyData.curHp -= CreatureData.attackResult(enemyData, this.creatureData) * 0.005f;
            enemy.gameObject.GetComponent<cCreatureBase>().OnSpeedLowPercent(3, 5);
        }
    }

    void OnTriggerExit(Collider enemy)
    {
        if (enemy.transform.gameObject.GetComponent<cCreatureBase>() != null
            && enemy.transform.gameObject.GetComponent<cCreatureBase>().creatureData.isEnemy == true)
        {
            // A slow of zero percent for zero time clears the slow applied while the enemy was
            // inside.
            enemy.gameObject.GetComponent<cCreatureBase>().OnSpeedLowPercent(0, 0);
        }
    }
}
