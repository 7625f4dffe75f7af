/*
 * Draws a frame-rate label on screen and refreshes it about every half second, dividing the number
 * of OnGUI calls by the time accumulated since the last refresh.
 */
using UnityEngine;

public class CameraMove : MonoBehaviour
{
    float nextUpdateTime;
    string fps;
    int fpsNum;
    float oriTime;
    float endTime;

    // Use this for initialization
    void Start()
    {
        nextUpdateTime = 0.5f;
        fps = "0";
        fpsNum = 0;
        oriTime = -1;
        endTime = -1;
    }

    void OnGUI()
    {
        GUI.Label(new Rect(100, 100, 150, 150), string.Format("fps: {0}", fps));
        ++fpsNum;
        // -1 marks a fresh window, so the first call after a refresh starts timing from the
        // current time.
        if (oriTime == -1f)
        {
            oriTime = Time.time;
            endTime = Time.time;
        }
        if (endTime != -1)
        {
            endTime += Time.deltaTime;
        }
        if (Time.time > nextUpdateTime)
        {
            nextUpdateTime = Time.time + 0.5f;
            // Example: 30 calls over 0.5 s of accumulated time gives 60.
            fps = (fpsNum / (endTime - oriTime)).ToString();
            fpsNum = 0;
            oriTime = -1;
            endTime = -1;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
