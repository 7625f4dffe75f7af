/*
 * Potato tower that defers to cTowerBase each frame and skips the frame when the normal timer is
 * paused.
 */
using UnityEngine;

public class cTowerPotato : cTowerBase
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
