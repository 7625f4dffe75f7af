using UnityEngine;

/// <summary>
/// Shared data for UI selection state and camera shake.
/// </summary>
public class DataCenter : MonoBehaviour
{

    [HideInInspector]
    public GameObject ClickButton;//哪个按钮被点击了，就是当前点击的塔防
    [HideInInspector]
    public bool IsTowerUiSelected;//塔防UI页面是否点击
    // Use this for initialization

    //摄像头相关
    internal Camera mCam;
    internal Vector3 InitPos;
    internal int shake;
    internal bool Shaking;
    internal int ShakeDecay;
    internal int constShake;
    void Start()
    {
        ClickButton = null;
        IsTowerUiSelected = false;
        Shaking = false;
    }

    //重置数据
    public void ResetData()
    {
        ClickButton = null;
        IsTowerUiSelected = false;
    }

    /// <summary>
    /// Shake strength drops by decay every frame. For example, strength 50 and decay 5 give ten frames
    /// of shake. The camera returns to the position it had at the start.
    /// </summary>
    public void Shake(int strength, int decay)
    {
        Camera lastCam = mCam;
        mCam = NGUITools.FindCameraForLayer(1);
        // A shake already running on this camera keeps the home position it saved.
        if (!Shaking || mCam != lastCam) InitPos = mCam.transform.position;
        shake = strength;
        constShake = strength;
        ShakeDecay = decay;
        Shaking = true;
    }

    void Update()
    {
        if (mCam)
        {
            if (Shaking)
            {
                shake -= ShakeDecay;
                // Offset scale: shake 50 × 0.008 = 0.4, so x moves by at most ±0.16.
                mCam.transform.position = InitPos + new Vector3(Random.Range(-0.4f, 0.4f), Random.Range(-0.2f, 0.2f), Random.Range(-0.2f, 0.2f)) * shake * 0.008f;
            }
            // Also resets shake when not shaking, which restores the starting strength for the
            // next call, and puts the camera back where the shake began.
            if (shake <= 0)
            {
                mCam.transform.position = InitPos;
                Shaking = false;
                shake = constShake;
            }
        }
    }
}
