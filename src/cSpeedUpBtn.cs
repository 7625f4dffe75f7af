/*
 * Cycles the camera through four views, one per click, counted by doCount. Clicks one and two
 * tween the camera over 1.5 seconds with HOTween to a close pose and then a wider one, setting the
 * field of view and hiding or showing ui and caiD. Click three plays a camera animation clip and
 * hides both. The fourth click pushes doCount past 3, so the camera follows a curved path back to
 * the wider pose, the counter resets to 0 and case 0 shows the UI again.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Plugins;

public class cSpeedUpBtn : MonoBehaviour {

	struct camInfo
    {
		public Vector3 pos;
		public Vector3 rot;
	}
	private camInfo cMTrans;
	private camInfo cLTrans;
    private Vector3 cRrot;
    private Vector3[] cRpos = new Vector3[5] ;
    /// <summary>
    /// Holds the same five points as cRpos in reverse order, so the path built from it ends at
    /// cMTrans.pos.
    /// </summary>
    private Vector3[] cRrpos = new Vector3[5] ;
	
	//get cam
	internal Camera cam;
	internal 	bool isDown;
	internal 	int doCount;
    public GameObject ui;
    public GameObject caiD;

    public bool isClick = false;
    public cMainController gameController;


    // Use this for initialization
    void Start () {
		//init cam
		cam = NGUITools.FindCameraForLayer(1);
	
		//三种缩放
		cMTrans.pos = new Vector3(-36.38873f,45.37201f,41.93951f);
		cMTrans.rot = new Vector3(41.68504f,136.1047f,9.006654f);
		
		cLTrans.pos = new Vector3(-12.76208f,18.44311f,48.47652f);
		cLTrans.rot = new Vector3(24.61306f,160.4785f,0.5536784f);
		
		cRpos[0] = new Vector3(-36.38873f,45.37201f,41.93951f);
        cRpos[1] = new Vector3(-41.51865f, 29.3192f, 14.82812f);
        cRpos[2] = new Vector3(-35.23952f, 21.02192f, -16.86355f);
        cRpos[3] = new Vector3(-10.96073f, 16.17071f, -32.69791f);
        cRpos[4] = new Vector3(6.335329f, 20.52677f, -38.85f);

        cRrpos[4] = new Vector3(-36.38873f, 45.37201f, 41.93951f);
        cRrpos[3] = new Vector3(-41.51865f, 29.3192f, 14.82812f);
        cRrpos[2] = new Vector3(-35.23952f, 21.02192f, -16.86355f);
        cRrpos[1] = new Vector3(-10.96073f, 16.17071f, -32.69791f);
        cRrpos[0] = new Vector3(6.335329f, 20.52677f, -38.85f);
		
		cRrot = new Vector3(28.197f,-6.67897f,-3.353939f);


        gameController = GameObject.Find("MainController").gameObject.GetComponent<cMainController>();

    }
	
	void OnClick()
    {
		++doCount;

        if(gameController.isYDING) isClick = true;

		//比例相机变化完成
		if(doCount > 3)
        {
			// Moves along cRrpos while facing the world origin and turns toward cMTrans.rot; the
			// field of view below changes at once, not over the tween.
			HOTween.To(cam.transform, 1.5f, new TweenParms().Prop("position", new PlugVector3Path(cRrpos, PathType.Curved).LookAt(Vector3.zero))
             .Prop("rotation", cMTrans.rot).Ease(EaseType.Linear));
			doCount = 0;
			cam.fieldOfView = 23;
			
			//显示按钮，开始变化
			ui.SetActive(true);
            caiD.SetActive(true);
		}
		
		// After the reset above, doCount is 0 here, so case 0 also runs on the fourth click.
		switch(doCount)
        {
		case 0://第一次点击
			ui.SetActive(true);
            caiD.SetActive(true);
			break;
		case 1://第二次点击
			HOTween.To(cam.transform, 1.5f,new TweenParms().Prop("position", cLTrans.pos).Prop("rotation",cLTrans.rot).Ease(EaseType.EaseOutBack));	
			cam.fieldOfView = 27;
			ui.SetActive(false);
            caiD.SetActive(false);
			break;
		case 2://第三次点击
			HOTween.To(cam.transform, 1.5f,new TweenParms().Prop("position", cMTrans.pos).Prop("rotation",cMTrans.rot).Ease(EaseType.EaseOutBack));	
			cam.fieldOfView = 23;
			ui.SetActive(true);
            caiD.SetActive(true);
			break;
		case 3:
            // 相机飞走动画
            cam.GetComponent<Animation>().Play("Camera Animation01");
			ui.SetActive(false);
            caiD.SetActive(false);
			break;
		}
	}

	// Update is called once per frame
	void Update () {

	}
}
