/*
 * Describes one possible reward drop and turns it into gameplay effects. A caller invokes
 * createDrop, which rolls against percent and then takes one of three paths: it applies the reward
 * at once (prisoner camp), spawns an end-of-level panel under the main controller's end-drop
 * panel, or spawns a clickable dropbut under the UI camera. On that last path the spawned
 * DropButton later calls doDrop. doDrop adds value to the GameManager counter chosen by droptype,
 * and FormatDropContent gives a display name for some types. The cMainController is found by the
 * object name "MainController", lazily in Start or on the first createDrop.
 */
using UnityEngine;

public class DropDataBase : MonoBehaviour
{
    public enum DropType
    {
        none = 0,
        money = 1,
        diamond = 2,
        prisoner = 3,
        bomb = 4,
        frezze = 5,
        wudi = 6,
        ziyuanbao = 7,
        jinengxing = 8,
        ganhua = 9,
        xunjie = 10,
    };

    /// <summary>
    /// Chance in the 0..1 range, compared with a random roll in createDrop: 0.25 drops about one
    /// time in four, and 0 or less never drops.
    /// </summary>
    public float percent;
    /// <summary>
    /// Amount that doDrop adds to the chosen counter; for end drops without a prisoner it is also
    /// copied to GameManager.endDropCount for the reward label.
    /// </summary>
    public int value = 1;
	public PrisonerData prisoner;
	public GameObject dropbut;
    public DropType droptype;
	/// <summary>
	/// End drops stop once the current level has been won at the current difficulty, and createDrop
	/// does not call doDrop for them unless ifPrisionerCamp is also set.
	/// </summary>
	public bool ifEndDrop = false;
    /// <summary>
    /// When set, a successful roll applies the reward at once through doDrop with no UI object, and
    /// this check comes before the ifEndDrop handling.
    /// </summary>
    public bool ifPrisionerCamp = false;

	private cMainController mainController;

	// Use this for initialization
	void Start ()
	{
		// createDrop repeats this lookup, since it may be called before Start has run.
		if (mainController == null)
		{
			mainController = GameObject.Find("MainController").GetComponent<cMainController>();
		}
	}

	/// <summary>
	/// Returns a display name for bomb, frezze, diamond, jinengxing, wudi and ziyuanbao; every
	/// other type, including money and prisoner, gives an empty string.
	/// </summary>
	public string FormatDropContent()
	{
		string outStr = string.Empty;
		switch(droptype)
		{
			case DropType.bomb:
				outStr = "核弹";
				break;
			case DropType.frezze:
				outStr = "急冻弹";
				break;
			case DropType.diamond:
				outStr = "钻石";
				break;
			case DropType.jinengxing:
				outStr = "技能星";
				break;
			case DropType.wudi:
				outStr = "防护罩";
				break;
			case DropType.ziyuanbao:
				outStr = "资源包";
				break;
			default:
				outStr = string.Empty;
				break;
		}

		return outStr;
	}
	
	// Update is called once per frame
	void Update ()
	{

	}

	/// <summary>
	/// Shared by all instances: holds the last prisoner granted by any doDrop and stays set until
	/// another prisoner drop replaces it.
	/// </summary>
	public static PrisonerData curPrisoner;
	/// <summary>
	/// Applies the reward on every call with no guard, so two calls grant value twice; DropButton
	/// disables its collider after its first click, so each spawned button applies it once.
	/// </summary>
	public void doDrop()
	{
		switch(droptype)
		{
			case DropType.money:
				GameManager.Instance.mTotalMoney += value;
				// add money
				break;
			case DropType.diamond:
				// add diamond
				GameManager.Instance.diamond += value;
				break;
			case DropType.prisoner:
				// add prisoner
				PrisonerManager.AddPrisoner(prisoner.prisonerID);
				curPrisoner = prisoner;
				break;
			case DropType.bomb:
				GameManager.Instance.BoomNum += value;
				break;
			case DropType.frezze:
				GameManager.Instance.FreezeNum += value;
				break;
			case DropType.wudi:
				GameManager.Instance.WudiNum += value;
				break;
			case DropType.ziyuanbao:
				GameManager.Instance.MoneyNum += value;
				break;
			case DropType.jinengxing:
				GameManager.Instance.storedStarNum += value;
				break;
            case DropType.ganhua:
                GameManager.Instance.prisonerGanhuaNum += value;
                break;
            case DropType.xunjie:
                GameManager.Instance.prisonerXunjieNum += value;
                break;
            case DropType.none:
            default:
                break;
		}
	}
	
	public bool createDrop()
	{
		// Without a target Transform, a spawned unitDrop gets a null target.
		return createDrop(null);
	}

    /// <summary>
    /// Returns true whenever the roll succeeds, even when nothing is spawned because the prisoner
    /// is already owned, dropbut is null or there is no UI camera; false means the end drop was
    /// blocked or the roll failed.
    /// </summary>
    public bool createDrop(Transform trans)
	{

		// Checks LevelData.hasSuccessed at the current main level difficulty, so a level's end
		// reward can drop only until its first win at that difficulty.
		if ( ifEndDrop && GameManager.Instance.curLevel != null
            && GameManager.Instance.curLevel.GetComponent<LevelData>().hasSuccessed(MainLevelSelect.sCurMainLevelDiff)
            )
		{
			return false;
		}

		if (UnityEngine.Random.Range(0f, 1f) < percent)
		{
			if (ifPrisionerCamp)
			{
				doDrop();
				return true;
			}

			if (mainController == null)
			{
				mainController = GameObject.Find("MainController").GetComponent<cMainController>();
			}

			// End drops only raise the panel flag and spawn dropbut under the main controller's
			// end-drop panel at a fixed local position; the panel's own buttons handle what
			// follows.
			if (ifEndDrop)
			{
				if(this.prisoner != null)
				{
					// A prisoner the player already owns gives no panel.
					if (!PrisonerManager.CheckHasPrisoner(prisoner.prisonerID))
					{
						GameManager.Instance.ifDropCriminalPanelShow = true;
						
						GameObject drop = Instantiate(dropbut) as GameObject;
						drop.transform.parent = mainController.enddroppanel.transform;
						drop.transform.localScale = new Vector3(1, 1, 1);
						drop.transform.localPosition = new Vector3(0, 0, -100);
					}
				}
				else
				{
					GameManager.Instance.ifDropCriminalPanelShow = true;
					// Set before the panel is instantiated, because
					// EndDropButtonConfirmorCancel.Start reads it to build its reward label.
					GameManager.Instance.endDropCount = value;
					
					GameObject drop = Instantiate(dropbut) as GameObject;
					drop.transform.parent = mainController.enddroppanel.transform;
					drop.transform.localScale = new Vector3(1, 1, 1);
					drop.transform.localPosition = new Vector3(0, 0, -100);
				}
			}
			else
			{
                // Create drop element
                if (this.droptype == DropType.prisoner)
                {
                    // Prisoner drops appear only while the player does not own that prisoner.
                    if (!PrisonerManager.CheckHasPrisoner(prisoner.prisonerID) && dropbut != null)
                    {
                        UICamera camera = mainController.uiCamera;

                        if (null != camera)
                        {
                            GameObject goUIRot;

                            goUIRot = camera.gameObject;
                            UIAnchor anchor = goUIRot.GetComponent<UIAnchor>();
                            if (anchor != null)
                            {
                                // Parents under the UIAnchor object when the camera has one,
                                // otherwise under the camera object itself.
                                goUIRot = anchor.gameObject;
                            }

                            Vector3 vPos = new Vector3(500, 500, 500);

                            // Spawned away from view; its local rotation and scale are reset after
                            // it is reparented under the UI root.
                            GameObject drop = (GameObject)Instantiate(dropbut, vPos, new Quaternion(0, 0, 0, 0));

                            Transform t = drop.transform;


                            t.parent = goUIRot.transform;
                            t.localRotation = Quaternion.identity;
                            t.localScale = Vector3.one;
                            // Links the button back to this drop so that its click calls doDrop.
                            drop.GetComponentInChildren<DropButton>().dropData = this;

                            unitDrop ud = drop.GetComponent<unitDrop>();
                            if (null != ud)
                            {
                                ud.target = trans;
                            }
                        }
                        else
                        {
                            Debug.LogWarning("No camera found for layer " + LayerMask.LayerToName(dropbut.layer), gameObject);
                        }
                    }
                }
                else if (dropbut != null)
                {
                    // Same spawning as the prisoner branch, without an ownership check.
                    UICamera camera = mainController.uiCamera;

                    if (null != camera)
                    {
                        GameObject goUIRot;

                        goUIRot = camera.gameObject;
                        UIAnchor anchor = goUIRot.GetComponent<UIAnchor>();
                        if (anchor != null)
                        {
                            goUIRot = anchor.gameObject;
                        }

                        Vector3 vPos = new Vector3(500, 500, 500);

                        GameObject drop = (GameObject)Instantiate(dropbut, vPos, new Quaternion(0, 0, 0, 0));

                        Transform t = drop.transform;


                        t.parent = goUIRot.transform;
                        t.localRotation = Quaternion.identity;
                        t.localScale = Vector3.one;
                        drop.GetComponentInChildren<DropButton>().dropData = this;

                        unitDrop ud = drop.GetComponent<unitDrop>();
                        if (null != ud)
                        {
                            ud.target = trans;
                        }
                    }
                    else
                    {
                        Debug.LogWarning("No camera found for layer " + LayerMask.LayerToName(dropbut.layer), gameObject);
                    }
                }
            }
			return true;
		}
		
		return false;
	}
}
