// Stand-in for NGUI's tweens: while enabled they move their value from `from` to `to` over `duration` (real time), then SendMessage callWhenFinished to eventReceiver.
using System;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Method { Linear }
    public enum Style { Once, Loop }

    public Method method;
    public Style style;
    public float duration = 1f;
    public GameObject eventReceiver;
    public string callWhenFinished;
    float mFactor;
    int mDirection = 1;

    public void Play(bool forward)
    {
        mDirection = forward ? 1 : -1;
        enabled = true;
    }

    public void Reset() { mFactor = mDirection > 0 ? 0 : 1; }

    void Update()
    {
        // This stub always steps by unscaled time, as NGUI does with ignoreTimeScale at its
        // default; the stub has no such field.
        mFactor += mDirection * (duration > 0 ? Time.unscaledDeltaTime / duration : 1);
        bool finished = style == Style.Once && (mFactor >= 1 || mFactor <= 0);
        if (style == Style.Loop) mFactor -= (float)Math.Floor(mFactor);
        mFactor = Math.Max(0, Math.Min(1, mFactor));
        OnUpdate(mFactor);
        if (!finished) return;
        enabled = false;
        if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished)) eventReceiver.SendMessage(callWhenFinished, this);
    }

    protected abstract void OnUpdate(float factor);
}

public class TweenAlpha : UITweener
{
    public float from = 1f, to = 1f;

    protected override void OnUpdate(float factor)
    {
        float a = from + (to - from) * factor;
        UIWidget w = GetComponent<UIWidget>();
        UIPanel p = GetComponent<UIPanel>();
        if (w != null) w.alpha = a;
        else if (p != null) p.alpha = a;
    }
}

public class TweenPosition : UITweener
{
    public Vector3 from, to;
    protected override void OnUpdate(float factor) { transform.localPosition = Vector3.Lerp(from, to, factor); }
}

public class TweenRotation : UITweener
{
    public Vector3 from, to;
    protected override void OnUpdate(float factor) { transform.localRotation = Quaternion.Euler(Vector3.Lerp(from, to, factor)); }
}
