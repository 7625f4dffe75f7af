/*
 * Base for straight-flying shots: the spawner sets creatureData, and target where needed, and the
 * rigidbody carries the shot. On a trigger hit it either hands off to a spawned explosion or
 * applies damage and a hit effect itself, then applies any slow. Update freezes the rigidbody
 * during the normal-timer pause and removes the bullet after 2.5 seconds of unpaused flight;
 * subclasses call or replace it.
 */
using UnityEngine;

/// <summary>
/// 武僧 孙悟空 陌笙 钟馗的子弹基类
/// 所有非弧线的子弹继承这个类
/// </summary>
public class cBulletBase : MonoBehaviour
{
    private CreatureData mCreatureData;     

	protected float iAttackNum = -1 ;      //通过外界设值 用于判断是否造成范围性伤害

	/// <summary>
	/// Advanced only in unpaused frames, so paused time does not count toward the lifetime.
	/// </summary>
	protected float fDeltaTime = 0f;        //用于判断子弹销毁时间

    public CreatureData creatureData        //数据的获取
    {
        get
        {
            return mCreatureData;
        }
        set
        {
            mCreatureData = value;
        }
    }
    public Transform target                 //攻击对象
    {
        get;
        set;
    }
    /// <summary>
    /// Needs a live target carrying cCreatureBase; otherwise the access throws.
    /// </summary>
    public CreatureData targetData
    {
        get
        {
            return target.GetComponent<cCreatureBase>().creatureData;    //返回子弹的攻击对象数据
        }
    }

    /// <summary>
    /// Hits on child colliders are resolved to the top of the hierarchy, where cCreatureBase is
    /// expected.
    /// </summary>
    protected GameObject getRootEnemy(Collider enemy)
    {
        return enemy.transform.root.gameObject;
    }

    // Use this for initialization
    void Start()
    {
    }
    
    protected virtual void OnTriggerEnter(Collider enemy)         //碰撞检测(enemy是碰撞到的物体)
    {
        cCreatureBase cBase = getRootEnemy(enemy).GetComponent<cCreatureBase>();
        if (cBase == null)
        {
            return;
        }

        CreatureData creature = cBase.creatureData;                   //当前碰撞物体的数据 被击中

        if (CreatureData.checkCanAttack(creature, creatureData))     //被攻击物体的阵营和攻击物体的阵营是否都能攻击
        {
            // With a positive pwxBoomRange, the bullet only spawns the jsBoom blast at the hit
            // point, at height 4.675 for air creatures or 0.675 otherwise, and passes it this
            // bullet's data, leaving the damage to that blast.
            if (creatureData.pwxBoomRange > 0)                  //炮王星
            {
                GameObject boomPrefab = Resources.Load("jsBoom") as GameObject;
                if (creature.isAir)
                {
                    GameObject boom = Instantiate(boomPrefab, new Vector3(transform.position.x, 4.675f, transform.position.z), boomPrefab.transform.rotation) as GameObject;
                    boom.GetComponent<PWXBoom>().creatureData = creatureData;
                    Destroy(gameObject);
                }
                else {
                    GameObject boom = Instantiate(boomPrefab, new Vector3(transform.position.x, 0.675f, transform.position.z), boomPrefab.transform.rotation) as GameObject;
                    boom.GetComponent<PWXBoom>().creatureData = creatureData;
                    Destroy(gameObject);
                }
            }
            else
            {
                if (cBase.attackedPS)
                {
                    if (creature.isEnemy)
                    {
                        //将攻击的特效 放在     怪的位置 面朝自己的家
                        Instantiate(cBase.attackedPS, transform.position + new Vector3(0, 1, 1), Quaternion.Euler(cBase.attackedPS.transform.eulerAngles.x, 180, cBase.attackedPS.transform.eulerAngles.z) );
                    }
                    else {
                        Instantiate(cBase.attackedPS, transform.position + new Vector3(0, 1, 1), Quaternion.Euler(cBase.attackedPS.transform.eulerAngles.x, -180, cBase.attackedPS.transform.eulerAngles.z)); 
                    }
                }

                // Destroy takes effect after the current frame, so the damage line after it still
                // runs.
                Destroy(gameObject);
                creature.curHp -= CreatureData.attackResult(creature, creatureData);       //攻击完毕后  毁灭子弹 受击物体的血量减去 攻击力
            }

            // Applied in both branches, including the explosion case.
            if (creatureData.slowSpeedPercentage > 0)
            {
                cBase.OnSpeedLowPercent(creatureData.slowSpeedPercentage, creatureData.slowSpeedTime);
            }
        }
    }

    protected virtual void Update()
    {
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            // The saved value is zero only before the first paused frame, so the real velocity is
            // captured once and not overwritten by the zero set here.
            if (rigidbody != null && velocity == Vector3.zero)
            {
                velocity = rigidbody.velocity;
                rigidbody.velocity = Vector3.zero;
            }

            return;
        }

        // On resume, the saved velocity is restored and cleared, ready for the next pause.
        if (rigidbody != null && velocity != Vector3.zero)
        {
            rigidbody.velocity = velocity;
            velocity = Vector3.zero;
        }

        fDeltaTime += Time.deltaTime;

        if (fDeltaTime > 2.5)
        {
            Destroy(gameObject);
        }
    }

    protected Vector3 velocity = Vector3.zero;
}
