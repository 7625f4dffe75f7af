using UnityEngine;

public class PictureShowEffect : MonoBehaviour {
	
	private bool iftrue;
	private float durations;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if(iftrue)
		{
			durations += Time.deltaTime;
			if(durations > .005f)
			{
				durations = 0;
				if(this.gameObject.GetComponent<UIPanel>().alpha < 1){                                                                                           
					this.gameObject.GetComponent<UIPanel>().alpha += .05f; 
				}else{
					
				iftrue = false;
				}
			}
			
			
		}
	}
	
	void OnEnable()
	{
		iftrue = true;
		timeDown.timeDownCompleted = false;
		
	}
	
}
