using UnityEngine;

/// <summary>
/// Destroys its object after timeSpwn seconds of unpaused time.
/// </summary>
public class txDestroy : MonoBehaviour {

    float lifeTime;
    public float timeSpwn;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if(TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
        {
            return;
        }

        // Paused frames are not counted, so a pause extends the lifetime.
        lifeTime += Time.deltaTime;
        if (lifeTime >= timeSpwn)
        {
            Destroy(gameObject);
            return;
        }
	}
}
