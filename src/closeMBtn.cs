using UnityEngine;

public class closeMBtn : MonoBehaviour {

    public GameObject soundsUI;
    
	// Use this for initialization
	void Start () {	
		
    }

	void OnClick()
    {
        // Does nothing if no panel is assigned.
        if (soundsUI != null)
        {
            soundsUI.SetActive(false);
        }
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
