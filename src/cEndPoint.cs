/*
 * When an enemy creature's collider enters this trigger, the end point destroys itself and plays
 * that enemy's death through its cEnemyBase component.
 */
using System;
using UnityEngine;

public class cEndPoint : MonoBehaviour
{
	private void Start()
	{
	}

	private void OnTriggerEnter(Collider enemy)
	{
		// Only colliders that carry cCreatureBase count; a bullet passes.
		if (enemy.gameObject != null && enemy.gameObject.GetComponent<cCreatureBase>() != null)
		{
			CreatureData creatureData = enemy.gameObject.GetComponent<cCreatureBase>().creatureData;
			if (creatureData != null && creatureData.isEnemy)
			{
				UnityEngine.Object.Destroy(base.gameObject);
				enemy.gameObject.GetComponent<cEnemyBase>().playDeath();
			}
		}
	}

	private void Update()
	{
	}
}
