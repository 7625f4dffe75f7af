/*
 * Draws a frames-per-second label and recomputes it about every half second, dividing the count of
 * OnGUI calls by the frame time summed over that window.
 */
using UnityEngine;

public class PerformanceLog : MonoBehaviour {
	
	private float time;
	
	private string fps;
	private int fpsNum;
	private float oriTime;
	private float endTime;
	
	// Use this for initialization
	void Start () {
		time = 0.5f;
		
		fps = "0";
		
		fpsNum = 0;
		oriTime = -1;
		endTime = -1;
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}
	
	void OnGUI()
	{
		GUI.Label (new Rect(100,100,150,150), string.Format("fps: {0}", fps ));
		
		fpsNum++;
		if( oriTime == -1 )
		{
			oriTime = Time.time;
			endTime = Time.time;
		}
		if( endTime != -1 )
		{
			endTime = endTime + Time.deltaTime;;
		}
		if (Time.time > time)
        {
            time = Time.time + 0.5f;
			// For example, 30 counted calls over 0.5 s of summed deltaTime give 60; the counters
			// then reset for the next window.
			fps = ( fpsNum / (endTime - oriTime) ).ToString();
			fpsNum = 0;
			oriTime = -1;
			endTime = -1;
		}
	}
}
