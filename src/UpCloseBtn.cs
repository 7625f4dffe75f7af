/*
 * Exposes a public isDown flag and a public OnClick with an empty body.
 */
using UnityEngine;

public class UpCloseBtn : MonoBehaviour {
    public bool isDown;

	void Start () {
		
	}
    public void OnClick()
    {
    }
	void Update () {
		
	}
}
