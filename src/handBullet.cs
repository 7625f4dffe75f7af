/*
 * Arcing shell that steers toward target the same way as the artillery shell. On a valid hit it
 * applies attackResult damage itself, spawns one of two effect prefabs depending on whether the
 * hit creature is an enemy, and destroys itself. While paused, Update returns before base.Update,
 * so neither the lifetime counter nor the base velocity saving runs then. Without a target, the
 * shell destroys itself.
 */
using UnityEngine;

/// <summary>
/// 机械士
/// </summary>
public class handBullet : cBulletBase
{
    /// <summary>
    /// Effect spawned on enemy hits; boomGS is used for all other creatures.
    /// </summary>
    public GameObject boomRJ;
    public GameObject boomGS;

    const float maxYSpeed = 10f;
    /// <summary>
    /// Z gap captured on the first frame that has a target; the climb lasts for the first half of
    /// it.
    /// </summary>
    float distance = 0;
    float fMoved = 0;
    float curYSpeed = maxYSpeed;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    protected override void Update()
    {
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }


        //调用父类 计算子弹飞行时间   时间达到销毁
        base.Update();

        Shoot();
    }

    void OnTriggerEnter(Collider enemy)
    {
        cCreatureBase cBase = getRootEnemy(enemy).GetComponent<cCreatureBase>();
        if (cBase == null)
        {
            return;
        }

        CreatureData creature = cBase.creatureData;                   //当前碰撞物体的数据 被击中

        if (CreatureData.checkCanAttack(creature, creatureData))     //被攻击物体的阵营和攻击物体的阵营是否都能攻击
        {
            AudioManager.Play2D(AudioManager.JZBZ);

            // Enemy air creatures get the effect at the bullet's own position; grounded enemies
            // and all non-enemies get it at ground height y 0 below the bullet.
            if (creature.isEnemy)
            {
                if (creature.isAir)
                {
                    Instantiate(boomRJ, transform.position, boomRJ.transform.rotation);
                }
                else {
                    Instantiate(boomRJ, new Vector3(transform.position.x, 0, transform.position.z), boomRJ.transform.rotation);
                }
            }
            else
            {
                Instantiate(boomGS, new Vector3(transform.position.x, 0, transform.position.z), boomGS.transform.rotation);
            }

            // Creatures at exactly zero HP get the effect but no damage.
            if (creature.curHp != 0)
            {
                AudioManager.Play2D(AudioManager.JZBZ);
                creature.curHp -= CreatureData.attackResult(creature, creatureData);       //攻击完毕后  毁灭子弹 受击物体的血量减去 攻击力
            }

            // Any valid hit removes the shell, whether or not damage was dealt.
            Destroy(gameObject);                   //目标可能已经死亡 爆炸会带来死亡  子弹也可不用
        }
    }

    void Shoot()
    {
        // Zeroing the physics velocity every frame leaves all movement to the position updates
        // below.
        if (rigidbody != null)
        {
            rigidbody.velocity = Vector3.zero;
        }

        if (target != null)
        {
            if (distance == 0)
            {
                distance = Mathf.Abs((target.position.z) - (transform.position.z));
            }


            //子弹朝向目标
            if (Mathf.Abs(target.position.z - transform.position.z) > 1)
            {
                transform.LookAt(target.position);
                transform.rotation = transform.rotation * new Quaternion(-0.4f, 0, 0, 1.5f);
            }

            cCreatureBase cb = target.root.GetComponent<cCreatureBase>();         //获取 攻击物体的Creature数据


            //目标的偏心 这样可以让子弹打中目标有偏移
            Vector3 center = Vector3.zero;
            if (cb.GetComponent<BoxCollider>() != null)
            {
                center = cb.GetComponent<BoxCollider>().center;             //获取目标的偏心
            }
            else if (cb.GetComponent<SphereCollider>() != null)
            {
                center = cb.GetComponent<SphereCollider>().center;
            }

            Vector3 target_position = target.position + new Vector3(0, center.y, 0);
            float step = 30f * Time.deltaTime;
            fMoved += step;

            Vector3 bullet_position = transform.position;

            //半程冲天
            if (fMoved < distance * 0.5f)
            {
                curYSpeed -= Time.deltaTime * maxYSpeed;
                if (curYSpeed < 0.1)
                {
                    curYSpeed = 0.1f;
                }

                bullet_position.y += curYSpeed * Time.deltaTime;
            }
            else
            {
                curYSpeed += Time.deltaTime * maxYSpeed;
                if (curYSpeed > maxYSpeed)
                {
                    curYSpeed = maxYSpeed;
                }

                bullet_position.y -= curYSpeed * Time.deltaTime;
                if (bullet_position.y < target_position.y)
                {
                    bullet_position.y = target_position.y;
                }
            }

            //子弹的X位置接近目标的X位置
            bullet_position.x -= (transform.position.x - target.position.x) * 0.1f;
            // Example: an x gap of 1 becomes 0.9, then 0.81 and so on, and snaps to the target
            // once it is under 0.1.
            if (Mathf.Abs(bullet_position.x - target.position.x) < 0.1)
            {
                bullet_position.x = target.position.x;
            }

            // Z advances by the full step toward the target each frame, whichever side the target
            // is on.
            bullet_position.z += (target.position.z > transform.position.z ? 1 : -1) * step;
            transform.position = bullet_position;
        }
        else if (target == null)
        {
            Destroy(gameObject);                   //目标可能已经死亡 爆炸会带来死亡  子弹也可不用
        }
    }
}
