using UnityEngine;

public class tGetTbuttons : MonoBehaviour
{
	/// <summary>
	/// Panel that this button closes.
	/// </summary>
	public GameObject tipKejilingqu;
	// Use this for initialization
	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{

	}

	void OnClick()
	{
		tipKejilingqu.SetActive(false);
	}
}
