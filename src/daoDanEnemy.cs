/*
 * A homing enemy that replaces the base Update. Every attackSepTime it re-picks the nearest
 * attackable tower ahead in its row; it remembers the first target position it sees and flies
 * toward it. When it drops below y = 2 it spawns jsBoom carrying its own creatureData, then dies
 * through the base death path. walk and fire are empty, so all movement happens in Shoot.
 */
using UnityEngine;

public class daoDanEnemy : cEnemyBase {

	public GameObject jsBoom;
	
	private Vector3 tarPos;
	
	
	protected override void Start () {
		
		base.Start();
		
		// Vector3.zero marks that no target position has been taken yet.
		tarPos = Vector3.zero;	
		
		
	}
	
	/// <summary>
	/// base.Update is not called, so the pause check, death check, slow state and z limit are
	/// repeated here.
	/// </summary>
	protected override void Update()
	{
		if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
			return;

		fDeltaTime += Time.deltaTime;

		if(fDeltaTime > attackSepTime)
		{
			fDeltaTime = 0;
			getClosestEnemy();
		}
		
		// tarPos is fixed once; later retargeting changes target but not where this enemy flies.
		if(tarPos == Vector3.zero && target != null)
			tarPos = target.position; 	
		
		Shoot();	
		
		curHp = creatureData.curHp;
		
		if( curHp <= 0 && state == 0)
			playDeath();
		
		
		CheckSpeedLowState();
		
		if(this.transform.position.z > 30)
		{
			GameManager.Instance.DestroyOneEnemy(this);
			GameManager.Instance.life--;
		}
		
		
	}
	
	/// <summary>
	/// Same selection as cEnemyBase, without the pause check (Update already does it) and without
	/// firing.
	/// </summary>
	protected override void getClosestEnemy()
	{
		
		System.Collections.Generic.List<cCreatureBase> list = GameManager.Instance.FindTowersByRow(row);
		
		float closestDist = Mathf.Infinity;
		Transform bestTarget = null;
		
		foreach(cCreatureBase tower in list)
		{
			if(tower == null)
				continue;
			if(tower.transform.position.z <= this.transform.position.z)
				continue;
			float currentDistance = (tower.transform.position.z-this.transform.position.z);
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
		
	}
	
	
	public override void playDeath()
	{
		
		base.playDeath();
	}
	
	protected override void walk()
	{
	}
	
	private void Shoot()
	{
		
		if(tarPos != Vector3.zero && !bFrozen)
		{
			this.transform.LookAt(tarPos);
			
			// A fixed quaternion is multiplied onto the look rotation, so forward is offset from
			// the straight line to tarPos.
			this.transform.rotation *= new Quaternion(-.4f,0,0,3);
			
			
			
			float distToTarget = Vector3.Distance(this.transform.position,tarPos);
			
			// The step is capped at the remaining distance. At 0.02 s per frame the step is 0.3,
			// but with 0.2 left it moves only 0.2.
			this.transform.Translate(Vector3.forward*Mathf.Min(15f*Time.deltaTime,distToTarget));
			
			
		}
		
		// With no target it flies straight ahead at speed.
		if(target == null)
		{	
			this.transform.Translate(0,0,Time.deltaTime*speed); 	
		}
			
		
		
		if(this.transform.position.y < 2)
		{
			// The blast spawns at y 0.675 and 4 units further in z, and receives this enemy's
			// creatureData.
			GameObject boom = Instantiate(jsBoom, new Vector3(this.transform.position.x,0.675f,this.transform.position.z+4), jsBoom.transform.rotation) as GameObject;
			
			boom.GetComponent<ddBoom>().creatureData = creatureData;
			playDeath();
		}
		
		
	}

	protected override void fire(Transform firePoint)
	{
		
		
		
		
	}
	
	public override void onStatic(bool pauseStatus)
	{
		
		base.onStatic(pauseStatus);
	}
}
