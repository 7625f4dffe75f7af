/*
 * Drifts the object upward every frame with a random sideways wobble, and can fade its UISprite
 * alpha by one unit per second.
 */
using UnityEngine;

public class CRandomUp : MonoBehaviour {
    public float maxX = 0.5f;
    public bool bUseAlpha = true;

    private float targetXAbs;
    private float targetX;
    private float deltaScale;
	// Use this for initialization
	void Start () {
        // All movement is scaled to 0.5% of the starting x scale, so larger objects travel
        // proportionally farther.
        deltaScale = transform.localScale.x * 0.005f;
	}
	
	// Update is called once per frame
	void Update () {
        // Once the last sideways target is used up, a new one is picked in [-maxX, maxX] times
        // deltaScale and its remaining distance is tracked.
        if (targetXAbs <= 0)
        {
            targetX = Random.Range(-1.0f * maxX, maxX)*deltaScale;
            targetXAbs = Mathf.Abs(targetX);
        }

        float stepX = Time.deltaTime * deltaScale * targetX * 2;

        targetXAbs -= Mathf.Abs(stepX);
        transform.Translate(new Vector3(1, 0, 0) * stepX);
        transform.Translate(new Vector3(0, 1, 0) * Time.deltaTime * deltaScale * Random.Range(0.4f, 2.0f));

        if (bUseAlpha)
        {
            var sprite = gameObject.GetComponent<UISprite>();
            if (sprite != null)
            {
                var color = sprite.color;
                color.a -= Time.deltaTime;
                sprite.color = color;
            }
        }
	}
}
