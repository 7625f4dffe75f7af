/*
 * Common enemy behaviour on top of cCreatureBase. Each frame the base update runs; an unpaused
 * enemy whose z passes 30 is then removed and costs one life. Targeting looks only at towers from
 * GameManager.FindTowersByRow in the enemy's row that lie ahead in z. Once attackSepTime has
 * passed it fires from every fire point. On death it pays money, spawns its effect and drops, then
 * hands itself to GameManager.DestroyOneEnemy.
 */
using UnityEngine;

public class cEnemyBase : cCreatureBase {

	// Use this for initialization
	protected override void Start () {
		
		base.Start();	
		
		// Air units that can attack land play a sound when they start.
		if(creatureData.isAir == true && creatureData.attackLand == true)
		{
			AudioManager.Play2D(AudioManager.ZSFJ);	
		}
	}
	
	// Update is called once per frame
	protected override void Update () {
		
		base.Update();
		if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
			return;
		// Crossing z = 30 counts as getting through: the enemy is removed and life drops by one.
		if(this.transform.position.z > 30)
		{
			GameManager.Instance.DestroyOneEnemy(this);
			GameManager.Instance.life--;
		}
		
	}
	
	
	protected override void getClosestEnemy()
	{
        if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
            return;

		System.Collections.Generic.List<cCreatureBase> list = GameManager.Instance.FindTowersByRow(row);
		
		float closestDist = Mathf.Infinity;
		Transform bestTarget = null;
		
		foreach(cCreatureBase tower in list)
		{
			if(tower == null)
				continue;
			if(tower.transform.position.z <= this.transform.position.z)
				continue;
			// Distance is measured along z only, and towers at or behind the enemy were skipped
			// above, so it is always positive. Example: with brickSize*attackDistance = 6 and
			// towers 4 and 5 ahead, both are in range, and the one at 4 is chosen if
			// checkCanAttack allows it.
			float currentDistance = tower.transform.position.z-this.transform.position.z;
			// dist keeps the last tower examined, not the closest one.
			dist = currentDistance;
			if(currentDistance < cMainController.brickSize*creatureData.attackDistance)
			{
				if(this.transform.position.z < tower.transform.position.z)
					if(currentDistance < closestDist && CreatureData.checkCanAttack(tower.creatureData,this.creatureData))
					{				
						closestDist = currentDistance;
						bestTarget = tower.transform;
					}
			}
			
		}
		target = bestTarget;
		// Shots are paced by startTime. Once attackSepTime has passed and a target exists, every
		// non-null fire point fires at it and the clock restarts.
		timeSinceShot = Time.time - startTime;
		if(target != null && timeSinceShot >= attackSepTime){
			foreach (Transform firePoint in firePoints){
				if(firePoint != null){
					targetDir = target.position-firePoint.position;
					fire (firePoint);
				}
			}
			startTime = Time.time;
			timeSinceShot = 0;
		}
	}
	
	public override void playDeath()
	{
		
		base.playDeath();
		GameManager.Instance.mTotalMoney += enemyData.money;
		
		
		if(deathParticle != null){
			// Air enemies get their death effect at height 4; ground ones keep the effect prefab's
			// own y.
			if(creatureData.isAir == true)
			{
				Instantiate(deathParticle, new Vector3(this.transform.position.x,4,this.transform.position.z), deathParticle.transform.rotation);
			}
			else	
			{
				Instantiate(deathParticle, new Vector3(this.transform.position.x,deathParticle.transform.position.y,this.transform.position.z), deathParticle.transform.rotation);
			}
		}
		
		if(enemyData.drop != null){
			enemyData.drop.createDrop(this.transform);			
		}
		
		LevelData curLvd = GameManager.Instance.OnGetCurLevelData();
        if (curLvd != null && curLvd.levelDrops.Count > 0)
        {
			// Random.Range with ints excludes the upper bound, so any index from 0 to Count-1 can
			// come up; one level drop is made per death.
			int randomNum = Random.Range(0,curLvd.levelDrops.Count);
			curLvd.levelDrops[randomNum].createDrop(this.transform);		
		}
		
		// Removal comes after the effect and drops, which read this.transform.
		GameManager.Instance.DestroyOneEnemy(this);
	}
	public override  void onStatic(bool pauseStatus)
	{
		
		base.onStatic(pauseStatus);
	}
	
	void OnBecameInvisible(){
		Debug.LogError("cannot see");
	}
}
