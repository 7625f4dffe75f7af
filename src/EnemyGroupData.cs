/*
 * Define level content. EnemyGroupData releases one wave of enemies over time, LevelData describes
 * a level and its saved progress, and the other classes are inspector-filled lists and records for
 * main levels, the mall and prisoners. A wave is activated by CanValidNow. OnTick then accumulates
 * time, and GetOneEnemy hands out the enemies in list order once the start delay and spacing have
 * passed. LevelData keys its saved progress in GameDataManager by main level index, difficulty and
 * name.
 */
using UnityEngine;
using System.Collections.Generic;

public class EnemyGroupData : MonoBehaviour {

	public List<GameObject> enemys = new List<GameObject>();
	public float delaySecond = 1f;
	public float enemyDelaySecond = 2f;

	public enum DirectPos{
		RandomRow = 0,
		Row1 = 1,
		Row2,
		Row3,
		Row4,
	}

	public bool validImmediately = false;
	public bool waitUntilClear = false;
	public DirectPos startDirectPos = DirectPos.RandomRow;
	public DirectPos directPos = DirectPos.RandomRow;

	/// <summary>
	/// Last lane used by the rotation in GetCurPos; 0 means no lane has been chosen yet.
	/// </summary>
	private int iCurPos{
		get;
		set;
	}

	public EnemyGroupData lastGroup{
		get;
		set;
	}

    private bool mValid;
	public bool valid{
		get { return mValid; }
		// Every assignment, true or false, adds one to GameManager.curGroup; CanValidNow assigns
		// true only while the group is not yet valid.
		set { GameManager.Instance.curGroup += 1; mValid = value; }
	}
	
	// Use this for initialization
	void Start ()
	{
		// Starting at one full spacing lets the first enemy come out as soon as the start delay
		// has passed.
		getEnemyTime = enemyDelaySecond;
	}
	
	// Update is called once per frame
	void Update ()
	{
	}

	int curIndex = 0;
	float getEnemyTime = 0f;
	float fTickTime = 0f;
	/// <summary>
	/// Returns null while inactive, during the start delay, between spacings, or once every enemy
	/// has been handed out. Example with delaySecond 1 and enemyDelaySecond 2: enemy 0 comes on the
	/// first call after 1 s of ticks, and enemy 1 after 2 s more.
	/// </summary>
	public GameObject GetOneEnemy(){
		if(!valid)
		{
			return null;
		}
		if(fTickTime < delaySecond)
		{
			return null;
		}
		if (getEnemyTime < enemyDelaySecond)
		{
			return null;
		}
		getEnemyTime -= enemyDelaySecond;
		if (enemys.Count == curIndex)
		{
			return null;
		}
		curIndex++;
		return enemys[curIndex - 1];
	}

	public bool completed{
		get { return valid && enemys.Count == curIndex; }
	}

	/// <summary>
	/// Returns a 0-based lane from 0 to 3. With startDirectPos Row3, successive calls give 2, 3, 0,
	/// 1, 2; with only directPos set, the lane is fixed at directPos minus 1; with both set to
	/// RandomRow, it is random.
	/// </summary>
	public int GetCurPos(){
		int lane;
		if (startDirectPos != DirectPos.RandomRow)
		{
			if(iCurPos == 0){
				iCurPos = (int)startDirectPos;
			}
			else
			{
				iCurPos++;

				if (iCurPos > 4)
				{
					iCurPos = 1;
				}
			}

			lane = iCurPos - 1;
		}
		else if (directPos != DirectPos.RandomRow)
		{
			lane = (int)directPos;
			lane--;
		}
		else
		{
			lane = UnityEngine.Random.Range(0, 4);
		}
		return lane;
	}

	public void OnTick(float fDeltaTime){
		if (!valid)
		{
			return;
		}

		fTickTime += fDeltaTime;
		if(fTickTime < delaySecond)
		{
			return;
		}
	
		// Spacing time only accumulates after the start delay, including the tick that crosses it.
		getEnemyTime += fDeltaTime;
	}

	/// <summary>
	/// A group with validImmediately waits only for the previous group to become active. Otherwise
	/// it waits for the previous group to hand out all its enemies and, with waitUntilClear, for
	/// the field to be empty. A group with no lastGroup activates at once unless waitUntilClear
	/// holds it.
	/// </summary>
	public bool CanValidNow(){
		if (valid)
		{
			return true;
		}
		if(lastGroup != null && lastGroup.valid && validImmediately)
		{
			valid = true;
			return true;
		}

		if(lastGroup != null && validImmediately)
		{
			return false;
		}

		if(lastGroup != null && !lastGroup.completed)
		{
			return false;
		}

		if (waitUntilClear && GameManager.Instance.GetAllEnemies().Count > 0)
		{
			return false;
		}		

		valid = true;
		return true;
	}

	}

public class LevelData : MonoBehaviour {

	public int levelIndex{
		get;
		set;
	}
	public int mainLevelIndex{
		get;
		set;
	}

	public string levelName = string.Empty;
	public string levelSceneName = "map01";
	public int levelLife = 1;
	public int originalMoney;
	
	public List<GameObject> validBuildings = new List<GameObject>();
	public List<DropDataBase> levelDrops;
	public DropDataBase levelEndDrops;
	public List<GameObject> enemyGroups = new List<GameObject>();

	public GameObject nextLevel;

	public bool effectedByTecnology = true;

	public string levelSpriteName;
	public GameObject pictureshow;

    public string levelDataKey(int iDiff)
    {
        // Example: main level 2, difficulty 1 and name L3 give "2:1:L3".
        return mainLevelIndex + ":" + iDiff + ":" + this.levelName;
    }

    public bool hasSuccessed(int iDiff)
    {
        return GameDataManager.Instance().OnGetIntValue(levelDataKey(iDiff)) > 0;
    }

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}


    public bool CanEnter()
    {
        return CanEnter(MainLevelSelect.sCurMainLevelDiff);
    }

    public bool CanEnter(int iDiff)
    {
        if (iDiff == 0 && this.mainLevelIndex == 0 && this.levelIndex == 0)
        {
            return true;
        }

        // Any stored key counts, even with value 0; the first level of the first main level at
        // difficulty 0 is always open, and ConsoleDebug.bUnluckedAllLevel opens every level.
        return GameDataManager.Instance().HasKey(levelDataKey(iDiff)) || ConsoleDebug.bUnluckedAllLevel;
    }
}

public class MainLevelData : MonoBehaviour {

	public List<LevelData> sublevels;

	public string mainLevelName;
	public string mainLevelImage;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
}

public class MainLevelList : MonoBehaviour
{
	public List<MainLevelData> mainLevels;

	private void OnStart(){

	}
	
	private void OnUpdate(){
	}
}

public class MallButtonConfig : MonoBehaviour {

	public string image_detalspis_name;
	public int costMoney;
	public string detailsTitle;
	public string details;
	
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}

public class MallTotalConfig : MonoBehaviour {

	public List<GameObject> buttons = new List<GameObject>();

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}

public class PrisonerData : MonoBehaviour
{

    public int prisonerID;
    public string prisonerName;
    public string prisonerSpriteName;
    public List<DropDataBase> drops;
    public List<string> ganHuaDialogs;
    public List<string> xunJieDialogs;

	
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}

}
