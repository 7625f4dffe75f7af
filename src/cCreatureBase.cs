/*
 * Runs one unit in a Unity scene. Start attaches its content, animator and HUD, collects fire
 * points, and sets speed and attack interval from creatureData. Each Update mirrors hit points,
 * plays death once at zero, calls the target-search hook and walks forward until within 5 units of
 * a target. fire and CreateBullet spawn fire particles and a bullet aimed at the target, or apply
 * damage at once without a bullet. Slow and freeze calls replace speed and interval for a span
 * that Update counts down and then restores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class cCreatureBase : MonoBehaviour
{
	/// <summary>
	/// Filled in addComponents with each child named "fp"; their count also splits damage.
	/// </summary>
	protected List<Transform> firePoints = new List<Transform>();

	public float initialSpeed = 3f;

	private const string UnitHUDPath = "Unit HUD";

	private const string UnitHUDPath1 = "Unit HUD1";

	private const float airDeltaY = 1f;

	public AudioClip fireSound;

	public GameObject fireParticle;

	public float firePointTime = 0.5f;

	public GameObject deathParticle;

	public float upAngle = 6.5f;

	public GameObject deathContentPrefab;

	public GameObject contentPrefab;

	public Vector3 contentDeltaPos;

	protected float dist;

	protected Vector3 targetDir;

	public float speed
	{
		get;
		set;
	}

	protected Transform target;

	protected float startTime;

	protected float timeSinceShot;

	/// <summary>
	/// 0 while alive; playDeath sets 1, which stops walking and keeps death from replaying.
	/// </summary>
	protected int state;

	protected cAnimatorComponent animatorController;

	public float attackSepTime
	{
		get;
		set;
	}

	/// <summary>
	/// Seconds since the last target search, used only by non-enemy units.
	/// </summary>
	protected float fDeltaTime;

	public CreatureData creatureData
	{
		get;
		set;
	}

	public SoldierData soldierData
	{
		get
		{
			return this.creatureData as SoldierData;
		}
	}

	public EnemyData enemyData
	{
		get
		{
			return this.creatureData as EnemyData;
		}
	}

	public uint row
	{
		get
		{
			return this.creatureData.row;
		}
		set
		{
			this.creatureData.row = value;
		}
	}

	public GameObject airBullet;

	public GameObject landBullet;

	public GameObject attackedPS;

	protected float curHp;

	/// <summary>
	/// True while halted near a target; fire uses it to pick the standing attack animation.
	/// </summary>
	private bool isStoped;

	private string sAnimator;

	protected float fDeltaDistance;

	protected bool bFrozen;

	private bool speedLowed;

	/// <summary>
	/// Seconds left on the current slow or freeze; CheckSpeedLowState counts it down.
	/// </summary>
	private float speedLowedTime;

	protected virtual void Start()
	{
		this.addComponents();
		if (this.creatureData.moveSpeed > 0f)
		{
			// Speed is inverse to moveSpeed: moveSpeed 2 gives 4.2 / 2 = 2.1 units per second;
			// zero or below leaves speed at 0.
			this.speed = 4.2f / this.creatureData.moveSpeed;
		}
		// The clamp to 0.1 s is written back, so later slow recalculations start from it.
		if (this.creatureData.attackSepSecond < 0.1f)
		{
			this.creatureData.attackSepSecond = 0.1f;
		}
		this.attackSepTime = this.creatureData.attackSepSecond;
	}

	private void addComponents()
	{
		if (this.contentPrefab != null)
		{
			GameObject content = UnityEngine.Object.Instantiate(this.contentPrefab) as GameObject;
			content.transform.parent = base.gameObject.transform;
			// This resets this object's own rotation, since it is the new child's parent.
			content.transform.parent.rotation = Quaternion.identity;
			content.transform.localPosition = this.contentDeltaPos;
			content.transform.rotation = this.contentPrefab.transform.rotation;
		}
		this.animatorController = base.gameObject.GetComponent<cAnimatorComponent>();
		if (this.animatorController == null)
		{
			this.animatorController = base.gameObject.AddComponent<cAnimatorComponent>();
		}
		bool hudAdded = false;
		foreach (Transform child in base.transform.GetComponentsInChildren<Transform>())
		{
			if (child.gameObject.name == "fp")
			{
				this.firePoints.Add(child);
			}
			else if (!hudAdded && (child.gameObject.name == "head" || child.gameObject.name == "head1"))
			{
				child.gameObject.AddComponent("AddUnitHUD");
				// Enemies load "Unit HUD1" from Resources, other units "Unit HUD"; only the first
				// head found gets one.
				child.gameObject.GetComponent<AddUnitHUD>().OnSetPrefab(Resources.Load(this.creatureData.isEnemy ? UnitHUDPath1 : UnitHUDPath) as GameObject);
				hudAdded = true;
			}
		}
		if (this.firePoints.Count > 0)
		{
			// Damage is split across fire points: 30 damage with 3 "fp" children becomes 10 each.
			this.creatureData.damage /= this.firePoints.Count;
		}
	}

	protected virtual void Update()
	{
		this.curHp = this.creatureData.curHp;
		// Death is checked before the pause test, so a unit killed during a pause still dies.
		if (this.curHp <= 0f && this.state == 0)
		{
			this.playDeath();
			return;
		}
		if (TimerTypeManager.Instance.OnCheckTimerPause(ETimerType.NormalType))
		{
			return;
		}
		// Enemies search every frame; other units once per attackSepTime.
		if (this.creatureData.isEnemy)
		{
			if (!this.bFrozen)
			{
				this.getClosestEnemy();
			}
		}
		else
		{
			this.fDeltaTime += Time.deltaTime;
			if (this.fDeltaTime > this.attackSepTime && !this.bFrozen)
			{
				this.fDeltaTime = 0f;
				this.getClosestEnemy();
			}
		}
		// Runs before the walk check, so a freeze ending this frame allows walking at once.
		this.CheckSpeedLowState();
		if (this.state == 0 && !this.bFrozen)
		{
			// Walks with no target or one 5 units or more away; otherwise halts.
			if (this.target == null || !this.CheckIsTooCloseToMove(this.target))
			{
				this.walk();
				this.isStoped = false;
			}
			else if (this.target != null)
			{
				this.isStoped = true;
			}
		}
	}

	public void CheckSpeedLowState()
	{
		if (this.speedLowed && this.speedLowedTime > 0f)
		{
			this.speedLowedTime -= Time.deltaTime;
			if (this.speedLowedTime <= 0f)
			{
				// speedLowed is cleared after this call, because the call sets it back to true.
				this.OnSpeedLowPercent(0f, 0f);
				this.speedLowed = false;
				this.bFrozen = false;
			}
		}
	}

	public virtual void OnDestory()
	{
		UnityEngine.Object.Destroy(this.creatureData.gameObject);
		UnityEngine.Object.Destroy(base.gameObject);
	}

	protected virtual bool CheckIsTooCloseToMove(Transform target)
	{
		Vector3 position = target.transform.position;
		return Vector3.Distance(base.transform.position, position) < 5f;
	}

	protected virtual void walk()
	{
		// Ground units hold still while attacking; air units keep moving.
		if (!this.creatureData.isAir)
		{
			if (this.animatorController.IsAttack())
			{
				return;
			}
		}
		float step = Time.deltaTime * this.speed;
		this.fDeltaDistance += step;
		base.transform.Translate(0f, 0f, step);
	}

	public virtual void playDeath()
	{
		this.state = 1;
		if (this.deathContentPrefab != null)
		{
			GameObject deathContent = UnityEngine.Object.Instantiate(this.deathContentPrefab, base.gameObject.transform.position, base.gameObject.transform.rotation) as GameObject;
			deathContent.AddComponent<CDelayDestroy>();
		}
	}

	protected virtual void getClosestEnemy()
	{
	}

	public virtual void onStatic(bool pauseStatus)
	{
	}

	protected virtual void fire(Transform firePoint)
	{
		if (this.target == null)
		{
			return;
		}
		if (this.animatorController != null)
		{
			// Moving or zero-speed units use the normal attack; halted units use the second.
			if (this.speed == 0f || !this.isStoped)
			{
				this.animatorController.PlayAnimator(GameDefs.ANIM_ATTACK);
			}
			else if (this.isStoped)
			{
				this.animatorController.PlayAnimator(GameDefs.ANIM_ATTACK2);
			}
		}
		if (this.fireParticle != null)
		{
			// A particle goes on every fire point, not just the one passed in.
			foreach (Transform point in this.firePoints)
			{
				GameObject particle = UnityEngine.Object.Instantiate(this.fireParticle, point.position, point.rotation) as GameObject;
				particle.transform.parent = point;
				particle.transform.localPosition = Vector3.zero;
				particle.AddComponent<CDelayDestroy>().delaySecond = this.firePointTime;
			}
		}
		this.targetDir = this.target.position - firePoint.position;
		// Only targets whose root carries cCreatureBase get a bullet, picked by whether the target
		// flies.
		if (this.target.root.gameObject.GetComponent<cCreatureBase>() == null)
		{
			return;
		}
		if (this.target.root.gameObject.GetComponent<cCreatureBase>().creatureData.isAir)
		{
			this.CreateBullet(this.airBullet, firePoint);
		}
		if (!this.target.root.gameObject.GetComponent<cCreatureBase>().creatureData.isAir)
		{
			this.CreateBullet(this.landBullet, firePoint);
		}
	}

	public void OnFrozen(float targetSpeed, float lastTime)
	{
		// Freezing slows to speed 0 for lastTime seconds; the interval stays because 0 fails the
		// positive check.
		this.bFrozen = true;
		this.OnSpeedLowValue(0f, 0f, lastTime);
	}

	public void OnSpeedLowValue(float targetSpeed, float targetAttackSep, float lastTime)
	{
		this.speedLowed = true;
		this.speedLowedTime = lastTime;
		// Units with no move speed stay at 0; a non-positive targetAttackSep keeps the interval.
		if (this.creatureData.moveSpeed > 0f)
		{
			this.speed = targetSpeed;
		}
		if (targetAttackSep > 0f)
		{
			this.attackSepTime = targetAttackSep;
		}
	}

	public void OnSpeedLowPercent(float lowPercentage, float lastTime)
	{
		// lowPercentage 0.5, moveSpeed 2, attackSepSecond 1 give speed 1.4 and interval 1.5; 0
		// restores Start values.
		this.OnSpeedLowValue(4.2f / (this.creatureData.moveSpeed * (1f + lowPercentage)), this.creatureData.attackSepSecond * (1f + lowPercentage), lastTime);
	}

	protected void CreateBullet(GameObject bullet, Transform firePoint)
	{
		if (this.fireSound != null)
		{
			AudioManager.Play2D(this.fireSound);
		}
		cCreatureBase targetCreature = this.target.root.GetComponent<cCreatureBase>();
		Vector3 center = Vector3.zero;
		// A box collider's centre wins; with neither collider the centre is zero.
		if (targetCreature.GetComponent<BoxCollider>() != null)
		{
			center = targetCreature.GetComponent<BoxCollider>().center;
		}
		else if (targetCreature.GetComponent<SphereCollider>() != null)
		{
			center = targetCreature.GetComponent<SphereCollider>().center;
		}
		Vector3 aimPoint = this.target.position + new Vector3(0f, center.y, 0f);
		// With no bullet prefab the hit is applied at once; the hit effect shows only when the
		// target has attackedPS set.
		if (bullet == null)
		{
			if (CreatureData.checkCanAttack(targetCreature.creatureData, this.creatureData))
			{
				if (targetCreature.attackedPS)
				{
					UnityEngine.Object.Instantiate(targetCreature.attackedPS, aimPoint, this.target.rotation);
				}
				targetCreature.creatureData.curHp -= CreatureData.attackResult(targetCreature.creatureData, this.creatureData);
			}
			return;
		}
		GameObject bulletObject = UnityEngine.Object.Instantiate(bullet, firePoint.position, bullet.transform.rotation) as GameObject;
		switch (bullet.name)
		{
		case "ccBullet":
			// ccBullet scales the normalized flat direction plus contentDeltaPos by 30, ignoring
			// height.
			this.targetDir.Normalize();
			bulletObject.rigidbody.velocity = 30f * base.transform.TransformDirection(new Vector3(this.targetDir.x, 0f, this.targetDir.z) + targetCreature.contentDeltaPos);
			break;
		case "G7_Bullet":
			AudioManager.Play2D(AudioManager.DDFS);
			break;
		case "handBullet":
			AudioManager.Play2D(AudioManager.KP);
			break;
		case "LineBullet":
			AudioManager.Play2D(AudioManager.JQKH);
			bulletObject.rigidbody.velocity = base.transform.TransformDirection(this.initialSpeed * (new Vector3(this.targetDir.x, this.targetDir.y + 0.5f + center.y, this.targetDir.z) + targetCreature.contentDeltaPos));
			break;
		case "SlowLineBullet":
		case "LineBullet2":
		case "LineBullet3":
		default:
			// Other bullets scale the unnormalized aim by initialSpeed: targetDir (0, 0, 10),
			// centre y 1, initialSpeed 3 give (0, 4.5, 30) plus scaled contentDeltaPos, before
			// rotation.
			bulletObject.rigidbody.velocity = base.transform.TransformDirection(this.initialSpeed * (new Vector3(this.targetDir.x, this.targetDir.y + 0.5f + center.y, this.targetDir.z) + targetCreature.contentDeltaPos));
			break;
		}
		// The bullet prefab needs cBulletBase to receive the target and this unit's creatureData.
		cBulletBase bulletBase = bulletObject.GetComponent<cBulletBase>();
		bulletBase.target = this.target;
		bulletBase.creatureData = this.creatureData;
	}
}
