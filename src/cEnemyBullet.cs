/*
 * Bullet moved by script rather than physics: after the base pause and lifetime handling, it
 * advances 12 units per second along its own forward axis, and hits use the base logic.
 */
using UnityEngine;

/// <summary>
/// 所有弧线子弹继续此类
/// 
/// 怪的子弹往塔攻击 继续此类
/// </summary>
public class cEnemyBullet : cBulletBase {

    protected override void Update()
    {
        base.Update();

        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

		transform.Translate(0,0, 12 * Time.deltaTime);
	}
    void OnTriggerEnter(Collider enemy)
    {
        base.OnTriggerEnter(enemy);
    }
}
