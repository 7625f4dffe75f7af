/*
 * Expanding blast spawned by the artillery bullets: for 0.25 seconds after Start, its sphere
 * trigger grows by 0.2 per unpaused frame, capped at pwxBoomRange, and then the trigger is
 * disabled. Creatures entering while the radius is at most 0.5 take full attackResult damage, and
 * later ones take half. The spawner must set creatureData before the first Update.
 */
using UnityEngine;

public class PWXBoom : cBulletBase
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
        if (CreatureData.checkCanAttack(creature, creatureData))
        {
            if (creature.curHp != 0)
            {
                if (gameObject.GetComponent<SphereCollider>().radius <= 0.5f)
                {
                    creature.curHp -= CreatureData.attackResult(creature, creatureData);
                }
                else if (gameObject.GetComponent<SphereCollider>().radius > 0.5f)
                {
                    creature.curHp -= CreatureData.attackResult(creature, creatureData) * 0.5f;
                }
            }
        }
    }
    protected override void Update()
    {

        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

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
            // After the window no new creature can enter, and base.Update removes the object once
            // 2.5 seconds of unpaused time have passed.
            gameObject.GetComponent<SphereCollider>().enabled = false;
        }
    }
}
