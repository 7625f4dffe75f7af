using UnityEngine;

/// <summary>
/// Overlay for development that shows the current technology level.
/// </summary>
public class tDebug : MonoBehaviour {
    float time;
    string fps;
    int fpsNum;
    float oriTime;
    float endTime;
    
	// Use this for initialization
	void Start () {
	    
	}
	
	// Update is called once per frame
	void Update () {
        
        
	}

    void OnGUI()
    {
        // Calling this creates the technology controller if it does not exist yet, which reads the
        // saved data.
        GUI.Label(new Rect(100, 100, 150, 150), string.Format("当前等级: {0}", tTechnologyController.GetInstance().curLevel));
    }
}
