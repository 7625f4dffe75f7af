/*
 * Hold prisoner lists and two runtime behaviours. SoldierData applies technology bonuses once in
 * Start and computes a discounted build cost. DropButton applies its linked DropDataBase when
 * clicked and then fades out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public class PrisonerDataList : MonoBehaviour
{
	public List<PrisonerData> prisoners;

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}

public class SoldierData : CreatureData {
	public string spriteName;
	public int cost;
	public int sellPrice;
	public int levelUpCost;

    public int formatedCost
    {
        get
        {
            // The cut is rounded up: cost 100 with a 15 percent cut gives 100 - 15 = 85, and cost
            // 10 gives 10 - 2 = 8.
            int iCutCost = (int)System.Math.Ceiling((double)(cost * tTechnologyController.GetInstance().cuttedBuildCash / 100f));
            return cost - iCutCost;
        }
    }

    public GameObject levelUpTarget;

	private cTowerPos mPos;
	public cTowerPos pos{
		get{ return mPos; }
		set{ mPos = value;}
	}

    /// <summary>
    /// Modifiers are applied before base.Start, so the base setup sees the adjusted values;
    /// attackSepSecond gets shorter as the speed bonus grows.
    /// </summary>
    protected override void Start(){
        damage         *= 1 + tTechnologyController.GetInstance().addedDamage / 100f;
        levelUpCost     -= (int)System.Math.Ceiling((double)(levelUpCost * tTechnologyController.GetInstance().cuttedUpdataCost / 100f));
        attackSepSecond *= 1 - tTechnologyController.GetInstance().addedAttackSpeed / 100f;
        maxHp           *= 1 + tTechnologyController.GetInstance().addedLifeValue / 100f;
        slowSpeedPercentage   += tTechnologyController.GetInstance().addedSlowEffect / 100f;

        base.Start();
        isEnemy = false;

        GameManager.Instance.ControllOneTower(this.content.GetComponent<cCreatureBase>());
    }

	// Update is called once per frame
	void Update (){
	}
}

public class DropButton : MonoBehaviour {

	public DropDataBase dropData {
		get;
		set;
	}

	private bool clicked = false;
	float dur = 0.1f;
    Vector3 addS = new Vector3(0.18f,0.18f,0.18f);

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (clicked)
		{
			dur += Time.deltaTime;
			// dur starts at 0.1, so the first fade step happens on the first frame after a click.
			// Each step lowers alpha by 0.08 and grows scale by 0.18, so from alpha 1 the object
			// is destroyed after 13 steps.
			if (dur > 0.01f)
			{
				dur = 0;
				
				gameObject.GetComponent<UIPanel>().alpha -= 0.08f;
                gameObject.transform.localScale += addS;
				if (gameObject.GetComponent<UIPanel>().alpha <= 0)
				{
					clicked = false;
					DestroyObject(gameObject);
				}
			}
		}
	}

	void OnClick()
	{
		clicked = true;
		dropData.doDrop();
		// Disabling the collider stops further clicks from applying the drop again.
		if (gameObject.collider != null)
		{
			gameObject.collider.enabled = false;
		}

	}
}
