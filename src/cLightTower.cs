/*
 * Light tower that runs cTowerBase's behaviour only while the normal timer is not paused.
 */
using UnityEngine;

public class cLightTower : cTowerBase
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
}
