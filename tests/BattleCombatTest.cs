// Combat (J8, J9): towers shoot the nearest enemy in their lane, bullets and blasts take attack less
// defence, kills pay and drop; enemies, the boss and the missile hit back. HP bars follow creatures (J20).
using UnityEngine;
using Xunit;

/// <summary>
/// Each test starts from BattleTest's shared level, tower and enemy prefabs and cameras, moves time
/// with Engine.Run or Engine.Step, then checks hit points, money and which objects still exist.
/// </summary>
public class BattleCombatTest : BattleTest
{
    /// <summary>
    /// A single bullet prefab serves the whole class; Arm hands it to a creature's content prefab
    /// as its land bullet.
    /// </summary>
    GameObject bullet = Bullet<cBulletBase>("LineBullet");

    /// <summary>
    /// Each test calls this before StartBattle, so the prefab already carries the bullet when the
    /// battle makes creatures from it; a test that skips it checks a creature with no bullet.
    /// </summary>
    void Arm(GameObject creature) { creature.GetComponent<CreatureData>().contentPrefab.GetComponent<cCreatureBase>().landBullet = bullet; }

    [Fact]
    public void ATowerShootsTheNearestEnemyInItsLaneForAttackLessDefenceAndAKillPaysAndDrops()
    {
        Arm(tower);
        enemy.GetComponent<EnemyData>().moveSpeed = 100;
        DropDataBase drop = Engine.Prefab("drop").AddComponent<DropDataBase>();
        // With percent 1 the drop always happens (percent 0 makes createDrop fail in the drop
        // tests), so the kill's drop button is there for the uiCam check below.
        drop.percent = 1;
        drop.droptype = DropDataBase.DropType.money;
        drop.dropbut = Engine.Prefab("dropbut");
        // The button prefab needs a DropButton below it, or GetComponentInChildren finds nothing
        // after the kill.
        Part("button", drop.dropbut).AddComponent<DropButton>();
        enemy.GetComponent<EnemyData>().drop = drop;
        StartBattle();
        Build(0, 0, 0);
        // near (z 5) and far (z -10) share the tower's lane 0, so near is the closer target; aside
        // is in lane 1 and must never be hit.
        cCreatureBase near = Spawn(enemy, 0, 5), far = Spawn(enemy, 0, -10), aside = Spawn(enemy, 1, 15);
        // near is set up to die from one shot, with 20 hp and defence 10.
        near.creatureData.defense = 10;
        near.creatureData.curHp = 20;
        // far's defence of 50 outweighs the tower's attack, yet the check after the second run
        // expects each such shot to take 1 hp.
        far.creatureData.defense = 50;

        // In 1.5 s the tower fires at near only, not at the farther far.
        Engine.Run(1.5f);
        Assert.True(near == null);
        // Starting money 400 plus the 20 gained from near's kill; near is the only enemy that
        // dies.
        Assert.Equal(400 + 20, GameManager.Instance.mTotalMoney);
        Assert.Equal(drop, uiCam.GetComponentInChildren<DropButton>().dropData);
        // far has not been hit yet, since the first shot went to near.
        Assert.Equal(100, far.creatureData.curHp);
        // 1.2 s more brings the next shot, which hits far, the only enemy left in the lane.
        Engine.Run(1.2f);
        Assert.Equal(99, far.creatureData.curHp);
        Assert.Equal(100, aside.creatureData.curHp);
    }

    [Fact]
    public void APwxBulletsBlastHitsAroundItFullyAtItsCentreAndHalfFurtherOut()
    {
        Arm(tower);
        // A blast range of 2.5 makes the tower's bullets hit everything near where they land.
        tower.GetComponent<SoldierData>().pwxBoomRange = 2.5f;
        enemy.GetComponent<EnemyData>().moveSpeed = 100;
        StartBattle();
        Build(0, 0, 0);
        // hit (z 5) is the target; behind (z 3.5) lies 1.5 away, inside the 2.5 range but off the
        // centre; aside shares hit's z but is in lane 1.
        cCreatureBase hit = Spawn(enemy, 0, 5), behind = Spawn(enemy, 0, 3.5f), aside = Spawn(enemy, 1, 5);

        Engine.Run(1.5f);
        // Full damage at the centre: 100 - 30 = 70; behind gets half of that, 100 - 15 = 85.
        Assert.Equal(100 - 30, hit.creatureData.curHp);
        Assert.Equal(100 - 15, behind.creatureData.curHp);
        Assert.Equal(100, aside.creatureData.curHp);
    }

    [Fact]
    public void AnEnemyWithoutBulletsHitsTheTowerAheadAtOnceForAttackLessDefence()
    {
        // Damage 25 against defence 5 gives 20 per hit, so the tower goes from 100 to 80.
        enemy.GetComponent<EnemyData>().damage = 25;
        tower.GetComponent<SoldierData>().defense = 5;
        StartBattle();
        cTowerBase target = Build(0, 0, 0);
        // Spawned on the tower's own spot; the check comes straight after, with no step, so the
        // first hit lands during Spawn.
        Spawn(enemy, 0, 0);
        Assert.Equal(80, target.creatureData.curHp);

        // At 20 hp the next 20-point hit, due within the 1.1 s run, kills the tower.
        target.creatureData.curHp = 20;
        Engine.Run(1.1f);
        Assert.True(target == null);
        // A destroyed tower must leave the manager's list and free its tile, or a new tower could
        // not be built there.
        Assert.Empty(GameManager.Instance.GetAllTowers());
        Assert.True(Tile(0, 0).curBuilding == null);
    }

    [Fact]
    public void AnEnemyFiresFromEveryFirePointEachInterval()
    {
        enemy.GetComponent<EnemyData>().damage = 30;
        // Adds a single fire point named fp to the content prefab.
        Part("fp", enemy.GetComponent<EnemyData>().contentPrefab);
        StartBattle();
        cTowerBase target = Build(0, 0, 0);
        Spawn(enemy, 0, 0);
        // One 30-point shot on spawn takes the tower from 100 to 70, and the next interval takes
        // it from 70 to 40.
        Assert.Equal(70, target.creatureData.curHp);
        Engine.Run(1.1f);
        Assert.Equal(40, target.creatureData.curHp);
    }

    [Fact]
    public void TheTwoLineBossWalksTwelveShootsTheTowersAndDies()
    {
        // Hp 150, attack 20; the missile test shows the same order (10 hp, 50 attack, and 50 is
        // its attack in the checked damage).
        GameObject boss = Creature<EnemyData, CBossTwoLine>("Boss", 150, 20);
        EnemyData data = boss.GetComponent<EnemyData>();
        data.isboss = true;
        data.money = 200;
        data.normalTimeHp1LOW = 1;
        data.normalTimeHp1HIGH = 2;
        // Putting the boss in the first group's first slot makes the battle spawn it in place of
        // the usual enemy.
        level.enemyGroups[0].GetComponent<EnemyGroupData>().enemys[0] = boss;
        // maxHp 1000 keeps the tower alive under the boss's fire, so the check expects 900 to 980.
        tower.GetComponent<SoldierData>().maxHp = 1000;
        Arm(tower);
        StartBattle();
        cTowerBase target = Build(0, 0, 0);
        Engine.Run(4.5f);
        cCreatureBase bossContent = cBossBase.curBoss;
        Assert.Equal(-0.051566f, bossContent.transform.position.x);
        // Compared at zero decimal places, so the boss only has to be near z -12.
        Assert.Equal(-12, bossContent.transform.position.z, 0);
        Assert.InRange(target.creatureData.curHp, 900, 980);
        // After 4.5 s the boss has taken tower fire but is still alive out of its 150 hp.
        Assert.InRange(bossContent.creatureData.curHp, 1, 120);

        Engine.Run(2.5f);
        Assert.True(bossContent == null);
        Assert.Empty(GameManager.Instance.GetAllEnemies());
        // Starting money 400 plus the boss's money of 200.
        Assert.Equal(400 + 200, GameManager.Instance.mTotalMoney);
    }

    [Fact]
    public void TheMissileFliesAtItsHeightDivesAtTheTowerAndItsBlastTakesItsAttackLessDefence()
    {
        GameObject missile = Creature<EnemyData, daoDanEnemy>("Missile", 10, 50);
        EnemyData data = missile.GetComponent<EnemyData>();
        data.isAir = true;
        data.pwxBoomRange = 2.5f;
        data.attackSepSecond = 0.1f;
        // The blast needs a Rigidbody: the physics step sends trigger messages only for
        // overlapping pairs where at least one side has a body.
        GameObject boom = Engine.Prefab("ddBoom");
        boom.AddComponent<ddBoom>();
        boom.AddComponent<SphereCollider>().radius = 0.1f;
        boom.AddComponent<Rigidbody>();
        data.contentPrefab.GetComponent<daoDanEnemy>().jsBoom = boom;
        tower.GetComponent<SoldierData>().defense = 10;
        StartBattle();
        cTowerBase target = Build(0, 0, 0);
        cCreatureBase flying = Spawn(missile, 0, 0);
        // Compared to one decimal place, so the missile flies at about 4.9.
        Assert.Equal(4.9f, flying.transform.position.y, 1);

        Engine.Run(2);
        Assert.True(flying == null);
        // The blast takes half of attack less defence: 100 - (50 - 10) * 0.5 = 80, the same
        // halving the tower blast test shows away from the centre.
        Assert.Equal(100 - (50 - 10) * 0.5f, target.creatureData.curHp);
    }

    [Fact]
    public void ACreaturesHpBarFollowsItShowsItsHealthAndGoesWithIt()
    {
        StartBattle();
        Build(0, 0, 0);
        // Building the tower already adds a bar under uiCam, so the walker's bar has its own clone
        // name.
        Assert.NotNull(uiCam.transform.Find("Unit HUD(Clone)"));
        cCreatureBase walker = Spawn(enemy, 1, 0);
        Extension.UnitHUD bar = uiCam.transform.Find("Unit HUD1(Clone)").GetComponent<Extension.UnitHUD>();
        Assert.Equal(walker.transform.Find("head"), bar.target);
        Vector3 was = bar.transform.position;

        walker.creatureData.curHp = 25;
        Engine.Step();
        Assert.NotEqual(was, bar.transform.position);
        // Setting curHp to 25 makes the fill 0.25, which means a full bar stands for 100 hp.
        Assert.Equal(0.25f, bar.GetComponent<UISprite>().fillAmount);
        walker.creatureData.curHp = 0;
        Engine.Step();
        // The bar is gone only after two steps once hp reaches 0.
        Engine.Step();
        Assert.True(bar == null);
    }
}
