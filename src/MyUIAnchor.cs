/*
 * Pins a UI object to a screen edge, corner or center by rewriting its local position every frame,
 * in the editor as well as in play mode because of ExecuteInEditMode. Each position is half the
 * screen size divided by the scale of the MyAnchorCamera on the object tagged MainCamera, with
 * offset added afterwards, so the object follows resolution changes. Z is kept from the current
 * local position.
 */
using UnityEngine;

[ExecuteInEditMode]
public class MyUIAnchor : MonoBehaviour
{
	/// <summary>
	/// Each value selects an x,y pair in UpdateTransform: left and right use minus and plus half
	/// the screen width, upper and lower use plus and minus half the height, and center uses zero.
	/// </summary>
	public enum Anchor
	{
		UpperLeft,
		UpperCenter,
		UpperRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		LowerLeft,
		LowerCenter,
		LowerRight,
		MiddleLeft_UpperLeft,
		MiddleRight_UpperRight,
		MiddleLeft_LowerLeft,
		MiddleRight_LowerRight,
	};
    public MyUIAnchor.Anchor anchor;
    /// <summary>
    /// Awake overwrites this with the component found on the MainCamera-tagged object, so a value
    /// set in the inspector does not persist.
    /// </summary>
    public MyAnchorCamera MyAnchorCamera;
	//设置假锚点偏移
	public Vector2 offset = Vector2.zero;
	private Transform _transform;
	
	void Awake()
	{
		_transform = transform;
        // If the tagged object has no MyAnchorCamera, the field becomes null and UpdateTransform
        // leaves the position untouched.
        MyAnchorCamera = GameObject.FindWithTag("MainCamera").GetComponent<MyAnchorCamera>();
	}
	
	void Start()
	{
        UpdateTransform();
	}
	
	void UpdateTransform()
	{
        if (MyAnchorCamera != null)
        {
            Vector3 localPos = _transform.localPosition;
            Vector3 newlocalPos = Vector3.zero;
            switch (anchor)
            {
                //UL左上角
                case Anchor.UpperLeft:
                    // Example at 1280x720 with scale 2: -1280/2/2 = -320 and 720/2/2 = 180, so the
                    // upper-left anchor sits at (-320, 180) relative to the parent.
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                              Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //UC居上
                case Anchor.UpperCenter:
                    newlocalPos = new Vector3(0,
                                              Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //UR右上角
                case Anchor.UpperRight:
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                              Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //ML左边居中
                case Anchor.MiddleLeft:
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                              0,
                                              localPos.z);
                    break;
                //MC
                case Anchor.MiddleCenter:
                    // Center leaves only the offset and the kept z.
                    newlocalPos = new Vector3(0,
                                              0,
                                              localPos.z);
                    break;
                //MR右边居中
                case Anchor.MiddleRight:
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                              0,
                                              localPos.z);
                    break;
                //BL左下角
                case Anchor.LowerLeft:
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                              -Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //BC居下
                case Anchor.LowerCenter:
                    newlocalPos = new Vector3(0,
                                              -Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //BR右下角
                case Anchor.LowerRight:
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                              -Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //左边居中和上边
                case Anchor.MiddleLeft_UpperLeft:
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                               0, localPos.z);
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                              Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //右边居中和上边
                case Anchor.MiddleRight_UpperRight:
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                                0, localPos.z);
                   
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                              Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //左边居中和下边居中
                case Anchor.MiddleLeft_LowerLeft:
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                                0, localPos.z);
                    newlocalPos = new Vector3(-Screen.width / 2f / MyAnchorCamera.scale,
                                              -Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
                //右边居中和下边居中
                case Anchor.MiddleRight_LowerRight:
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                                0, localPos.z);
                    newlocalPos = new Vector3(Screen.width / 2f / MyAnchorCamera.scale,
                                              -Screen.height / 2f / MyAnchorCamera.scale,
                                              localPos.z);
                    break;
            }
			// The offset is applied last, in the same scaled units, and z stays as read from
			// localPos.
			_transform.localPosition = newlocalPos+new Vector3(offset.x,offset.y,0);
        }
	}
	
	/// <summary>
	/// Runs every frame, so changes to screen size or scale are picked up without any event.
	/// </summary>
	void Update()
	{
        UpdateTransform();
	}
}
