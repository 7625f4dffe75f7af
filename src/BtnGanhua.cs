using UnityEngine;

public class BtnGanhua : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	/// <summary>
	/// Only broadcasts the event; listeners for "Event_Ganhua" apply the effect.
	/// </summary>
	void OnClick()
    {
          EventDispatcher.Instance().DispatchEvent(GameDefs.Event_Ganhua,"感化敌人一次");
	}
	// Update is called once per frame
	void Update () {
	
	}
}
