/*
 * Expanding blast that works like PWXBoom, but it damages any creature with cCreatureBase while
 * cWudiBtn.bActived is false, without the checkCanAttack test. Its sphere trigger grows by 0.2 per
 * frame for 0.25 seconds, capped at pwxBoomRange, and is then disabled.
 */
using UnityEngine;

public class ddBoom : cBulletBase
{
    internal float startTime;

    // Use this for initialization
    void Start()
    {
        startTime = Time.time;
    }

    void OnTriggerEnter(Collider enemy)
    {
        cCreatureBase cBase = getRootEnemy(enemy).GetComponent<cCreatureBase>();
        if (cBase == null)
        {
            return;
        }

        CreatureData creature = cBase.creatureData;
        if (!cWudiBtn.bActived)
        {
            if (creature.curHp != 0)
            {
                if (gameObject.GetComponent<SphereCollider>().radius <= 0.5f)
                {
                    // The blast's damage minus the hit creature's defense; attackResult would refuse
                    // the missile's data, which is destroyed in the frame the blast spawns.
                    creature.curHp -= creatureData.damage - creature.defense;
                }
                else if (gameObject.GetComponent<SphereCollider>().radius > 0.5f)
                {
                    // Example: damage 50 against defense 10 removes 40 HP while the radius is at
                    // most 0.5, and 20 once it is larger.
                    creature.curHp -= (creatureData.damage - creature.defense) * 0.5f;
                }
            }
        }
    }
    protected override void Update()
    {
        //调用父类 计算子弹飞行时间   时间达到销毁
        base.Update();

        if (Time.time - startTime <= 0.25f)
        {
            gameObject.GetComponent<SphereCollider>().radius += 0.2f;

            if (gameObject.GetComponent<SphereCollider>().radius > creatureData.pwxBoomRange)
            {
                gameObject.GetComponent<SphereCollider>().radius = creatureData.pwxBoomRange;
            }
        }
        else if (Time.time - startTime > 0.25f)
        {
            // Once the trigger is disabled, no further creature can enter; base.Update destroys
            // the object after 2.5 seconds of unpaused time.
            gameObject.GetComponent<SphereCollider>().enabled = false;
        }
    }
}
