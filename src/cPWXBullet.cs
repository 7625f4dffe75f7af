/*
 * Artillery shell that flies an arc toward target. On a valid hit it plays a sound, spawns the
 * jsBoom blast with its own data and destroys itself, leaving the damage to the blast. The
 * rigidbody is zeroed each frame so that only Shoot moves the shell, while the base Update still
 * supplies the 2.5-second lifetime. Without a target, the shell destroys itself.
 */
using UnityEngine;

/// <summary>
/// 炮王星
/// </summary>
public class cPWXBullet : cBulletBase
{
    public GameObject jsBoom;

    const float maxYSpeed = 10f;
    /// <summary>
    /// Z gap to the target, captured on the first frame that has a target; the arc's apex is at
    /// half of it.
    /// </summary>
    float distance = 0;
    float fMoved = 0;
    /// <summary>
    /// Vertical speed, starting at maxYSpeed. It falls by 10 per second while climbing and rises by
    /// 10 per second while descending, and is kept within 0.1 to 10.
    /// </summary>
    float curYSpeed = maxYSpeed;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    protected override void Update()
    {
        //调用父类 计算子弹飞行时间   时间达到销毁
        base.Update();

        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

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
            if (creature.isAir)
            {
                GameObject boom = Instantiate(jsBoom, new Vector3(transform.position.x, 4.675f, transform.position.z), jsBoom.transform.rotation) as GameObject;
                boom.GetComponent<PWXBoom>().creatureData = creatureData;
                Destroy(gameObject);
            }
            else {
                GameObject boom = Instantiate(jsBoom, new Vector3(transform.position.x, 0.675f, transform.position.z), jsBoom.transform.rotation) as GameObject;
                boom.GetComponent<PWXBoom>().creatureData = creatureData;
                Destroy(gameObject);
            }
        }
    }

    void Shoot()
    {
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

            // Orientation is updated only while the shell is more than 1 unit away in z, so it
            // keeps its last heading for the final approach. The multiplication tilts the look
            // rotation about its local x axis.
            if (Mathf.Abs(target.position.z - transform.position.z) > 1)
            {
                transform.LookAt(target.position);
                transform.rotation = transform.rotation * new Quaternion(-0.4f, 0, 0, 1.5f);
            }

            cCreatureBase cb = target.root.GetComponent<cCreatureBase>();         //获取 攻击物体的Creature数据


            Vector3 center = Vector3.zero;
            if (cb.GetComponent<BoxCollider>() != null)
            {
                center = cb.GetComponent<BoxCollider>().center;             //获取目标的偏心
            }
            else if (cb.GetComponent<SphereCollider>() != null)
            {
                center = cb.GetComponent<SphereCollider>().center;
            }

            // The aim height is the target's position raised by the y of its box or sphere
            // collider center; it is the floor for the descent.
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

            // Closes 10% of the x gap each frame and snaps once within 0.1: a gap of 1 shrinks to
            // 0.9, then 0.81 and so on, and snaps after 22 frames.
            bullet_position.x -= (transform.position.x - target.position.x) * 0.1f;
            if (Mathf.Abs(bullet_position.x - target.position.x) < 0.1)
            {
                bullet_position.x = target.position.x;
            }

            bullet_position.z += (target.position.z > transform.position.z ? 1 : -1) * step;
            transform.position = bullet_position;
        }
        else if (target == null)
        {
            Destroy(gameObject);                   //目标可能已经死亡 爆炸会带来死亡  子弹也可不用
        }
    }
}
