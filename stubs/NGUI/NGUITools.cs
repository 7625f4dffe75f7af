// Stand-in for NGUI's NGUITools helpers.
using UnityEngine;

public static class NGUITools
{
    /// <summary>The first active, enabled camera whose culling mask holds the layer.</summary>
    public static Camera FindCameraForLayer(int layer)
    {
        foreach (Camera c in Camera.list)
            if (c.enabled && c.live && (c.cullingMask & (1 << layer)) != 0) return c;
        return null;
    }

    public static void SetActive(GameObject go, bool state) { go.SetActive(state); }
}
