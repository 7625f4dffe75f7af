/*
 * Acts as one grid brick that soldiers can be built on. It registers its particle system with the
 * global particle manager for selection highlighting. On click, it points the upgrade HUD at the
 * controller, or, with a tower button selected, pays for that soldier and instantiates it here.
 * The controller sets canSet and row when it builds the grid.
 */
using UnityEngine;

public class cTowerPos : MonoBehaviour {
    private cMainController gameController;
    MeshRenderer mMR;
    ParticleSystem mPS;
    GameObject mCurBuilding = null;
    public GameObject buildPS;
    public bool canSet = true;

    uint mRow;

    public GameObject curBuilding
    {
        get { return mCurBuilding; }
        set { mCurBuilding = value; }
    }

    public uint row
    {
        get { return mRow; }
        set { mRow = value; }
    }


	// Use this for initialization
	void Start () {
        // Requires an object named MainController that carries cMainController.
        gameController = GameObject.Find("MainController").GetComponent<cMainController>();
		mPS = GetComponent<ParticleSystem>();
        Globals.mParticleManager.AddSystem(mPS);
		// Stays stopped until SetCreateSoldier plays all registered systems on selection.
		mPS.Stop(true);
	}
	
	void OnMouseEnter() {
	}

	void OnMouseExit() {
	}

	void OnMouseDown() {
        // Clicks do nothing on bricks the tutorial has locked.
        if (canSet)
        {
            if (gameController == null)
                gameController = GameObject.Find("MainController").GetComponent<cMainController>();
            if (curBuilding == null)
            {
                // Clicking an empty brick points the upgrade HUD at the controller itself, the
                // value the tutorial checks to choose between steps 3 and 4.
                gameController.isHaveUphud = false;
                gameController.ulHUD.GetComponent<UpLevelHUD>().target = gameController.transform;
            }
            if (gameController.selectedTower != null && gameController.selectedTower.bindedSoldier != null)
            {
                // An occupied brick or too little money ends the click with nothing built or
                // charged.
                if (curBuilding != null)
                {
                    return;
                }
                SoldierData soldierData = gameController.selectedTower.bindedSoldier.GetComponent<SoldierData>();
                if (GameManager.Instance.mTotalMoney < soldierData.formatedCost)
                {
                    return;
                }
                GameObject tower = Instantiate(gameController.selectedTower.bindedSoldier, transform.position, gameController.selectedTower.bindedSoldier.transform.rotation) as GameObject;
                Instantiate(buildPS, transform.position, buildPS.transform.rotation);
                
                if(gameController.isYDING)
                {
                    gameController.slot1Btn.GetComponent<cTowerButton>().isClick = false;
                    gameController.ydPanel.GetComponent<YDPanel>().OnSteps(3);
                }
                
                //建塔提示
                AudioManager.Play2D(AudioManager.JZWC);
                Globals.mDataCenter.IsTowerUiSelected = false;
                SoldierData data = tower.GetComponentInChildren<SoldierData>();
                // If the instance lacks SoldierData, the method returns before the brick records
                // it or money is deducted.
                if (data == null)
                    return;

                data.pos = this;
                data.row = row;
                curBuilding = tower;
                // Cost is deducted only after the soldier is linked to this brick and its row.
                GameManager.Instance.mTotalMoney -= soldierData.formatedCost;//减钱
                //创建士兵后取消按钮选中状态
                gameController.SetCreateSoldier(null);
                //显示状态取消，点击创造塔位置其他不再显示
                if (Globals.mParticleManager.GetPlayState)
                {
                    Globals.mParticleManager.HideAll();
                }
            }
            else
            {
            }
        }
	}

    void Update()
    {
        
    }
}
