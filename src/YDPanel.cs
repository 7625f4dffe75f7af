/*
 * Drives a step-by-step overlay. OnSteps swaps the sprite names and layout of spriteU and spriteD
 * for steps 1 to 7, handPos sets the endpoints of the hand's position tween, and tipsClose starts
 * a looping tween on tips. Changes from one step carry into the next, since no case re-activates
 * the objects or re-enables the sprite that earlier cases turned off.
 */
using UnityEngine;

public class YDPanel : MonoBehaviour
{
    public GameObject hand;
    public GameObject tips;
    public GameObject spriteU;
    public GameObject spriteD;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void OnSteps(int step)
    {
        // Steps outside 1 to 7 change nothing.
        switch (step)
        {
            case 1:
                spriteU.GetComponent<UISprite>().spriteName = "1-1-1";
                spriteD.GetComponent<UISprite>().spriteName = "1-1-2";
                break;
            case 2:
                spriteU.GetComponent<UISprite>().spriteName = "2-1-1";
                spriteD.GetComponent<UISprite>().spriteName = "2-1-2";
                break;
            case 3:
                // Steps 3 and 4 differ in the upper sprite's x scale, 0.68 against 0.48, with the
                // same y scale.
                spriteU.GetComponent<UISprite>().transform.localScale = new Vector3(0.68f, 0.0925f, 1);
                spriteU.GetComponent<UISprite>().spriteName = "3-1-1";
                spriteD.GetComponent<UISprite>().spriteName = "3-1-2";
                break;
            case 4:
                spriteU.GetComponent<UISprite>().transform.localScale = new Vector3(0.48f, 0.0925f, 1);
                spriteU.GetComponent<UISprite>().spriteName = "4-1-1";
                spriteD.GetComponent<UISprite>().spriteName = "4-1-2";
                break;
            case 5:
                // This deactivates the objects themselves, while steps 6 and 7 only change
                // components on them.
                spriteU.SetActive(false);
                spriteD.SetActive(false);
                break;
            case 6:
                // Steps 6 and 7 lay out spriteD identically and differ only in its sprite name.
                spriteU.GetComponent<UISprite>().enabled = false;
                spriteD.GetComponent<UISprite>().transform.localPosition = new Vector3(0, -0.2f, -0.01f);
                spriteD.GetComponent<UISprite>().transform.localScale = new Vector3(0.68f, 0.2f, 1);
                spriteD.GetComponent<UISprite>().spriteName = "5-1-2";
                break;
            case 7:
                spriteU.GetComponent<UISprite>().enabled = false;
                spriteD.GetComponent<UISprite>().transform.localPosition = new Vector3(0, -0.2f, -0.01f);
                spriteD.GetComponent<UISprite>().transform.localScale = new Vector3(0.68f, 0.2f, 1);
                spriteD.GetComponent<UISprite>().spriteName = "5-1-1";
                break;

        }
    }
    public void handPos(Vector3 from, Vector3 to)
    {
        // The tween is neither enabled nor restarted here.
        hand.GetComponent<TweenPosition>().from = from;
        hand.GetComponent<TweenPosition>().to = to;
    }
    public void tipsClose()
    {
        // The tips tween runs from y 0.31 to 1.67 at x 0.83 over 1.5 seconds and repeats.
        tips.GetComponent<TweenPosition>().style = UITweener.Style.Loop;
        tips.GetComponent<TweenPosition>().duration = 1.5f;
        tips.GetComponent<TweenPosition>().from = new Vector3(0.83f, 0.31f, 0);
        tips.GetComponent<TweenPosition>().to = new Vector3(0.83f, 1.67f, 0);
        tips.GetComponent<TweenPosition>().enabled = true;
    }
}
