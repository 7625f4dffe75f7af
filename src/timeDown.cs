/*
 * Shows a 3, 2, 1, go countdown driven by the time since Start, spinning the fire object each
 * frame, and then deactivates itself. The static timeDownCompleted is false while the object is
 * enabled and becomes true when it is disabled.
 */
using UnityEngine;

public class timeDown : MonoBehaviour {
    public GameObject fire;
    public GameObject number;
    public GameObject bg;
    public static bool timeDownCompleted = false;
    float rotZ;
    float starT;
	// Use this for initialization
	void Start () {
        fire.SetActive(true);
		bg.SetActive(true);
        starT = Time.time;
        number.GetComponent<UISprite>().spriteName = "daoshu_3";
	}

    void OnEnable()
    {
        timeDownCompleted = false;
        // Start runs once; a later enable replays the countdown from its first number.
        Start();
    }

    void OnDisable()
    {
        timeDownCompleted = true;
    }
	
	// Update is called once per frame
	void Update () {
        // Each second picks one sprite. From 3 to 3.5 s the go sprite shows with the fire and
        // background hidden, and after that the object disables itself. For example, at 2.4 s
        // daoshu_1 is shown.
        if (Time.time - starT >= 0 && Time.time - starT < 1)
        {
            number.GetComponent<UISprite>().spriteName = "daoshu_3";
            number.GetComponent<UISprite>().MakePixelPerfect();
        }
        else if (Time.time - starT >= 1 && Time.time - starT < 2)
        {
            number.GetComponent<UISprite>().spriteName = "daoshu_2";
            number.GetComponent<UISprite>().MakePixelPerfect();
        }
        else if (Time.time - starT >= 2 && Time.time - starT < 3)
        {
            number.GetComponent<UISprite>().spriteName = "daoshu_1";
            number.GetComponent<UISprite>().MakePixelPerfect();
        }
        else if (Time.time - starT >= 3 && Time.time - starT < 3.5)
        {
            fire.SetActive(false);
			bg.SetActive(false);
            number.GetComponent<UISprite>().spriteName = "daoshu_go";
            number.GetComponent<UISprite>().MakePixelPerfect();
        }
        else
        {
            gameObject.SetActive(false);
        }
        // Turns 10 degrees about world Z per frame, so the spin speed follows the frame rate.
        fire.transform.Rotate(Vector3.forward * 10, Space.World);
	}
}
