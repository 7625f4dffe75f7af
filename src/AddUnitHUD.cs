/*
 * Spawns a HUD prefab as a child of the UI camera's object, points its UnitHUD at this object's
 * transform, and then removes itself. Start does this with the prefab set on the component.
 * OnSetPrefab does the same with a prefab passed in. Each path ends by destroying this component,
 * which leaves the spawned HUD in place.
 */
using UnityEngine;
using Extension;
using System;

public class AddUnitHUD : MonoBehaviour
{
    public GameObject prefab;

    /// <summary>
    /// Looked up lazily by the name "MainController"; its uiCamera decides where the HUD is
    /// parented.
    /// </summary>
    cMainController mainController;

    // Use this for initialization
    void Start()
    {
        if (mainController == null)
        {
            mainController = GameObject.Find("MainController").GetComponent<cMainController>();
        }

        if (prefab != null)
        {
            UICamera cam = mainController.uiCamera;

            if (cam != null)
            {
                GameObject go = cam.gameObject;
                UIAnchor anchor = go.GetComponent<UIAnchor>();
                if (anchor != null) go = anchor.gameObject;
                GameObject child = UnityEngine.Object.Instantiate(prefab) as GameObject;
                Transform t = child.transform;
                t.parent = go.transform;
                // Local position, rotation and scale are reset after parenting, so the HUD sits at
                // the parent's origin at unit scale whatever the prefab was saved with.
                t.localPosition = Vector3.zero;
                t.localRotation = Quaternion.identity;
                t.localScale = Vector3.one;
               

                UnitHUD hud = child.GetComponent<UnitHUD>();
                if (hud != null)
                {
                    // The spawned UnitHUD follows the object that carries this component.
                    hud.target = transform;
                }
            }
            else
            {
                Debug.LogWarning("No camera found for layer " + LayerMask.LayerToName(prefab.layer), gameObject);
            }
        }
        // Destroys only this component, not the GameObject, so the spawn happens once per object.
        Destroy(this);
    }

    public void OnSetPrefab(GameObject p) 
    {
        if (mainController == null)
        {
            mainController = GameObject.Find("MainController").GetComponent<cMainController>();
        }

        // With a null prefab nothing is spawned; the method only logs and still removes the
        // component.
        prefab = p;
        if(prefab != null)
        {
            UICamera cam = mainController.uiCamera;
            if (cam != null)
            {
                GameObject go = cam.gameObject;
                UIAnchor anchor = go.GetComponent<UIAnchor>();
                if (anchor != null) go = anchor.gameObject;
                GameObject child = UnityEngine.Object.Instantiate(prefab) as GameObject;
                Transform t = child.transform;
                t.parent = go.transform;
                t.localPosition = Vector3.zero;
                t.localRotation = Quaternion.identity;
                t.localScale = Vector3.one;


                UnitHUD hud = child.GetComponent<UnitHUD>();
                if (hud != null)
                {
                    hud.target = transform;
                }
            }
            else
            {
                Debug.LogWarning("No camera found for layer " + LayerMask.LayerToName(prefab.layer), gameObject);
            }
        }
        else
        {
            Debug.Log("null prefab");
        }
        Destroy(this);
    }
}
