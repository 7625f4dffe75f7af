// Stand-in for NGUI's widgets and controls: they hold what they show; nothing is drawn. Clicks come as SendMessage("OnClick").
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    Color mColor = Color.white;
    public Color color { get { return mColor; } set { mColor = value; } }
    public float alpha { get { return mColor.a; } set { mColor.a = value; } }
    /// <summary>
    /// Here it does nothing; in NGUI it snaps the widget's position and scale to whole pixels.
    /// </summary>
    public virtual void MakePixelPerfect() { }
}

public class UILabel : UIWidget
{
    public enum Effect { None, Outline }
    string mText = "";
    public string text { get { return mText; } set { mText = value; } }
    public Effect effectStyle { get; set; }
    public Color effectColor { get; set; }
}

public class UISprite : UIWidget
{
    float mFillAmount = 1;
    public string spriteName { get; set; }
    public float fillAmount { get { return mFillAmount; } set { mFillAmount = value; } }
}

public class UIPanel : MonoBehaviour
{
    float mAlpha = 1;
    public float alpha { get { return mAlpha; } set { mAlpha = value; } }
}

public class UIInput : MonoBehaviour
{
    string mText = "";
    public string text { get { return mText; } set { mText = value; } }
}

public class UIButton : MonoBehaviour { }

public class UIImageButton : MonoBehaviour
{
    public string pressedSprite;
}

public class UICamera : MonoBehaviour { }

public class UIAnchor : MonoBehaviour
{
    public Camera uiCamera;
    public Vector2 relativeOffset;
}

public class UIStretch : MonoBehaviour
{
    public Camera uiCamera;
}
