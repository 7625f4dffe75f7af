using UnityEngine;

public class MallBuyAllTower : MonoBehaviour {


    private System.TimeSpan ts;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// A click currently has no effect.
    /// </summary>
    void OnClick()
    {
    }
}
