/*
 * A lazily created singleton that holds a pause flag per ETimerType and toggles Time.timeScale
 * between a captured normal value and a sped-up one. Types never set read as not paused.
 */
using System.Collections.Generic;
using UnityEngine;

public class TimerTypeManager
{
    public static TimerTypeManager Instance
    {
        get
        {
            if (s_instance == null)
            {
                s_instance = new TimerTypeManager();
            }
            return s_instance;
        }
    }
    private Dictionary<ETimerType, bool> m_dTimerState = new Dictionary<ETimerType, bool>();

    private static TimerTypeManager s_instance = null;

    /// <summary>
    /// Static; 0 means the normal scale has not been captured yet.
    /// </summary>
    private static float defaultTimeScale = 0f;
    private float speedTimeScale;
    private bool speedUp;

    public void OnSetTimerPause(ETimerType timerType, bool bPause)
    {
        if(m_dTimerState.ContainsKey(timerType))
        {
            m_dTimerState[timerType] = bPause;
        }
        else
        {
            m_dTimerState.Add(timerType, bPause);
        }
    }

    public bool OnCheckTimerPause(ETimerType timerType)
    {
        if (m_dTimerState.ContainsKey(timerType))
        {
            return m_dTimerState[timerType];
        }

        return false;
    }

    public void OnSetTimeScale(float scale)
    {
        // The first call captures timeScale and fixes speedTimeScale; later calls ignore scale.
        // Each call toggles: with timeScale 1 and scale 2, calls give 2, 1, 2, and so on.
        if (defaultTimeScale == 0f) {
            defaultTimeScale = Time.timeScale;
            speedTimeScale = defaultTimeScale * scale;
            speedUp = false;
        }
        speedUp = !speedUp;
        if (!speedUp) Time.timeScale = defaultTimeScale;
        else {
            Time.timeScale = speedTimeScale;
        }
    }
}
