using UnityEngine;

/// <summary>
/// One node in the chain of technology levels. It holds the star cost, which bonus it sets, and a
/// link to the next node.
/// </summary>
public class tProperty : MonoBehaviour
{

	public int level;
	public Properties property;
	public int wantedTechnologyStar;
	/// <summary>
	/// An absolute percentage that replaces the stored bonus when this level is bought. It is not
	/// added on top of it.
	/// </summary>
	public float addedProperty;
	/// <summary>
	/// When this is null, the node is the top level.
	/// </summary>
	public GameObject nextLevel;

	public string curTec;
	public int curTecLevel;
	public int maxTecLevel;
	public enum Properties
	{
		none,
		addedDamage,
		cuttedUpdataCost,
		addedAttackSpeed,
		addedLifeValue,
        addedSlowEffect,
        cuttedBuildCash
	};
	// Use this for initialization
	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{

	}
}
