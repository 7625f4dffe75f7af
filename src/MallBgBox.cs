using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds two inspector-filled sprite lists; it has no behaviour of its own.
/// </summary>
public class MallBgBox : MonoBehaviour {
    public List<UISprite> bgbox = new List<UISprite>();
    public List<UISprite> bgboxB = new List<UISprite>();
    
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
