/*
 * Piercing projectile: unlike the base class it is not destroyed on a hit, so it damages each
 * creature it touches until it flies past its attack range or 1.8 seconds of unpaused time pass.
 * Update repeats the base pause handling but replaces the base 2.5-second limit with these checks.
 */
using UnityEngine;

/// <summary>
/// 钻地者子弹
/// </summary>
public class CCBullet : cBulletBase 
{
    public GameObject desPS;            //死亡特效

    float starZ;
    // Use this for initialization
    void Start()
    {
        // Spawn depth, from which the travelled range is measured.
        starZ = transform.position.z;
    }
    protected override void OnTriggerEnter(Collider enemy)
    {
        cCreatureBase cBase = getRootEnemy(enemy).GetComponent<cCreatureBase>();
        if (cBase == null)
        {
            return;
        }

        CreatureData creature = cBase.creatureData;
        if (CreatureData.checkCanAttack(creature, creatureData))
        {
            // Creatures already at exactly zero HP are skipped, so they get no sound, effect or
            // damage.
            if (creature.curHp != 0)
            {
                AudioManager.Play2D(AudioManager.JZBZ);

                if (cBase.attackedPS)
                {
                    if (creature.isEnemy)
                    {
                        //将攻击的特效 放在     怪的位置 面朝自己的家
                        Instantiate(cBase.attackedPS, transform.position + new Vector3(0, 1, 1), Quaternion.Euler(cBase.attackedPS.transform.eulerAngles.x, 180, cBase.attackedPS.transform.eulerAngles.z));
                    }
                    else
                    {
                        Instantiate(cBase.attackedPS, transform.position + new Vector3(0, 1, 1), Quaternion.Euler(cBase.attackedPS.transform.eulerAngles.x, -180, cBase.attackedPS.transform.eulerAngles.z));
                    }
                }
                creature.curHp -= CreatureData.attackResult(creature, creatureData);
            }
        }
    }

    protected override void Update()
    {
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            if (rigidbody != null && velocity == Vector3.zero)
            {
                velocity = rigidbody.velocity;
                rigidbody.velocity = Vector3.zero;
            }

            return;
        }

        if (rigidbody != null && velocity != Vector3.zero)
        {
            rigidbody.velocity = velocity;
            velocity = Vector3.zero;
        }

        fDeltaTime += Time.deltaTime;

        if (creatureData.isEnemy)
        {
            // Enemy shots travel toward larger z and the others toward smaller z. Example: if
            // brickSize were 2 and attackDistance 3, an enemy shot from z 10 would be removed
            // beyond z 16, and a non-enemy shot below z 4.
            if (fDeltaTime > 1.8f || transform.position.z > starZ + cMainController.brickSize * creatureData.attackDistance)         //让子弹关毁灭时间与范围相同
            {
                Destroy(gameObject);
            }
        }
        else {
            if (fDeltaTime > 1.8f || transform.position.z < starZ - cMainController.brickSize * creatureData.attackDistance)         //让子弹关毁灭时间与范围相同
            {
                Destroy(gameObject);
            }
        }
    }
}
