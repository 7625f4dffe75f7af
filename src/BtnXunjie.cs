using UnityEngine;

public class BtnXunjie : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	/// <summary>
	/// Only broadcasts the event; listeners for "Event_Xunjie" apply the effect.
	/// </summary>
	void OnClick()
    {
          EventDispatcher.Instance().DispatchEvent(GameDefs.Event_Xunjie,"训诫敌人一次");
    }
	// Update is called once per frame
	void Update () {
	
	}
}
