/*
 * Drives a panel where the player browses prisoners and performs two paid interactions, Ganhua and
 * Xunjie, on the current one. OnEnable loads the prisoners from PrisonerManager, Update turns
 * mouse swipes into index changes, and DisplayPrisoner shows the selected entry. Each interaction
 * spends a free count from GameManager or GXCost diamonds, or opens a purchase or shortage prompt
 * when both are lacking. It then plays an animation, appends a dialog line to resultContent and
 * rolls a drop. Animators call OnLoopOverCb when a loop ends, which hides them, restores the head
 * sprite and calls Reinit to stop the head shake run by Update.
 */
using UnityEngine;
using System.Collections.Generic;

public class PrisonerScene : MonoBehaviour {
    /// <summary>
    /// Diamond price of one interaction once no free count is left; Start also shows it on both
    /// cost labels.
    /// </summary>
    private const int GXCost = 10;
		
	public UISprite prisonerHead;
	public UILabel prisonerName;
	public UILabel prisonerNum;
	public GameObject btnGanhua;
	public GameObject btnXunjie;
	public GameObject btnClose;
	public UILabel resultContent;
	
	public MovieClip ganhuaAnimator;
	public List<UISprite> ganhuaHearts;
	public List<MovieClip> xunJieAnimators;
	
	/// <summary>
	/// The entry of xunJieAnimators chosen by the latest XunjieCb, kept so it can be hidden later;
	/// it is null until the first Xunjie.
	/// </summary>
	private MovieClip xunJieAnimator;
	
	public UILabel ganhuaNum;
	public UILabel xunjieNum;
    public UILabel ganhuaCost;
    public UILabel xunjieCost;

    public GameObject gainContent;

    public CNotEnoughDiamondTip notEnoughDiamondTip;
    public CUseRMBDiamondTip useRMBDiamondTip;

    /// <summary>
    /// Indexed by the same random type that picks the Xunjie animator; entries 0 and 2 are replayed
    /// by frame scripts.
    /// </summary>
    AudioClip[] sounds = new AudioClip[]{AudioManager.CZB,AudioManager.LYB,AudioManager.BZ,AudioManager.TR};
	
	private List<PrisonerData> prisoners;
	private PrisonerData curPrisoner;
	private int curPrisonerIndex;
	
	/// <summary>
	/// bShake switches on the head jitter in Update, and Reinit switches it off.
	/// </summary>
	private bool bShake = false;
	/// <summary>
	/// The head's resting position; Vector3.zero means it has not been captured yet.
	/// </summary>
	private Vector3 rawPos = Vector3.zero;
	private float fDeltaTime = 0.0f;
	private float fSepDeltaTime = 0.06f;
	private float fSubDeltaTime = 0.0f;
	private float fSubHandDeltaTime = 0.0f;
	private float fSepHandDeltaTime = 0.03f;
	private bool bShakePlus = false;
	private bool bFirstShake = true;
	private int iHandFrame = 1;
	
	private float rawX = 0;
	
	/// <summary>
	/// Mouse position at the last press; Vector3.zero when no press is pending.
	/// </summary>
	private Vector3 dragRawPos = Vector3.zero;
	private Vector3 dragLastPos = Vector3.zero;
	
	// Use this for initialization
	void Start () {
        btnGanhua.AddComponent<CCommonBtn>().Click = GanhuaCb;
        btnXunjie.AddComponent<CCommonBtn>().Click = XunjieCb;
        CCloseBtn closeBtn = btnClose.AddComponent<CCloseBtn>();
        closeBtn.closeScene = GameDefs.Panel_Zhanfanying;

        // Intro text showing the GXCost price; OnContent later appends one line per interaction.
        resultContent.text = "[ff0000]感化、训诫[-]技能在游戏中会有掉落，也可花费[ff00ff]" + GXCost + "钻石/次[-]直接互动。经常互动能获得意想不到的好东西。";
        ganhuaCost.text = GXCost.ToString();
        xunjieCost.text = GXCost.ToString();

        // gainContent only serves as a template: DoPrisonerDrop shows copies of it, and the
        // template stays hidden.
        gainContent.SetActive(false);
	}
	
	void OnDisable(){
		// Runs the end-of-loop reset so that hiding the panel mid-animation leaves the head
		// unshaken and showing its normal sprite.
		OnLoopOverCb();
	}
	
	void OnLoopOverCb(){
        if (curPrisoner == null) return;

        if (xunJieAnimator != null) {
            xunJieAnimator.gameObject.SetActive(false);
        }

        if (ganhuaAnimator != null) {
            ganhuaAnimator.gameObject.SetActive(false);
        }

        // Undoes ChangeEmo, which swapped in the sprite with the "a" suffix.
        prisonerHead.spriteName = curPrisoner.prisonerSpriteName;

        Reinit();
        
	}
	
	void OnDragEnd(Vector2 delta){
		// delta is press minus release, so swiping left gives a positive x and moves to the next
		// prisoner. For example, pressing at x=500 and releasing at 350 gives 150, which is over
		// 100. Vertical drift must stay under 50, and at either end of the list the index does not
		// change.
		if(delta.x > 100 && Mathf.Abs(delta.y) < 50){
			if(curPrisonerIndex < prisoners.Count -1){
				curPrisonerIndex++;
                DisplayPrisoner();
			}
		}else if(delta.x < - 100 && Mathf.Abs(delta.y) < 50 && curPrisonerIndex > 0){
			curPrisonerIndex--;
            DisplayPrisoner();
		}
	}
	
	void OnEnable () {
		// The list follows the dictionary's enumeration order. curPrisonerIndex is not reset here.
		prisoners = new List<PrisonerData> (PrisonerManager.getPrisoners ().Values);
		// With no prisoners, only placeholder labels are shown and DisplayPrisoner is not called.
		if (prisoners.Count < 1) {
			prisonerName.text = " ";
			prisonerNum.text = "0/0";
        } else {
            DisplayPrisoner();
        }
	}
	
    void DisplayPrisoner() {
		curPrisoner = prisoners [curPrisonerIndex];
        prisonerHead.spriteName = curPrisoner.prisonerSpriteName;
        prisonerName.text = curPrisoner.prisonerName;
        prisonerNum.text = (curPrisonerIndex + 1) + "/" + prisoners.Count;
		// Update adds 0.02 per frame, so the name fades in over about 50 frames.
		prisonerName.alpha = 0;
    }
	
    /// <summary>
    /// Picks one drop uniformly, since the integer Random.Range excludes its upper bound, and
    /// createDrop decides whether it is granted. A granted drop with a name is logged and shown as
    /// a floating copy of gainContent.
    /// </summary>
    void DoPrisonerDrop() {
        if (curPrisoner == null) return;

        if (curPrisoner.drops.Count == 0) return;

        DropDataBase drop = curPrisoner.drops[Random.Range(0, curPrisoner.drops.Count)];
        if (drop.createDrop()) {
            string dropName = drop.FormatDropContent();
            if (dropName != string.Empty) {
                this.OnContent("你获得了" + dropName + "×" + drop.value);
                //do some animation
				GameObject gain = Instantiate(gainContent) as GameObject;
				// The copy shares the template's parent, position and scale.
				gain.transform.parent = gainContent.transform.parent;
				gain.transform.position = gainContent.transform.position;
				gain.transform.localScale = gainContent.transform.localScale;
				gain.SetActive(true);
				gain.GetComponent<UILabel>().text = dropName + "+" + drop.value;
            }
        }
    }

    void GanhuaCb() {
        if (curPrisoner == null) return;
        //检测钻石是否足够,不足则弹框强化充值（获得当前囚犯的掉落）
        if (GameManager.Instance.prisonerGanhuaNum <= 0 && GameManager.Instance.diamond < GXCost) {
            // The bIsUseRMB path either opens a confirmation tip, recording which interaction is
            // being bought, or calls the SDK purchase directly for the current pay mode. Pay modes
            // other than the two listed do nothing.
            if (Globals.bIsUseRMB) {
                if (Globals.bIsShowDialogBox) {               
                    GameManager.Instance.ganhuaOrXunjie = GameManager.GanhuaOrXunjie.ganhua;
                    useRMBDiamondTip.GetComponent<CUseRMBDiamondTip>().ReplaceTag("钻石不足\n是否花费[F94747]1[-]元购买感化道具？\n点击确定前往支付");
                    useRMBDiamondTip.gameObject.SetActive(true);
                } else {
                    GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhanfan_guanhua;
                    switch (GameManager.Instance.curPayMode) {
                        case GameManager.PayMode.ANDROID_MM:
                            Globals.mSDKAgent.BuyItem("000", false);
                            break;
                        case GameManager.PayMode.ANDROID_SS:
                            Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 100);
                            break;
                    }
                }
            } else {
                // Without the real-money path, the shortage tip opens with #n replaced by this
                // interaction's name.
                notEnoughDiamondTip.gameObject.SetActive(true);
                notEnoughDiamondTip.GetComponent<CNotEnoughDiamondTip>().ReplaceTag("#n","感化");
            }
            return;
        }

        // Free counts are used before diamonds are spent.
        if (GameManager.Instance.prisonerGanhuaNum > 0) {
            GameManager.Instance.prisonerGanhuaNum--;
        } else {
            //消耗钻石
            GameManager.Instance.diamond -= GXCost;
            //TD统计
            TDGAItem.OnPurchase("GanHua", 1, GXCost);
        }

        if (xunJieAnimator != null) {
            xunJieAnimator.gameObject.SetActive(false);
        }

        // The other animator is hidden first, so only one animation shows. Registering
        // OnLoopOverCb makes the end of the loop reset the head.
        ganhuaAnimator.gameObject.SetActive(true);
        ganhuaAnimator.oneLoopOverCb = OnLoopOverCb;
        ganhuaAnimator.Replay();
		
		// Stops any shake left over from a Xunjie and puts the head back at its resting position.
		Reinit();
		
		string content = curPrisoner.ganHuaDialogs[Random.Range(0,curPrisoner.ganHuaDialogs.Count)];
		content = content.Replace("#n",prisonerName.text);
		OnContent(content);
		
		AudioManager.Play2D(AudioManager.GH);
		
		// Each heart template is cloned and activated in place; the templates themselves are not
		// changed.
		foreach(UISprite heart in ganhuaHearts){
			GameObject heartCopy = Instantiate(heart.gameObject) as GameObject;
			heartCopy.transform.parent = heart.transform.parent;
			heartCopy.transform.position = heart.transform.position;
			heartCopy.transform.localScale = heart.transform.localScale;
			heartCopy.SetActive(true);
		}
        DoPrisonerDrop();
    }
	
	void OnContent(string sc){
		// Each call adds one line, so the log grows with every interaction.
		resultContent.text += sc;
		resultContent.text += "\n";
	}
	
	void XunjieCb() {
        if (curPrisoner == null) return;
        //检测钻石是否足够,不足则弹框强化充值（获得当前囚犯的掉落）
        if (GameManager.Instance.prisonerXunjieNum <= 0 && GameManager.Instance.diamond < GXCost) {
            if (Globals.bIsUseRMB) {
                if (Globals.bIsShowDialogBox) {
                    GameManager.Instance.ganhuaOrXunjie = GameManager.GanhuaOrXunjie.xunjie;
                    useRMBDiamondTip.GetComponent<CUseRMBDiamondTip>().ReplaceTag("钻石不足\n是否花费[F94747]1[-]元购买训诫道具？\n点击确定前往支付");
                    useRMBDiamondTip.gameObject.SetActive(true);
                } else {
                    GameManager.Instance.whichuseRMB = GameManager.whichUseRMB.Zhanfan_xunjie;
                    switch (GameManager.Instance.curPayMode) {
                        case GameManager.PayMode.ANDROID_MM:
                            Globals.mSDKAgent.BuyItem("000", false);
                            break;
                        case GameManager.PayMode.ANDROID_SS:
                            Globals.mSDKAgent.onUTBuyItem(GameManager.Instance.formatedWhichUseRMB(GameManager.Instance.whichuseRMB), "1", 100);
                            break;
                    }
                }
                
            } else {
                notEnoughDiamondTip.gameObject.SetActive(true);
                notEnoughDiamondTip.GetComponent<CNotEnoughDiamondTip>().ReplaceTag("#n", "训诫");
            }
            
            return;
        }

        if (GameManager.Instance.prisonerXunjieNum > 0) {
            GameManager.Instance.prisonerXunjieNum--;
        } else {
            //消耗钻石
            GameManager.Instance.diamond -= GXCost;
            //TD统计
            TDGAItem.OnPurchase("XunJie", 1, GXCost);
        }

        // One random type picks the animator, the sound and the dialog; the sound and dialog are
        // only used when type is within their lists.
        int type = Random.Range(0,xunJieAnimators.Count);
        if(type < sounds.Length) AudioManager.Play2D(sounds[type]);
		
        // This default line is used when the prisoner has fewer Xunjie dialogs than the chosen
        // type.
        string content = "你训诫了#n一次";
		if(type < curPrisoner.xunJieDialogs.Count){
			content = curPrisoner.xunJieDialogs[type];
		}
		content = content.Replace("#n",prisonerName.text);
		OnContent(content);
		
		bShake = true;
		
		// With no animators the method returns here, so no animation plays and no drop is rolled,
		// though the shake has already started.
		if(xunJieAnimators.Count == 0)return;
		
		if(ganhuaAnimator != null){
			ganhuaAnimator.gameObject.SetActive(false);
		}
		
		if(xunJieAnimator != null){
			xunJieAnimator.gameObject.SetActive(false);
		}
		
		xunJieAnimator = xunJieAnimators[type];
		xunJieAnimator.gameObject.SetActive(true);
		xunJieAnimator.oneLoopOverCb = OnLoopOverCb;
		xunJieAnimator.Replay();
		// Types 0 and 2 replay their sound at frame 10, and every type switches the face at frame
		// 3.
		if(type == 0){
			xunJieAnimator.AddFrameScript(10,ChouZuiBaAgain);
		}
		if(type == 2){
			xunJieAnimator.AddFrameScript(10,BianziAgain);
		}
		xunJieAnimator.AddFrameScript(3,ChangeEmo);
        DoPrisonerDrop();
    }
	
	void ChangeEmo(){
		prisonerHead.spriteName = curPrisoner.prisonerSpriteName + "a";
	}
	
	void ChouZuiBaAgain(){
		AudioManager.Play2D(sounds[0]);
	}
	
	void BianziAgain(){
		AudioManager.Play2D(sounds[2]);
	}
	
	/// <summary>
	/// Moves the head back to rawPos only if rawPos was captured, then clears the shake state, tint
	/// and gainContent template so the next shake captures a fresh position.
	/// </summary>
	void Reinit(){
		bShake = false;
		if(!rawPos.Equals(Vector3.zero)){
			prisonerHead.transform.position = rawPos;
		}
		rawPos = Vector3.zero;
		fDeltaTime = 0.0f;
		bFirstShake = true;
		fSepDeltaTime = 0.06f;
		fSubDeltaTime = 0.0f;
        prisonerHead.color = Color.white;
        gainContent.gameObject.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {
		// A press records its position and a release sends press-minus-release to OnDragEnd; zero
		// marks "no press".
		if(Input.GetMouseButtonDown(0)){
			dragRawPos = Input.mousePosition;
			if(dragLastPos.Equals(Vector3.zero)){
				dragLastPos = dragRawPos;
			}
		}else if(Input.GetMouseButtonUp(0)){
			OnDragEnd(new Vector2(dragRawPos.x - Input.mousePosition.x,dragRawPos.y - Input.mousePosition.y));
			dragRawPos = Vector3.zero;
			dragLastPos = dragRawPos;
		}
		
		// Refreshed every frame so the counters follow changes GameManager makes from anywhere.
		ganhuaNum.text = GameManager.Instance.prisonerGanhuaNum.ToString();
        xunjieNum.text = GameManager.Instance.prisonerXunjieNum.ToString();
		
		if(prisonerName.alpha < 1){
			prisonerName.alpha += 0.02f;
		}
		
		if(!bShake)return;
		
		// The resting position is captured on the first shaking frame.
		if(rawPos.Equals(Vector3.zero)){
			rawPos = prisonerHead.transform.position;
		}
		
		fSubDeltaTime += Time.deltaTime;
		// Every 0.06 s the direction flips and the tint alternates red and white. The half-size
		// first step (±1, then ±2) makes the head swing between +1 and -1 units around rest: 0 → 1
		// → -1 → 1. The unit is rawPos.x × 0.01, so a rawPos.x of 0.5 gives steps of 0.005. The
		// shake keeps going until Reinit.
		if(fSubDeltaTime > fSepDeltaTime){
			fSubDeltaTime = 0.0f;
			bShakePlus = !bShakePlus;
			int step = 1;
			if(bFirstShake){
				step =  bShakePlus ? 1 : - 1;
				bFirstShake = false;
			}else{
				step =  bShakePlus ? 2 : - 2;
			}
			prisonerHead.transform.Translate(new Vector3(step * rawPos.x * 0.01f,0));
			prisonerHead.color = bShakePlus ? Color.red : Color.white;
		}
	}
}
