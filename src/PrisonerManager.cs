/*
 * Tracks which prisoners the player owns. Start rebuilds static lookups from the assigned
 * prisonerList and from a comma-separated ID string read from GameDataManager. AddPrisoner then
 * adds an owned ID, updates the lookups and writes the ID string back, while the static queries
 * read the same lookups. As a result, they reflect saved data only after Start has run.
 */
using UnityEngine;
using System.Collections.Generic;

public class PrisonerManager : MonoBehaviour {
	
	public PrisonerDataList prisonerList;
	
	static Dictionary<int, PrisonerData> staticPrisoners = new Dictionary<int, PrisonerData>();
	static Dictionary<int, PrisonerData> storedPrisoners = new Dictionary<int, PrisonerData>();
	static List<int> storedID = new List<int>();
	
	// Use this for initialization
	void Start () {
		// The lists are static, so a later load of this scene starts them afresh.
		staticPrisoners.Clear();
		storedPrisoners.Clear();
		storedID.Clear();
		
		string prisonerString = GameDataManager.Instance().OnGetStringValue(GameDefs.DataKey_Prisoners);
		
		string[] prisoners = prisonerString.Split(',');
		
		foreach(string prisoner in prisoners)
		{
			int id;
			// A failed parse leaves id at 0, so empty or non-numeric entries are skipped, along
			// with ID 0; "3,,x,7" gives [3, 7].
			int.TryParse(prisoner, out id);
			
			if(id == 0)
				continue;
			
			storedID.Add(id);
		}
		
		
		foreach(PrisonerData prisoner in prisonerList.prisoners)
		{
			if(storedID.Contains(prisoner.prisonerID))
			{
				storedPrisoners.Add(prisoner.prisonerID, prisoner);
			}
			
			// Dictionary.Add throws on a repeated key, so each prisonerID in prisonerList must be
			// unique.
			staticPrisoners.Add(prisoner.prisonerID, prisoner);
			Debug.Log (".....,,,,....." + prisoner.drops.Count);
		}
	}
	
	public static bool CheckHasPrisoner(int prisonerID)
	{
		return storedID.Contains(prisonerID);
	}
	
	public static void AddPrisoner(int prisonerID)
	{
		if(!staticPrisoners.ContainsKey(prisonerID))
		{
			Debug.Log("Cannot find Prisoner with ID " + prisonerID);
			return;
		}
		
		if(storedID.Contains(prisonerID))
		{
			Debug.Log("You already has Prisoner with ID " + prisonerID);
			return;
		}
		
		storedID.Add(prisonerID);
		
		storedPrisoners.Add(prisonerID, staticPrisoners[prisonerID]);
		
		SavePrisoners();
	}
	
	static void SavePrisoners()
	{
		string prisonerstring = string.Empty;
		
		foreach(int ID in storedID)
		{
			prisonerstring += ID.ToString();
			prisonerstring += ",";
		}
		
		// This method is reached only after an ID has been added, so the string is non-empty and
		// this drops its trailing comma: [3, 7] gives "3,7".
		prisonerstring = prisonerstring.Substring(0, prisonerstring.Length-1);
		
		GameDataManager.Instance().OnSetValue(GameDefs.DataKey_Prisoners, prisonerstring);
		
	}
	
	public static Dictionary<int, PrisonerData> getPrisoners()
	{
		// Returns the live dictionary, so callers see later additions.
		return storedPrisoners;
	}
}
