/*
 * Shows the sublevels of the selected main level as cells cloned from sublevelCellPrefab, laid out
 * across two pages of 960 units that the player drags between. OnEnable rebuilds the cells only
 * when MainLevelSelect's level index or difficulty has changed, reusing existing clones and
 * creating more as needed. While the mouse is held, Update moves the cells' shared parent; on
 * release OnDragEnd picks a page and Update eases the parent to that page's offset. The public
 * static bMoving stays true until the ease finishes.
 */
using UnityEngine;
using System.Collections.Generic;

public class SublevelSelectScene : MonoBehaviour {
	private List<LevelData> sublevels;
	
	public GameObject sublevelCellPrefab;
	
	public List<UISprite> pages;
	
	private int iCurPage = 0;
	private float targetX;
	
	public static bool bMoving = false;
	private Vector3 rawPos;
	
	private List<GameObject> lSublevels = new List<GameObject>();

    private Vector3 rawPosition = Vector3.zero;

    private int curMainLevel = -1;
    private int curDiff = -1;

    private Vector3 lastPos = Vector3.zero;

    public GameObject closeBtn;
	
	void Start () {
		sublevelCellPrefab.SetActive(false);
	}
	
	void OnEnable () {
        // With the same level and difficulty, the existing cells and the current page are kept.
        if (curMainLevel == MainLevelSelect.sCurMainLevelIndex && curDiff == MainLevelSelect.sCurMainLevelDiff) {
            ShowPage();
            return;
        }

        iCurPage = 0;
        ShowPage();

        curMainLevel = MainLevelSelect.sCurMainLevelIndex;
        curDiff = MainLevelSelect.sCurMainLevelDiff;
		
		// Puts the parent back at the page-0 offset, since iCurPage was just set to 0.
		var pos = sublevelCellPrefab.transform.parent.localPosition;
		pos.x = iCurPage * -960;
		sublevelCellPrefab.transform.parent.localPosition = pos;
		
		// Hides every clone, then re-activates only as many as there are sublevels. Reused clones
		// keep their earlier positions.
		foreach(GameObject go in lSublevels){
            go.SetActive(false);
		}

		sublevels = GameManager.Instance.curMainLevel.sublevels;
		int i = 0;

		foreach(LevelData ld in sublevels){
			if(i < lSublevels.Count){
				lSublevels[i].SetActive(true);
				lSublevels[i].GetComponent<SelectSublevelBtn>().levelData = ld;
				
				i++;
			}else{
				GameObject cell = Instantiate(sublevelCellPrefab) as GameObject;
				cell.transform.parent = sublevelCellPrefab.transform.parent;
				cell.transform.localScale = Vector3.one;
				pos = sublevelCellPrefab.transform.localPosition;
	
				// Three cells per 960-wide step, 280 apart: i=4 gives 1×280 + 1×960 + 60 = 1300
				// right of the prefab, and 110 lower.
				pos.x += i % 3 * 280 + i / 3 * 960 + 60;
                pos.y -= 110;
				cell.transform.localPosition = pos;
				cell.GetComponent<SelectSublevelBtn>().levelData = ld;
				
				lSublevels.Add(cell);
				i++;

                cell.SetActive(true);
			}
		}
	}
	
	void OnDraging(Vector2 delta){
		var pos = sublevelCellPrefab.transform.parent.localPosition;
        pos.x -= delta.x;
        sublevelCellPrefab.transform.parent.localPosition = pos;
    }
	
	void OnDragEnd(Vector2 delta){
		// delta is press minus release. Dragging right by more than 200 goes to page 0, dragging
		// left by more than 200 goes to page 1, and anything shorter snaps back to the current
		// page.
		if(delta.x < -200){
			iCurPage = 0;
			targetX = 0;
		}else if(delta.x > 200){
			iCurPage = 1;
			targetX = -960;
		}else{
			targetX = -960 * iCurPage;
		}
		
		bMoving = true;
		
		ShowPage();
	}
	
	void ShowPage(){
		// The indicator for the current page gets "page1" and the other gets "page0".
		pages[0].spriteName = iCurPage == 1 ? "page0":"page1";
		pages[1].spriteName = iCurPage == 0 ? "page0":"page1";
	}
	
	void Update () {
		if(Input.GetMouseButtonDown(0)){
			rawPos = Input.mousePosition;
			if(lastPos.Equals(Vector3.zero)){
				lastPos = rawPos;
			}
		}else if(Input.GetMouseButtonUp(0)){
			OnDragEnd(new Vector2(rawPos.x - Input.mousePosition.x,rawPos.y - Input.mousePosition.y));
			rawPos = Vector3.zero;
			lastPos = rawPos;
		}
		
		if(Input.GetMouseButton(0)){
            // While the mouse is held, the parent follows the mouse by the per-frame movement.
            OnDraging(new Vector2(lastPos.x - Input.mousePosition.x, lastPos.y - Input.mousePosition.y));
            lastPos = Input.mousePosition;
        }
		
		if(bMoving){
            var pos = sublevelCellPrefab.transform.parent.localPosition;
            // Moves 10% of the remaining distance each frame and snaps once within 2 units. For
            // example, from -400 toward -960 the parent goes to -456 and then -506.4.
            if (Mathf.Abs(pos.x - targetX) < 2) {
                pos.x = targetX;
                bMoving = false;
            } else {
                pos.x -= (pos.x - targetX) * 0.1f;
            }
            sublevelCellPrefab.transform.parent.localPosition = pos;
        }
	}
}
