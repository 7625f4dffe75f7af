using UnityEngine;

/// <summary>
/// Sits on the MainCamera-tagged object. MyUIAnchor divides the screen size by scale to place its
/// anchors in the camera's units.
/// </summary>
public class MyAnchorCamera : MonoBehaviour
{
    public float scale = 1f;
}
