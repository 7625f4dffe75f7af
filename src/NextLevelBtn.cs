/*
 * On click, unfreezes a zero time scale, shows the loading panel, then loads the scene named by
 * the current level's data.
 */
using UnityEngine;

//所有场景切换
public class NextLevelBtn : MonoBehaviour
{
	void Start()
	{
	}

    void OnClick()
    {
        if (Time.timeScale <= 0f)
        {
            Time.timeScale = 1f;
        }

        //显示加载面板
        Globals.OnShowPanel(GameDefs.Panel_Loading, true);
        //场景切换
        Globals.ChangeScene(GameManager.Instance.OnGetCurLevelData().levelSceneName, true);
    }

	void Update()
	{
	}
}
