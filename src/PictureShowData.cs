using UnityEngine;

/// <summary>
/// Holds inspector data only and has no behavior.
/// </summary>
public class PictureShowData : MonoBehaviour {
	public string pictureName;
	public string details;
	public string detailtitle;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	
}
