/*
 * Tower that strikes its whole row at once. cTowerBase calls fire once per fire point. Each call
 * first checks whether any attackable enemy stands ahead within range. If none does, the beam
 * effect is hidden; otherwise the tower plays its attack animation, shows the effect, and damages
 * and slows every enemy in the row that checkCanAttack accepts.
 */
using System.Collections.Generic;
using UnityEngine;

public class cTowerAttackRow : cTowerBase
{
    public GameObject ballistic;
    private GameObject mBallistic;

    protected override void Start()
    {
        base.Start();
        // Spawns the effect at each fire point. The later ones go under the first, mBallistic, so
        // they are shown, hidden and destroyed with it.
        foreach (Transform firePoint in firePoints)
        {
            GameObject effect = Instantiate(ballistic,
                        firePoint.position,
                        firePoint.rotation) as GameObject;
            if (mBallistic == null) mBallistic = effect; else effect.transform.parent = mBallistic.transform;
        }
    }

    // Update is called once per frame
    protected override void Update()
    {
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        } 
        base.Update();
    } 

    protected override void fire(Transform firePoint)
    {
        List<cCreatureBase> listEnemy = GameManager.Instance.FindEnemiesByRow(row);

        List<cCreatureBase> enemiesInRange = new List<cCreatureBase>();
        float closestDist = Mathf.Infinity;

        foreach (cCreatureBase enemy in listEnemy)
        {
            // A positive dist means the enemy is at a lower z, ahead of the tower. For example,
            // with brickSize times attackDistance equal to 5, an enemy 3 units ahead counts, while
            // one behind fails the z test.
            dist = transform.position.z - enemy.transform.position.z;
            if (dist < (cMainController.brickSize * this.creatureData.attackDistance))
            {
                if (transform.position.z > enemy.transform.position.z &&
                    dist < closestDist && CreatureData.checkCanAttack(enemy.creatureData, this.creatureData))
                {
                    enemiesInRange.Add(enemy);
                }
            }
        }

        if (enemiesInRange.Count == 0)
        {
            mBallistic.SetActive(false);
            return;
        }
        else
        {
            animatorController.PlayAnimator(GameDefs.ANIM_ATTACK);
            mBallistic.SetActive(true);
        }

        // This pass does not repeat the distance check, so once anyone is in range the hit covers
        // all attackable enemies in the row.
        foreach (cCreatureBase enemy in listEnemy)
        {
            CreatureData enemyData = enemy.creatureData;

            if (!CreatureData.checkCanAttack(enemyData, this.creatureData))
            {
                continue;
            }
            // Enemies at exactly zero HP are not damaged again, though the slow still applies to
            // them.
            if (enemyData.curHp != 0)
            {
                enemyData.curHp -= CreatureData.attackResult(enemyData, this.creatureData);
            }
            if (creatureData.slowSpeedPercentage > 0)
            {
                enemy.OnSpeedLowPercent(creatureData.slowSpeedPercentage, creatureData.slowSpeedTime);
            }
        }
    }

    public override void OnDestory()
    {
        base.OnDestory();
        // The effect was not parented to the tower, so it is destroyed here together with its
        // child effects.
        Destroy(mBallistic);
    }


    /// <summary>
    /// Left empty, so cTowerBase's nearest-enemy search does not run for this tower.
    /// </summary>
    protected override void getClosestEnemy()
    {
    }
}
