/*
 * Plays a one-time closing animation once the stored DataKey_OncePackageIsBuy flag reads true.
 * Update polls the flag each frame, and the isclosing latch limits the tween setup to one run: a
 * rotation back to zero over 0.7 s and a linear fade from 1 to 0 over 1 s. When the fade finishes,
 * it calls Fade by name on this object.
 */
using UnityEngine;

public class OncePackageBtn : MonoBehaviour {
    bool isclosing=false;
    private void Start() {
        isclosing = false;
    }
    void OnClick() {
        Globals.mSDKAgent.BuyItem("30000790813401");
    }
    TweenRotation tr;
    TweenAlpha ta;
    void Roll() {
        gameObject.GetComponent<TweenRotation>().enabled = false;
        gameObject.GetComponent<TweenRotation>().enabled = true;
    }
    void Fade() {
        Debug.Log(gameObject.GetComponent<TweenAlpha>().enabled + "fading away!!!!!");
        // Fade uses the tr and ta fields set by Update's setup, which has already run by the time
        // the alpha tween's finish callback calls it.
        tr.enabled = false;
        ta.enabled = false;
        gameObject.SetActive(false);
    }
    void Update() {
        if (GameDataManager.Instance().OnGetBoolValue("DataKey_OncePackageIsBuy") && isclosing==false) {
            tr = gameObject.GetComponent<TweenRotation>();
            tr.Reset();
            tr.from = transform.localEulerAngles;
            tr.to = Vector3.zero;
            tr.duration = 0.7f;
            tr.Play(true);
            tr.enabled = true;
            ta = gameObject.GetComponent<TweenAlpha>();
            ta.Reset();
            ta.from = 1f;
            ta.to = 0f;
            ta.method = UITweener.Method.Linear;
            ta.duration = 1f;
            ta.Play(true);
            ta.enabled = true;
            ta.eventReceiver = gameObject;
            ta.callWhenFinished = "Fade";
            isclosing = true;
        }
    }
}
