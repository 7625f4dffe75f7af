/*
 * Fades a UIPanel in each time the object is enabled, raising its alpha by 0.05 per step until it
 * reaches 1.
 */
using UnityEngine;

public class PictureShowEffect : MonoBehaviour {
	
	private bool fadingIn;
	private float durations;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if(fadingIn)
		{
			durations += Time.deltaTime;
			if(durations > .005f)
			{
				durations = 0;
				// Alpha is not reset on enable, so the fade starts from the panel's current value.
				if(this.gameObject.GetComponent<UIPanel>().alpha < 1){                                                                                           
					this.gameObject.GetComponent<UIPanel>().alpha += .05f; 
				}else{
					
				fadingIn = false;
				}
			}
			
			
		}
	}
	
	void OnEnable()
	{
		fadingIn = true;
		timeDown.timeDownCompleted = false;
		
	}
	
}
