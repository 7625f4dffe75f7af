/*
 * Holds the technology level and the six tower bonuses as a lazily created singleton. The
 * constructor loads each value from GameDataManager, seeding a default when a key is missing, and
 * then finds the scene object for the current level; level objects form a chain through
 * tProperty.nextLevel. UpdateLevel spends stars held in GameManager.storedStarNum and steps along
 * that chain, but stores nothing itself; tRiseTButton.OnClick writes the new values back.
 */
using UnityEngine;

public class tTechnologyController
{
    public int scale1 = 10;
    public int scale2 = 100;
    public int scale3 = 1000;
    /// <summary>
    /// Created on the first GetInstance call and never reassigned, so the loaded values live for
    /// the rest of the run.
    /// </summary>
    private static tTechnologyController sinstance;
    public int curLevel;
    /// <summary>
    /// Star cost of the upgrade offered by curLevelOBJ, copied from its tProperty.
    /// </summary>
    public int wantedTechnologyStar;
    /// <summary>
    /// Bonus percentages; each holds the total for its property, since UpdateLevel replaces rather
    /// than adds.
    /// </summary>
    public float addedDamage;
    public float cuttedUpdataCost;
    public float addedAttackSpeed;
    public float addedLifeValue;
    public float addedSlowEffect;
    public float cuttedBuildCash;
    private bool ifTopLevel;

    public string curTec;
    public int curTecLevel;
    public int maxTecLevel;
    /// <summary>
    /// The tProperty object of the next upgrade to buy; curTec, curTecLevel and maxTecLevel mirror
    /// its fields.
    /// </summary>
    public GameObject curLevelOBJ;
    public tTechnologyController()
    {
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_CurTechnologyLevel))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CurTechnologyLevel, 0);
            curLevel = 0;
        }
        else
        {
            curLevel = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_CurTechnologyLevel);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_TechnologyStarTotal))
        {
            // A new save starts with 9 stars, level 0 and all bonuses 0; for a missing bonus key
            // the field keeps its default 0, matching the stored value.
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_TechnologyStarTotal, 9);
            GameManager.Instance.storedStarNum = 9;
        }
        else
        {
            GameManager.Instance.storedStarNum = GameDataManager.Instance().OnGetIntValue(GameDefs.DataKey_TechnologyStarTotal);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedDamage))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedDamage, 0);
        }
        else
        {
            addedDamage = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_AddedDamage);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_CuttedUpdataCost))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CuttedUpdataCost, 0);
        }
        else
        {
            cuttedUpdataCost = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_CuttedUpdataCost);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedAttackSpeed))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedAttackSpeed, 0);
        }
        else
        {
            addedAttackSpeed = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_AddedAttackSpeed);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedLifeValue))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedLifeValue, 0);
        }
        else
        {
            addedLifeValue = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_AddedLifeValue);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_AddedSlowEffect))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_AddedSlowEffect, 0);
        }
        else
        {
            addedSlowEffect = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_AddedSlowEffect);
        }
        if (!GameDataManager.Instance().HasKey(GameDefs.DataKey_CuttedBuildCash))
        {
            GameDataManager.Instance().OnSetValue(GameDefs.DataKey_CuttedBuildCash, 0);
        }
        else
        {
            cuttedBuildCash = GameDataManager.Instance().OnGetFloatValue(GameDefs.DataKey_CuttedBuildCash);
        }
        // Needs an active object named level plus the number, for example level3 for curLevel 3,
        // when GetInstance first runs; GameObject.Find returns null otherwise and the next line
        // throws.
        curLevelOBJ = GameObject.Find("level" + curLevel);
        wantedTechnologyStar = curLevelOBJ.GetComponent<tProperty>()
            .wantedTechnologyStar;
        curTec = curLevelOBJ.GetComponent<tProperty>().curTec;
        curTecLevel = curLevelOBJ.GetComponent<tProperty>().curTecLevel;
        maxTecLevel = curLevelOBJ.GetComponent<tProperty>().maxTecLevel;
    }

    public static tTechnologyController GetInstance()
    {
        if (sinstance == null)
        {
            sinstance = new tTechnologyController();
        }
        return sinstance;
    }

    /// <summary>
    /// Returns 2 when curLevelOBJ has no nextLevel, 3 when storedStarNum is below the cost, and 1
    /// after paying, applying the bonus and moving to the next level. Example: 9 stars and a cost
    /// of 5 leave 4 stars, raise curLevel from 0 to 1, and load the cost and names of level 0's
    /// nextLevel.
    /// </summary>
    public int UpdateLevel()
    {
        if (curLevelOBJ.GetComponent<tProperty>().nextLevel !=
            null)
        {
            if (GameManager.Instance.storedStarNum >= curLevelOBJ.GetComponent<tProperty>().wantedTechnologyStar)
            {
                GameManager.Instance.storedStarNum = GameManager.Instance.storedStarNum -
                                                     curLevelOBJ.GetComponent<tProperty>().wantedTechnologyStar;

                Debug.Log("UpdateUpDamageLevel " + curLevelOBJ.GetComponent<tProperty>().level);
                // Assignment, not addition: if a level sets addedDamage to 10, that replaces an
                // earlier 5 rather than making 15.
                switch (curLevelOBJ.GetComponent<tProperty>().property)
                {
                    case tProperty.Properties.addedAttackSpeed:
                        addedAttackSpeed = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    case tProperty.Properties.addedDamage:
                        addedDamage = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    case tProperty.Properties.cuttedUpdataCost:
                        cuttedUpdataCost = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    case tProperty.Properties.addedLifeValue:
                        addedLifeValue = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    case tProperty.Properties.addedSlowEffect:
                        addedSlowEffect = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    case tProperty.Properties.cuttedBuildCash:
                        cuttedBuildCash = curLevelOBJ.GetComponent<tProperty>().addedProperty;
                        break;
                    default:
                        break;
                }
                // curLevel counts steps along the chain, and the constructor looks up level plus
                // this number after a restart, so the two agree as long as each nextLevel is the
                // object with the next number.
                curLevel = curLevel + 1;
                curLevelOBJ = curLevelOBJ.GetComponent<tProperty>().nextLevel;
                wantedTechnologyStar = curLevelOBJ.GetComponent<tProperty>().wantedTechnologyStar;
                curTec = curLevelOBJ.GetComponent<tProperty>().curTec;
                curTecLevel = curLevelOBJ.GetComponent<tProperty>().curTecLevel;
                maxTecLevel = curLevelOBJ.GetComponent<tProperty>().maxTecLevel;
                
                return 1;
            }
            else
            {
                return 3;
            }
        }
        else
        {
            return 2;
        }

    }
}
