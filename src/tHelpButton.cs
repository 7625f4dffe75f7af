using UnityEngine;

public class tHelpButton : MonoBehaviour
{
	/// <summary>
	/// Help panel that this button opens.
	/// </summary>
	public GameObject help;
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
		help.SetActive(true);
	}
}
