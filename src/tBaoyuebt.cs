/*
 * Button handler that turns on one of three factory modes chosen by GameManager.showBaoyue (1, 2
 * or 3), stores when it started as a file-time value together with a can-receive flag under that
 * mode's keys, then hides tippanel.
 */
using UnityEngine;

public class tBaoyuebt : MonoBehaviour
{
	public GameObject tippanel;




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
	    // Any other value, including 0, matches no case, so nothing is stored and tippanel stays
	    // open.
	    switch (GameManager.Instance.showBaoyue)
	    {
            case 1:
                GameManager.Instance.OnSetBaoyue(GameManager.EBaoyueType.FactoryWudi);
                // ToFileTime counts 100-nanosecond intervals since 1601 in UTC.
                GameDataManager.Instance().OnSetValue("DataKey_WudiStartTime", System.DateTime.Now.ToFileTime());
                GameDataManager.Instance().OnSetValue("DataKey_WudiCanRec", true);
                this.tippanel.SetActive(false);
	            break;
            case 2:
                GameManager.Instance.OnSetBaoyue(GameManager.EBaoyueType.FactoryFreeze);
                GameDataManager.Instance().OnSetValue("DataKey_FreezeStartTime", System.DateTime.Now.ToFileTime());
                GameDataManager.Instance().OnSetValue("DataKey_FreezeCanRec", true);
                this.tippanel.SetActive(false);
                break;
            case 3:
                GameManager.Instance.OnSetBaoyue(GameManager.EBaoyueType.FactoryBoom);
                GameDataManager.Instance().OnSetValue("DataKey_BoomStartTime", System.DateTime.Now.ToFileTime());
                GameDataManager.Instance().OnSetValue("DataKey_BoomCanRec", true);
                this.tippanel.SetActive(false);
	            break;
	    }
	}
}
