using UnityEngine;

public class tKJLevels : MonoBehaviour
{
	// Use this for initialization

	void Awake()
	{
		// This keeps the level chain alive across scene changes, so GameObject.Find("level" + n)
		// can still locate it.
		DontDestroyOnLoad(gameObject);//场景切换不销毁
	}

	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{

	}
}
