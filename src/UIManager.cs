/*
 * Shows and hides UI panels loaded by name from Resources. Instances are cached in dPanels and
 * recreated if destroyed. panelSession keeps a most-recent-first history of panels shown without
 * bSingle. A non-additive show replaces the current panel, while an additive show overlays the
 * panel under its UI camera. Hiding a panel that is in the history re-shows the new front entry.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIManager : MonoBehaviour
{
    private Camera uiCamera;
    public static string globalCurPanelName;
    public static bool globalCurPanelType;
    private GameObject curPanel;
    private string sCurPanel;
    private Dictionary<string, GameObject> dPanels = new Dictionary<string, GameObject>();
    
    private List<string> panelSession = new List<string>();
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
    }

    public void OnShowPanel(string sPanel)
    {
        OnShowPanel(sPanel, false);
    }

    public void OnShowPanel(string sPanel, bool bSingle)
    {
        OnShowPanel(sPanel, bSingle, false);
    }

    public void OnShowPanel(string sPanel, bool bSingle, bool bDestroyOnLoad)
    {
        OnShowPanel(sPanel, bSingle, bDestroyOnLoad, false);
    }

    //显示一个新的Panel
    public void OnShowPanel(string sPanel, bool bSingle, bool bDestroyOnLoad, bool bAdditive)
    {
        if (sPanel == string.Empty)
        {
            return;
        }
        GameObject go;
        // A cached panel that has been destroyed compares equal to null, so it gets instantiated
        // again.
        if (!dPanels.ContainsKey(sPanel) || dPanels[sPanel] == null)
        {
            // If no resource has this name, Resources.Load gives null and Instantiate throws.
            go = Instantiate(Resources.Load(sPanel) as GameObject) as GameObject;

            if (!dPanels.ContainsKey(sPanel))
                dPanels.Add(sPanel, go);
            else dPanels[sPanel] = go;

            // Only a newly created panel's lifetime is set here. A cached one keeps whatever it
            // got when first made.
            if (!bDestroyOnLoad)
            {
                DontDestroyOnLoad(go);
            }

        }
        else go = dPanels[sPanel];
        go.SetActive(true);
        if (!bSingle)
        {
            if (panelSession.Contains(sPanel))
            {
                panelSession.Remove(sPanel);
            }
            // Moves the panel to the front without duplicates: a history of [A,B] becomes [B,A]
            // when B is shown.
            panelSession.Insert(0, sPanel);
        }

        if (bAdditive)
        {
            uiCamera = NGUITools.FindCameraForLayer(go.layer);
            if (uiCamera != null)
            {
                go.transform.parent = uiCamera.transform;
                // Keeps x and y but sets z to -90 under the camera.
                go.transform.localPosition = new Vector3(go.transform.localPosition.x, go.transform.localPosition.y,
                -90);


                // Points anchors and stretches at this camera so the panel lays out against it.
                foreach (UIAnchor item in go.GetComponentsInChildren<UIAnchor>())
                {
                    item.uiCamera = uiCamera;
                }


                foreach (UIStretch item in go.GetComponentsInChildren<UIStretch>())
                {
                    item.uiCamera = uiCamera;
                }
            }
        }
        else
        {
            //激活panel
            if (curPanel != null && curPanel != go)
            {
                //暂存上一个
                curPanel.SetActive(false);
            }

            // Additive panels never become curPanel, so the panel underneath stays active.
            curPanel = dPanels[sPanel];
            sCurPanel = sPanel;
        }
    }

    //隐藏最上层panel
    public void OnHideTopPanel()
    {
        if (panelSession.Count > 0)
        {
            OnHidePanel(panelSession[0]);
        }
    }


    //隐藏panel
    public void OnHidePanel(string sPanel)
    {
        if (!dPanels.ContainsKey(sPanel) || dPanels[sPanel] == null) return;

        dPanels[sPanel].SetActive(false);

        if (panelSession.Contains(sPanel))
        {
            panelSession.Remove(sPanel);
            if (panelSession.Count > 0)
            {
                // Re-shows through the default overload, which makes the panel non-single and
                // non-additive, so it becomes curPanel.
                OnShowPanel(panelSession[0]);//重复性逻辑合并
            }
        }
    }

    //销毁panel
    public void OnDestroyPanel(string sPanel)
    {

    }






}
