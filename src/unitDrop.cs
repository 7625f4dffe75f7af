/*
 * Keeps this UI object over the world point target held at Start, mapping it through the target
 * layer's camera into the UI camera each frame; later target movement is not followed.
 */
using UnityEngine;

public class unitDrop : MonoBehaviour
{
	public Transform target;

	public Vector3 tarPos;
	
	Transform mTrans;
	Camera mGameCam;
	Camera mUICam;
	
	Vector3 mPos;

	void Start ()
	{
		if (target == null)
		{
			// Destroy waits for the frame's end, so Update must not run meanwhile.
			enabled = false;
			GameObject.Destroy(gameObject);
			return;
		}
		
		mTrans = transform;
		tarPos = target.position;
		mGameCam = NGUITools.FindCameraForLayer(target.gameObject.layer);
		mUICam = NGUITools.FindCameraForLayer(gameObject.layer);
	}

	void Update ()
	{
		mPos = mGameCam.WorldToViewportPoint(tarPos);
		mPos = mUICam.ViewportToWorldPoint(mPos);
		mPos.z = -0.1f;
		mTrans.position = mPos;
		
	}
}
