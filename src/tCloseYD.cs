using UnityEngine;

public class tCloseYD : MonoBehaviour
{
	/// <summary>
	/// Guide overlay that gets hidden on click.
	/// </summary>
	public GameObject yd;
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
		yd.SetActive(false);
	}
}
