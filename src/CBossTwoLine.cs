using UnityEngine;

/// <summary>
/// A boss that runs the base boss's startup and per-frame logic.
/// </summary>
public class CBossTwoLine : cBossBase {

    // Use this for initialization
    protected override void Start()
    {
        base.Start();
	}
	
	// Update is called once per frame
    protected override void Update()
    {
        base.Update();
	}



}
