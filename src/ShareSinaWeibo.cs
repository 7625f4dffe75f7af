using UnityEngine;

public class ShareSinaWeibo : MonoBehaviour {
	
	public GameObject tip;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}
	
	
	void OnClick()
	{
		tip.SetActive(true);
	}
}
