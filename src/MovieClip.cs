using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Frame animation on its UISprite: shows one sprite name of frames a frame, frameRate frames a
/// second. A script added for a frame runs each time that frame is shown; oneLoopOverCb runs when
/// the last frame has been shown and the clip starts over.
/// </summary>
public class MovieClip : MonoBehaviour
{
    public delegate void NoParamDele();

    public List<string> frames = new List<string>();
    public float frameRate = 24f;
    public NoParamDele oneLoopOverCb;

    private int curFrame;
    private float frameTime;
    private Dictionary<int, NoParamDele> frameScripts = new Dictionary<int, NoParamDele>();

    public int totalFrame
    {
        get { return frames.Count; }
    }

    /// <summary>
    /// A later script for the same frame replaces the earlier one.
    /// </summary>
    public void AddFrameScript(int frame, NoParamDele script)
    {
        frameScripts[frame] = script;
    }

    public void Replay()
    {
        curFrame = 0;
        frameTime = 0;
        ShowFrame();
    }

    void Update()
    {
        if (totalFrame == 0) return;

        frameTime += Time.deltaTime;
        while (frameTime >= 1f / frameRate && enabled && gameObject.activeInHierarchy)
        {
            frameTime -= 1f / frameRate;
            curFrame++;
            if (curFrame >= totalFrame)
            {
                curFrame = 0;
                if (oneLoopOverCb != null) oneLoopOverCb();
            }
            ShowFrame();
        }
    }

    void ShowFrame()
    {
        if (curFrame >= totalFrame) return;

        GetComponent<UISprite>().spriteName = frames[curFrame];
        if (frameScripts.ContainsKey(curFrame))
        {
            frameScripts[curFrame]();
        }
    }
}
