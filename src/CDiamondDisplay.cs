using UnityEngine;

public class CDiamondDisplay : MonoBehaviour {
    public UILabel diamond;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Read every frame, so the label follows any diamond change without an event.
        diamond.text = GameManager.Instance.diamond.ToString();
	}
}
