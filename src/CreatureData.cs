/*
 * Holds a creature's combat stats and hit points. On start it spawns the creature's visual content
 * prefab and links that content back to this data. Static rules decide whether one creature may
 * attack another and how much damage results. Marking a creature as an enemy scales its maximum
 * hit points by the current difficulty.
 */
using UnityEngine;

public class CreatureData : MonoBehaviour
{
    public int attackDistance = 10;
    public bool attackLand = true;
    public bool canBeHit = true;
    public float pwxBoomRange = 2.5f;
    public float pwxDePer = 0.5f;
    public float slowSpeedTime = 6f;
    
    public string Name;
    public float maxHp;
    public float damage;
    public float defense;
    public float attackSepSecond;
    public bool attackAir;
    public bool isAir;
    public bool isboss;
    public float moveSpeed;

    public float slowSpeedPercentage;

    public GameObject contentPrefab;

    bool mIsEnemy = false;
    uint mRow;

    protected GameObject content;

    //current hp
    float mCurHp = 1f;

    /// <summary>
    /// Is the enemy.
    /// </summary>
    /// <value><c>true</c> if is enemy; otherwise, <c>false</c>.</value>
    public bool isEnemy
    {
        get { return mIsEnemy; }
        set {
            mIsEnemy = value;
            if (mIsEnemy)
            {
                // Each assignment of true scales again. With difficulty 1, maxHp 100 becomes 200
                // and current HP is refilled to match.
                maxHp *= (1 + 1 * MainLevelSelect.sCurMainLevelDiff);
                mCurHp = maxHp;
            }
        }
    }

    public float curHp
    {
        get { return mCurHp;}
        set { mCurHp = value; }
    }

    public uint row
    {
        set { mRow = value; }
        get { return mRow; }
    }

    // Use this for initialization
    protected virtual void Start()
    {
        Vector3 offset = new Vector3(0, 4.9f, 0);
        // HP is refilled to maxHp, so scaling already applied through isEnemy carries into the
        // starting HP.
        mCurHp = maxHp;

        content = Instantiate(contentPrefab) as GameObject;
        content.transform.rotation = Quaternion.identity;
        if (isAir)
        {
            // Air creatures get their content raised 4.9 units above this object.
            content.transform.position = transform.position + offset;
        }
        else
        {
            content.transform.position = transform.position;
        }
        // The content prefab needs a cCreatureBase component, which receives this data object.
        content.GetComponent<cCreatureBase>().creatureData = this;
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// 检查可否攻击
    /// </summary>
    /// <param name="targetData"></param>
    /// <param name="attackerData"></param>
    public static bool checkCanAttack(CreatureData targetData, CreatureData attackerData)
    {
        if (targetData == null || attackerData == null)
        {
            return false;
        }

        // Bosses can hit targets flagged as unhittable. Boss targets also bypass the air and land
        // checks below.
        if (!targetData.canBeHit && !attackerData.isboss)
        {
            return false;
        }

        if (targetData.isAir&&!targetData.isboss && !attackerData.attackAir)
        {
            return false;
        }

        if (!targetData.isAir &&!targetData.isboss&& !attackerData.attackLand)
        {
            return false;
        }

        // Only opposite sides may fight, so two enemies or two non-enemies return false.
        if (targetData.isEnemy == attackerData.isEnemy)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 计算攻击
    /// </summary>
    /// <param name="targetData"></param>
    /// <param name="attackerData"></param>
    /// <returns></returns>
    public static float attackResult(CreatureData targetData, CreatureData attackerData)
    {
        if (!checkCanAttack(targetData, attackerData))
        {
            return 0;
        }
        // Non-enemy targets take no damage while the cWudiBtn flag is active.
        if (!targetData.isEnemy && cWudiBtn.bActived)
        {
            return 0;
        }
        float result = attackerData.damage - targetData.defense;

        // Damage is attacker damage minus target defense, with a floor of 1: damage 5 against
        // defense 8 gives 1, not -3.
        if (result < 1)//最小1
        {
            result = 1;
        }

        return result;
    }
}
