/*
 * Drives one tab button on a help screen. Each instance is set to one Gmstyle value in the
 * Inspector, and all of them share the same five sprites and five content objects. On click, the
 * switch highlights the sprite for this button's style and shows its content object. It resets the
 * other four sprites and hides their content, so whichever button was clicked last leaves one tab
 * selected.
 */
using UnityEngine;

public class HelpButton : MonoBehaviour {

    /// <summary>
    /// Chooses which case OnClick runs, and must be set in the Inspector on each button.
    /// </summary>
    public Gmstyle gmstyle;//声明类型变量，公开才会出现在unity里面



    /// <summary>
    /// Five values, each paired with one sprite and one content object below.
    /// </summary>
    public enum  Gmstyle
    {
        youxicaozuo,
        guankanandu,
        huangjinta,
        keji,
        zhanfan
    }


    /// <summary>
    /// The five tab sprites, renamed on each click to show which tab is selected.
    /// </summary>
    public UISprite bt_youxicaozuo;
    public UISprite bt_guankanandu;
    public UISprite bt_huangjinta;
    public UISprite bt_keji;
    public UISprite bt_zhanfan;
    /// <summary>
    /// The content shown for each tab, with only one active after any click.
    /// </summary>
    public GameObject dis_youxicaozuo;
    public GameObject dis_guankadnandu;
    public GameObject dis_huangjinta;
    public GameObject dis_keji;
    public GameObject dis_zhanfan;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}



    /// <summary>
    /// Called by NGUI when this button's collider is clicked.
    /// </summary>
    void OnClick()
    {
        switch (gmstyle)
        {
            case Gmstyle.youxicaozuo:

                // The chosen tab's sprite gets the name ending in 1, and the other four get the
                // name ending in 0.
                bt_youxicaozuo.spriteName = "B_caozuo1";

                bt_guankanandu.spriteName = "B_nandu0";

                bt_huangjinta.spriteName = "B_huangjinta0";

                bt_keji.spriteName = "B_keji0";

                bt_zhanfan.spriteName = "B_zhanfan0";

                dis_youxicaozuo.SetActive(true);

                dis_guankadnandu.SetActive(false);

                dis_huangjinta.SetActive(false);

                dis_keji.SetActive(false);

                dis_zhanfan.SetActive(false);
                
                break;
            case Gmstyle.guankanandu:

                bt_youxicaozuo.spriteName = "B_caozuo0";

                bt_guankanandu.spriteName = "B_nandu1";

                bt_huangjinta.spriteName = "B_huangjinta0";

                bt_keji.spriteName = "B_keji0";

                bt_zhanfan.spriteName = "B_zhanfan0";

                dis_youxicaozuo.SetActive(false);

                dis_guankadnandu.SetActive(true);

                dis_huangjinta.SetActive(false);

                dis_keji.SetActive(false);

                dis_zhanfan.SetActive(false);
                break;
            case Gmstyle.huangjinta:

                bt_youxicaozuo.spriteName = "B_caozuo0";

                bt_guankanandu.spriteName = "B_nandu0";

                bt_huangjinta.spriteName = "B_huangjinta1";

                bt_keji.spriteName = "B_keji0";

                bt_zhanfan.spriteName = "B_zhanfan0";

                dis_youxicaozuo.SetActive(false);

                dis_guankadnandu.SetActive(false);

                dis_huangjinta.SetActive(true);

                dis_keji.SetActive(false);

                dis_zhanfan.SetActive(false);
                break;
            case Gmstyle.keji:

                bt_youxicaozuo.spriteName = "B_caozuo0";

                bt_guankanandu.spriteName = "B_nandu0";

                bt_huangjinta.spriteName = "B_huangjinta0";

                bt_keji.spriteName = "B_keji1";

                bt_zhanfan.spriteName = "B_zhanfan0";

                dis_youxicaozuo.SetActive(false);

                dis_guankadnandu.SetActive(false);

                dis_huangjinta.SetActive(false);

                dis_keji.SetActive(true);

                dis_zhanfan.SetActive(false);
                break;
                // Each case repeats the same pattern, so adding a tab means adding a sprite name
                // and a SetActive line to every case.
                case Gmstyle.zhanfan:

                bt_youxicaozuo.spriteName = "B_caozuo0";

                bt_guankanandu.spriteName = "B_nandu0";

                bt_huangjinta.spriteName = "B_huangjinta0";

                bt_keji.spriteName = "B_keji0";

                bt_zhanfan.spriteName = "B_zhanfan1";

                dis_youxicaozuo.SetActive(false);

                dis_guankadnandu.SetActive(false);

                dis_huangjinta.SetActive(false);

                dis_keji.SetActive(false);

                dis_zhanfan.SetActive(true);
                break;





        }
    }




}
