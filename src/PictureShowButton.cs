using UnityEngine;

/// <summary>
/// Only hides the target; nothing here shows it again.
/// </summary>
public class PictureShowButton : MonoBehaviour {
	
	public GameObject pictureshow;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	
	void OnClick()
	{	
		
		pictureshow.SetActive(false);
	}
}
