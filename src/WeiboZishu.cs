/*
 * Shows in label2 how many of the 50 allowed characters remain in this object's UIInput. Each
 * frame it refreshes the count, but leaves the last value once the text goes over 50.
 */
using UnityEngine;

public class WeiboZishu : MonoBehaviour {

	public UILabel label;
    public UILabel label2;
	void Start () {

        label2.text = "还可输入[D56B6B]" + (50 - this.gameObject.GetComponent<UIInput>().text.Length) + "[-]字";
	}
	
	void Update () {
        if (this.gameObject.GetComponent<UIInput>().text.Length > 50) {
            
        } else {
            label2.text = "还可输入[D56B6B]" + (50 - this.gameObject.GetComponent<UIInput>().text.Length) + "[-]字";
        }
	}
}
