// The battle's flow: a level starts from the level select (J1), its groups release enemies that walk the lanes (J2).
using UnityEngine;
using Xunit;

public class BattleFlowTest : BattleTest
{
    [Fact]
    public void ALevelStartsWithItsMoneyAndLifeBuildsTheTilesAfterASecondAndChainsItsGroups()
    {
        // The level's values differ from the fixture's, so the asserts can tell that 321 money and
        // 7 lives came from this level.
        level.originalMoney = 321;
        level.levelLife = 7;
        level.enemyGroups.Add(Group("Group2", enemy));

        // StartLevel clicks the level's cell and steps two frames; by then the scene is loaded and
        // built, but no tile exists yet.
        StartLevel();
        Assert.Equal("map01", Application.loadedLevelName);
        Assert.Equal(level.gameObject, GameManager.Instance.curLevel);
        Assert.Equal(321, GameManager.Instance.mTotalMoney);
        Assert.Equal(7, GameManager.Instance.life);
        Assert.Empty(Globals.mParticleManager.mRegist);

        // Tiles appear after about a second: 20 of them, four lanes by five rows, registered row
        // by row, so Tile(lane, row) reads index row * 4 + lane.
        Engine.Run(1.1f);
        Assert.Equal(20, Globals.mParticleManager.mRegist.Count);
        // Tile(3, 0) is index 3: the last lane at x -6.551, on the front row at z 19.901, with
        // that lane's row 8.
        cTowerPos corner = Tile(3, 0);
        Assert.InRange(Vector3.Distance(new Vector3(-6.551f, 0.1f, 19.901f), corner.transform.position), 0, 0.001f);
        Assert.Equal(8u, corner.row);
        Assert.True(corner.canSet);
        // Tile(0, 4) is index 16: the first lane's x 6.649, and four steps of 4.4 back from the
        // front, 19.901 - 17.6 = 2.301.
        Assert.InRange(Vector3.Distance(new Vector3(6.649f, 0.1f, 2.301f), Tile(0, 4).transform.position), 0, 0.001f);
        // Two groups: the fixture's Group1 and the Group2 added here. The second's lastGroup is
        // the scene instance of the first.
        Assert.Equal(2, GameManager.Instance.maxGroup);
        Assert.Equal(GameObject.Find("Group1(Clone)").GetComponent<EnemyGroupData>(),
            GameObject.Find("Group2(Clone)").GetComponent<EnemyGroupData>().lastGroup);
    }

    [Fact]
    public void AGroupReleasesItsEnemiesOnItsLanesAfterItsDelaysAndALeakCostsALife()
    {
        // A 50-hp air creature is appended to the fixture's group, so the group releases the
        // ground enemy first and the flyer second.
        GameObject flyer = Creature<EnemyData, cEnemyBase>("Flyer", 50, 5);
        flyer.GetComponent<EnemyData>().isAir = true;
        EnemyGroupData group = level.enemyGroups[0].GetComponent<EnemyGroupData>();
        group.enemys.Add(flyer);
        group.startDirectPos = EnemyGroupData.DirectPos.Row3;
        enemy.GetComponent<EnemyData>().moveSpeed = 0.25f;
        // A legacy Animation and no Animator: it still walks.
        enemy.GetComponent<EnemyData>().contentPrefab.AddComponent<Animation>();
        StartBattle();

        // Group defaults release the first enemy after 1 s and each next one 2 s later, so 0.9 s
        // shows no enemy and 1.1 s shows one.
        Engine.Run(0.9f);
        Assert.Empty(GameManager.Instance.GetAllEnemies());
        Engine.Run(0.2f);
        cCreatureBase first = Assert.Single(GameManager.Instance.GetAllEnemies());
        // startDirectPos Row3 puts the first release on row 4.
        Assert.Equal(4u, first.row);
        Assert.Equal(-2.311081f, first.transform.position.x);
        Assert.Equal(1, GameManager.Instance.curGroup);
        // At 2.9 s the second release is still pending. At 3.1 s the flyer is out on row 8 at
        // height 4.9, while the ground enemy stays at y 0.
        Engine.Run(1.8f);
        Assert.Single(GameManager.Instance.GetAllEnemies());
        Engine.Run(0.2f);
        cCreatureBase second = GameManager.Instance.GetAllEnemies()[1];
        Assert.Equal(8u, second.row);
        Assert.Equal(4.9f, second.transform.position.y, 3);
        Assert.Equal(0f, first.transform.position.y);
        // Once both listed enemies are released, the group is marked completed.
        Assert.True(GameObject.Find("Group1(Clone)").GetComponent<EnemyGroupData>().completed);

        // Within 1.5 s more the ground enemy leaks: it is destroyed, life reads 9, and only the
        // flyer is left.
        Engine.Run(1.5f);
        Assert.True(first == null);
        Assert.Equal(9, GameManager.Instance.life);
        Assert.Equal(second, Assert.Single(GameManager.Instance.GetAllEnemies()));
    }

    [Fact]
    public void TheCountdownRunsThreeAndAHalfSecondsEachTimeItIsShown()
    {
        // StartBattle runs until the countdown completes, and the countdown object is hidden
        // afterwards; showing it again restarts the count.
        StartBattle();
        Assert.False(mc.timeD.activeSelf);
        mc.timeD.SetActive(true);
        // At 3.4 s the final sprite is up but the count is not done; it completes before 3.6 s.
        Engine.Run(3.4f);
        Assert.False(timeDown.timeDownCompleted);
        Assert.Equal("daoshu_go", mc.timeD.GetComponent<timeDown>().number.GetComponent<UISprite>().spriteName);
        Engine.Run(0.2f);
        Assert.True(timeDown.timeDownCompleted);
    }

    [Fact]
    public void TheEndPointLetsABulletPassAndTakesTheFirstEnemy()
    {
        StartBattle();
        // An end point over lane 0 at z 25, with a 4 x 4 x 1 box and a Rigidbody so its collisions
        // are reported.
        GameObject end = new GameObject("end");
        end.transform.position = new Vector3(laneX[0], 0, 25);
        end.AddComponent<BoxCollider>().size = new Vector3(4, 4, 1);
        end.AddComponent<Rigidbody>();
        end.AddComponent<cEndPoint>();
        // A plain collider at the same spot, with no creature on it: after a frame the end point
        // is still there.
        GameObject bullet = new GameObject("bullet");
        bullet.transform.position = end.transform.position;
        bullet.AddComponent<BoxCollider>();
        Engine.Step();
        Assert.True(end != null);

        // An enemy placed on the end point is taken: two frames later the end object is gone and
        // the enemy's money of 20 is added.
        int money = GameManager.Instance.mTotalMoney;
        Object.Instantiate(enemy, end.transform.position, Quaternion.identity);
        Engine.Step();
        Engine.Step();
        Assert.True(end == null);
        Assert.Equal(money + 20, GameManager.Instance.mTotalMoney);
    }

    [Fact]
    public void AGroupWaitsForTheOneBeforeAndAClearFieldAndAnImmediateOneStartsWithItsPredecessor()
    {
        enemy.GetComponent<EnemyData>().moveSpeed = 100;
        level.enemyGroups.Add(Group("Group2", enemy));
        level.enemyGroups.Add(Group("Group3", enemy));
        // Each group prefab's EnemyGroupData, in level order.
        EnemyGroupData[] groups = System.Array.ConvertAll(level.enemyGroups.ToArray(), g => g.GetComponent<EnemyGroupData>());
        // Group 1 holds two enemies on row 1 with enemyDelaySecond 0.5. Group 2 waits for a clear
        // field, and group 3 is flagged to start at once.
        groups[0].directPos = EnemyGroupData.DirectPos.Row1;
        groups[0].enemys.Add(enemy);
        groups[0].enemyDelaySecond = 0.5f;
        groups[1].directPos = EnemyGroupData.DirectPos.Row2;
        groups[1].waitUntilClear = true;
        groups[2].directPos = EnemyGroupData.DirectPos.Row4;
        groups[2].validImmediately = true;
        StartBattle();

        // At 3.2 s both row-1 enemies are out and curGroup is still 1, because group 2 holds while
        // they live.
        Engine.Run(3.2f);
        Assert.Equal(new[] { 1u, 1u }, GameManager.Instance.GetAllEnemies().ConvertAll(e => e.row).ToArray());
        Assert.Equal(1, GameManager.Instance.curGroup);
        // Zeroing every enemy's hp clears the field. Within 1.2 s group 2 starts and group 3
        // starts with it, so curGroup jumps to 3 and the field holds rows 2 and 8.
        GameManager.Instance.GetAllEnemies().ForEach(e => e.creatureData.curHp = 0);
        Engine.Run(1.2f);
        Assert.Equal(3, GameManager.Instance.curGroup);
        Assert.Equal(new[] { 2u, 8u }, GameManager.Instance.GetAllEnemies().ConvertAll(e => e.row).ToArray());
    }
}
