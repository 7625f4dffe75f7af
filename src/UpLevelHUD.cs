/*
 * Keeps a shared level-up HUD over its current target and fills the stat labels of the
 * controller's propBand. Each frame it maps the target's world position through the target's
 * camera into UI space. When the target carries a cTowerBase, it shows that tower's attack
 * interval, damage, max HP and name. Any other target, such as the controller's own transform set
 * by tower and terrain clicks, leaves the labels blank.
 */
using Extension;
using UnityEngine;

public class UpLevelHUD : MonoBehaviour {

    public Transform target;
    private Transform mTrans;
    private Camera mGameCam;
    private Camera mUICam;
    private Vector3 mPos;
    public cMainController gameController;

    public GameObject upPS;
	// Use this for initialization
	void Start () {
        mTrans = transform;
        if (target == null)
        {
            gameController.ulHUD.SetActive(false);
            return;
        }

        gameController = GameObject.Find("MainController").GetComponent<cMainController>();
	    // Cameras are chosen by layer, and Update looks them up again while they are still
	    // missing.
	    mGameCam = NGUITools.FindCameraForLayer(target.gameObject.layer);
        mUICam = NGUITools.FindCameraForLayer(gameObject.layer);
	}
	
	// Update is called once per frame
	void Update () {
        if (target == null)
        {
            return;
        }
        if (mGameCam == null)
        {
            mGameCam = NGUITools.FindCameraForLayer(target.gameObject.layer);
        }

        if (mUICam == null)
        {
            mUICam = NGUITools.FindCameraForLayer(gameObject.layer);
        }
        // Going from world to viewport and then from viewport to UI world space keeps the HUD over
        // the target on screen. Z is then fixed at -0.1 in UI space.
        mPos = mGameCam.WorldToViewportPoint(target.position);
        mPos = mUICam.ViewportToWorldPoint(mPos);
        mPos.z = -0.1f;

        mTrans.position = mPos;

        if(target.gameObject.GetComponent<cTowerBase>() != null)
        {
            // The interval is shown with two decimals, so 1.5 becomes "1.50".
            gameController.propB.GetComponent<propBand>().attper.text = target.gameObject.GetComponent<cTowerBase>().creatureData.attackSepSecond.ToString("F2");
            gameController.propB.GetComponent<propBand>().damage.text = target.gameObject.GetComponent<cTowerBase>().creatureData.damage.ToString();
            gameController.propB.GetComponent<propBand>().hp.text = target.gameObject.GetComponent<cTowerBase>().creatureData.maxHp.ToString();
            gameController.propB.GetComponent<propBand>().type.text = target.gameObject.GetComponent<cTowerBase>().creatureData.Name.ToString();
        }
        else
        {
            gameController.propB.GetComponent<propBand>().attper.text = string.Empty;
            gameController.propB.GetComponent<propBand>().damage.text = string.Empty;
            gameController.propB.GetComponent<propBand>().hp.text = string.Empty;
            gameController.propB.GetComponent<propBand>().type.text = string.Empty;
        }
	}

    public void OnDestory()
    {
        DestroyObject(gameObject);
    }
}
