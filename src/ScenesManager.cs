/*
 * Loads scenes by name or index in coroutines, then hides the loading panel. Only the name path
 * also shows GameUI when bEnterBattleField is set and unloads unused assets.
 */
using UnityEngine;
using System.Collections;

//场景管理的切换需要异步
public class ScenesManager : MonoBehaviour
{
    //是否进入战斗场景
    public bool bEnterBattleField;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    //使用名字切换场景
    public void ChangeScene(string levelName)
    {
        StartCoroutine(DoChangeScene(levelName));
    }

    //使用索引切换场景
    public void ChangeScene(int index)
    {
        StartCoroutine(DoChangeScene(index));
    }

    IEnumerator DoChangeScene(string levelName)
    {
        AsyncOperation async = Application.LoadLevelAsync(levelName);//异步加载关卡初始化UI

        while (!async.isDone)//在加载还没有完成的时候返回当前加载的百分比
        {
            // Yields the operation until the load finishes, so the code below runs in the frame
            // after it completes.
            yield return async;
        }
        Globals.mUIManager.OnHidePanel(GameDefs.Panel_Loading);
        if (bEnterBattleField)
        {
            //如果进入战场，显示游戏UI
            Globals.OnShowPanel("GameUI", true, true);
            
        }
        Resources.UnloadUnusedAssets();
    }

    IEnumerator DoChangeScene(int index)
    {
        AsyncOperation async = Application.LoadLevelAsync(index);//异步加载关卡初始化UI

        while (!async.isDone)//在加载还没有完成的时候返回当前加载的百分比
        {
            yield return async;
        }
        Globals.mUIManager.OnHidePanel(GameDefs.Panel_Loading);

    }
}
