using UnityEngine;

/// <summary>
/// Keeps base startup but replaces Update with an empty body, so none of the base per-frame logic
/// runs.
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

	}



}
