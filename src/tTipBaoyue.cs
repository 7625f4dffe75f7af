/*
 * In builds with Globals.bIsElvelixVer set, enabling puts the baoyue panel fully transparent at
 * local y 171; if GameManager.Instance.showBaoyue is positive, Update then moves it down 8 units
 * and adds 0.06 alpha per step, at most one step per frame.
 */
using UnityEngine;

public class tTipBaoyue : MonoBehaviour 
{
	public GameObject baoyue;
	
	private Vector3 offset = new Vector3(0, 8, 0);
	private Vector3 ori = new Vector3(0, 0, 0);
	
	private bool startshow = false;
	
	private float dur = 0;
	private float offsetall = 0;
	
	void Start () 
	{
	}

	// Update is called once per frame
	void Update () 
	{
		if (!Globals.bIsElvelixVer)
			return;
		
		if (this.startshow)
		{
			dur += Time.deltaTime;
			
			if (dur > 0.01)
			{
				dur = 0;
				baoyue.transform.localPosition -= this.offset;
				
				baoyue.GetComponent<UIPanel>().alpha += 0.06f;
				
				offsetall += this.offset.y;
				// Checked after adding, so stepping ends after 22 steps (176 units), leaving the
				// panel at local y -5.
				if (offsetall > 170)
				{
					offsetall = 0;
					startshow = false;
				}
			}
		}
	}
	
	void OnEnable()
	{
		if (!Globals.bIsElvelixVer)
			return;

		baoyue.GetComponent<UIPanel>().alpha = 0;
		offsetall = 0;
		ori = this.baoyue.transform.localPosition;
		ori.y = 171;
		baoyue.transform.localPosition = ori;
		
		if (GameManager.Instance.showBaoyue > 0)
		{
			startshow = true;
		}
	}
}
