/*
 * Holds the four UILabels that UpLevelHUD fills with tower stats.
 */
using UnityEngine;

public class propBand : MonoBehaviour {

    public UILabel attper;
    public UILabel damage;
    public UILabel hp;
    public UILabel type;
}
