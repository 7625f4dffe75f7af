/*
 * A click resets the input label to its placeholder text and hides the tip.
 */
using UnityEngine;

public class WeiboCancel : MonoBehaviour {

    public GameObject tip;
    public UILabel label;
    void Start() {

    }

    void Update() {

    }

    void OnClick() {  
        label.text = "点击输入";
        tip.SetActive(false);
    }
}
