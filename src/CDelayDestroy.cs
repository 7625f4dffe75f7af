using UnityEngine;

/// <summary>
/// Destroys its GameObject once delaySecond of unpaused game time has built up.
/// </summary>
public class CDelayDestroy : MonoBehaviour {
    private float elapsedTime = 0;
    public float delaySecond = 1.5f;

	// Use this for initialization
    void Start()
    {
	
	}
	
	// Update is called once per frame
    void Update()
    {
        // Paused time is not counted, so effects outlive a pause. With the 1.5 s default and a 2 s
        // pause in the middle, the object survives about 3.5 s of real time.
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
            return;

        elapsedTime += Time.deltaTime;

        if (elapsedTime > delaySecond)
        {
            Destroy(this.gameObject);
        }
	}
}
