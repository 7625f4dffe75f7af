/*
 * A coroutine that FixedUpdate starts each step, until one finishes, moves a UIAnchor's relative y
 * offset from fromPos toward stopPos, waits stopSec, then sets it toward toPos.
 */
using UnityEngine;
using System.Collections;

public class MoveUP : MonoBehaviour {
    public float fromPos = -1.0f;
    public float stopPos;
    public float toPos = 1.0f;

    public float stopSec = 2.0f;
    public float speed = 1.5f;

    float mTime;
    float startTime;
    float upDist;
    float outDist;

    float yPos;
    bool isFinished;

    Color originalColor;
	// Use this for initialization
	void Start () {
        // These distances turn elapsed travel into Lerp fractions; with fromPos -1 and stopPos 0,
        // upDist is 1, so at speed 1.5 the first leg completes after about 0.67 s.
        upDist = Mathf.Abs(fromPos - stopPos);
        outDist = Mathf.Abs(stopPos - toPos);
        yPos = gameObject.GetComponent<UIAnchor>().relativeOffset.y;

        mTime = 0;
        startTime = 0;
        isFinished = false;
	}
    void FixedUpdate()
    {
        mTime += Time.deltaTime;
        if (!isFinished)
        {
            StartCoroutine(FadeInAndOut());
        }
    }
    IEnumerator FadeInAndOut()
    {
        float tmpDist = (mTime - startTime) * speed;
        float fracUpDist = tmpDist / upDist;
        float fracOutDist = tmpDist / outDist;

        gameObject.GetComponent<UIAnchor>().relativeOffset.y = Mathf.Lerp(fromPos, stopPos, fracUpDist);
        yield return new WaitForSeconds(stopSec);
        gameObject.GetComponent<UIAnchor>().relativeOffset.y = Mathf.Lerp(stopPos, toPos, fracOutDist);

        isFinished = true;
        yield break;
        
    }

}
