/*
 * A boss enemy that fires volleys at randomly chosen towers, sizing each volley from the health
 * band it is in, and that stops advancing once fDeltaDistance passes 12. Start draws the first
 * volley size and publishes the boss through curBoss. Update freezes with the normal timer and,
 * when no tower stands for over a second, plays the attack animation and takes one life.
 * getClosestEnemy spaces the volleys by attackSepTime, and fire redraws bulletCount from the
 * current band on every shot.
 */
using UnityEngine;

public class cBossBase : cEnemyBase
{
    private int bulletCount;
    public cBossBase()
    {
    }

    /// <summary>
    /// Set to the boss in Start and never cleared here, so it refers to the most recently started
    /// boss.
    /// </summary>
    public static cBossBase curBoss = null;

    private float fNoEnemyTime;

    protected override void Start()
    {
        base.Start();
        this.bulletCount = UnityEngine.Random.Range(this.enemyData.normalTimeHp1LOW, this.enemyData.normalTimeHp1HIGH);
        curBoss = this;

    }
    // Update is called once per frame
    protected override void Update()
    {
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }



        base.Update();
        if (GameManager.Instance.GetAllTowers().Count > 0)
        {
            this.fNoEnemyTime = 0f;
        }
        else
        {
            this.fNoEnemyTime += Time.deltaTime;
            // Example: 0.6 s and then 0.5 s of frames with no tower sum to 1.1 s, which costs one
            // life and restarts the count, so a life drains about every second while the board
            // stays empty.
            if (this.fNoEnemyTime > 1f)
            {
                this.animatorController.PlayAnimator(GameDefs.ANIM_ATTACK);
                GameManager.Instance.life--;
                this.fNoEnemyTime = 0f;
            }
        }
    }

    protected override void getClosestEnemy()
    {
        // Seconds since the last volley. With attackSepTime 3, a volley fires once 3.0 s have
        // passed, not at 2.9 s.
        timeSinceShot = Time.time - startTime;
        if (timeSinceShot >= attackSepTime)
        {
            // The loop reads bulletCount on every pass, and each fire() call inside it draws a new
            // size, so a volley can end sooner or run longer than the size drawn before it.
            for (int j = 0; j < this.bulletCount; j++)
            {
                cCreatureBase SingleTarget = null;
                if (GameManager.Instance.GetAllTowers().Count > 0)
                {
                    SingleTarget = GameManager.Instance.GetAllTowers()[UnityEngine.Random.Range(0, GameManager.Instance.GetAllTowers().Count)];
                }
                if (SingleTarget == null)
                {
                    break;
                }
                target = SingleTarget.transform;
                foreach (Transform firePoint in firePoints)
                {
                    if (target != null && firePoint != null)
                    {
                        targetDir = target.position - firePoint.position;
                        fire(firePoint);
                    }
                }
            }
            startTime = Time.time;
            timeSinceShot = 0;
        }

    }


    protected override void walk()
    {
        base.walk();

        if (this.fDeltaDistance > 12)
        {
            speed = 0f;
        }


    }

    /// <summary>
    /// Checks the bands from highest to lowest: with dangerousTimeHp1 0.7, dangerousTimeHp2 0.4 and
    /// a health ratio of 0.5, the second branch draws from the dangerousTimeHp1 range. The int
    /// Random.Range excludes its upper bound, so LOW 3 and HIGH 6 give 3, 4 or 5.
    /// </summary>
    protected override void fire(Transform firePoint)
    {
        if (this.curHp / this.enemyData.maxHp > this.enemyData.dangerousTimeHp1)
        {
            this.bulletCount = UnityEngine.Random.Range(this.enemyData.normalTimeHp1LOW, this.enemyData.normalTimeHp1HIGH);
            base.fire(firePoint);
        }
        else if (this.curHp / this.enemyData.maxHp > this.enemyData.dangerousTimeHp2)
        {
            this.bulletCount = UnityEngine.Random.Range(this.enemyData.dangerousTimeHp1LOW, this.enemyData.dangerousTimeHp1HIGH);
            base.fire(firePoint);
        }
        else if (this.curHp / this.enemyData.maxHp > this.enemyData.dangerousTimeHp3)
        {
            this.bulletCount = UnityEngine.Random.Range(this.enemyData.dangerousTimeHp2LOW, this.enemyData.dangerousTimeHp2HIGH);
            base.fire(firePoint);
        }
        else
        {
            this.bulletCount = UnityEngine.Random.Range(this.enemyData.dangerousTimeHp3LOW, this.enemyData.dangerousTimeHp3HIGH);
            base.fire(firePoint);
        }
    }
}
