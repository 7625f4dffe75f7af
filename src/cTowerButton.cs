/*
 * Toggles a tower button bound to a soldier prefab. A click is ignored when the particle manager's
 * mRegist is null or empty, or when the button is unselected and the soldier's formatedCost
 * exceeds mTotalMoney. Otherwise it flips the selection and passes this button, or null on
 * deselect, to the main controller. Update shows mZZ under the same cost rule; for example, cost
 * 150 with 100 money shows it.
 */
using UnityEngine;

public class cTowerButton : MonoBehaviour {

    internal cMainController gameController;

	public UISprite towerImage;

	public GameObject bindedSoldier
    {
        get
        {
            return mBindedSoldier;
        }
    }
	private GameObject mBindedSoldier;

    public GameObject bgImage;

    public GameObject mZZ;	//选中UI特效 

	public bool isClick  = false;

    private bool mSelected = false;//选中状态

    private Vector3 rawScale = Vector3.zero;

    // Use this for initialization
    void Start()
    {
        gameController = GameObject.Find("MainController").gameObject.GetComponent<cMainController>();
        
        
    }



    void OnClick()
    {
        
        
        
        // 放弃放置状态后，防止重复点击产生多份士兵的bug

        if( Globals.mParticleManager.mRegist == null || Globals.mParticleManager.mRegist.Count <= 0 )
        {
            return;
        }

        // Deselecting is always allowed; only selecting needs enough money.
        if( !mSelected && bindedSoldier.GetComponent<SoldierData>().formatedCost > GameManager.Instance.mTotalMoney )
        {
            return;
        }

        if(gameController.isYDING) isClick = true;


        //当塔按钮事件被使用时
        mSelected = !mSelected;
        Globals.mDataCenter.IsTowerUiSelected = mSelected;
        gameController.SetCreateSoldier(mSelected ? this : null);

    }

	public void OnSetBindedSoldier(GameObject bsPerfab)
    {
		// The prefab is stored before the checks, so null or a prefab without SoldierData is still
		// kept; the checks only log.
		mBindedSoldier = bsPerfab;
        if (bsPerfab == null)
        {
            Debug.LogError("Level data don't set a perfab!");
            return;
        }

        SoldierData sData = bsPerfab.GetComponent<SoldierData>();
        if (sData == null)
        {
            Debug.LogError("This perfab don't have a SoldierData!");
            return;
        }
    }

    /// <summary>
    /// Sets the state and background image without telling the main controller.
    /// </summary>
    public void SetSelect(bool bSelected)
    {
        mSelected = bSelected;
        if (mSelected)
        {
			NGUITools.SetActive(bgImage,true);
        }
        else
        {
			NGUITools.SetActive(bgImage,false);
        }
    }

	// Update is called once per frame
	void Update () {

        // 按钮上的粒子特效显隐
        // 放弃放置状态后，防止重复点击产生多份士兵的bug

        if( !mSelected && bindedSoldier.GetComponent<SoldierData>().formatedCost > GameManager.Instance.mTotalMoney ) mZZ.SetActive(true);
        else mZZ.SetActive(false);   
	}

}
