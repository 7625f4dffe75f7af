/*
 * Relays the UI click, press, release and drag events to delegate fields that other scripts
 * assign, skipping any that are left null.
 */
using UnityEngine;

public class CCommonBtn : MonoBehaviour 
{
    //定义三个委托属性，分别是点击、按下、还有释放触发的回调函数
    public  delegate void    ClickDelegate();
    public delegate void DragDelegate(Vector2 delta);

    public ClickDelegate     Click;
    public ClickDelegate     Press;
    public ClickDelegate     Release;
    public DragDelegate      Drag;
	                // Use this for initialization
	void Start ()
    {
	
	}

    void OnDrag(Vector2 delta)
    {
        if (Drag != null)
        {
            Drag(delta);
        }
    }
    void OnPress(bool isPressed)
    {
        // A release arrives as OnPress(false), so it goes to OnRelease, and Press fires only on
        // press-down.
        if (!isPressed)
        {
            OnRelease();
        }
        else if (Press != null)
        {
            Press();
        }
    }
    void OnRelease()
    {
        if (Release != null)
        {
            Release();
        }
    }
    void OnClick()
    {
        if (Click != null)
        {
            Click();
        }
    }
}
