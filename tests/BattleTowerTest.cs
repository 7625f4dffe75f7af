// Towers: the tower bar and building on a tile (J3, J4), selecting, upgrading and selling (J5-J7).
using UnityEngine;
using Xunit;

public class BattleTowerTest : BattleTest
{
    [Fact]
    public void TheBarPicksAnAffordableTowerAndAnEmptyTileBuildsItForItsDiscountedCost()
    {
        // A 10 percent build discount: the 100 tower lists 90 and the 1000 one lists 900.
        GameDataManager.Instance().OnSetValue("CuttedBuildCash", 10);
        GameObject dear = Creature<SoldierData, cTower>("Tower09", 100, 90);
        dear.GetComponent<SoldierData>().cost = 1000;
        level.validBuildings.Add(dear);
        StartBattle();
        cTowerButton cheap = slots[0].GetComponent<cTowerButton>();
        Assert.Equal("tower01", cheap.towerImage.spriteName);
        Assert.Equal("90", slots[0].GetComponentInChildren<UILabel>().text);
        Assert.Equal("900", slots[1].GetComponentInChildren<UILabel>().text);
        // 900 exceeds the 500 start money, so slot 1 is covered. With two valid buildings, slot 2
        // stays hidden.
        Assert.True(slots[1].GetComponent<cTowerButton>().mZZ.activeSelf);
        Assert.False(cheap.mZZ.activeSelf);
        Assert.False(slots[2].activeSelf);

        // Clicking the unaffordable slot picks nothing. Clicking the cheap one picks it,
        // highlights its slot and starts the tiles' particles, checked at Tile(2, 3).
        slots[1].SendMessage("OnClick");
        Assert.False(Globals.mDataCenter.IsTowerUiSelected);
        slots[0].SendMessage("OnClick");
        Assert.True(Globals.mDataCenter.IsTowerUiSelected);
        Assert.True(cheap.bgImage.activeSelf);
        Assert.True(Tile(2, 3).GetComponent<ParticleSystem>().isPlaying);
        // Building on lane 0's front tile costs the discounted 90: 500 - 90 = 410. The tower takes
        // row 1 and becomes the tile's curBuilding, and the selection and highlights clear.
        Tile(0, 0).gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Engine.Step();
        Assert.Equal(410, GameManager.Instance.mTotalMoney);
        cCreatureBase built = Assert.Single(GameManager.Instance.GetAllTowers());
        Assert.Equal(1u, built.row);
        Assert.Equal(built.creatureData.gameObject, Tile(0, 0).curBuilding);
        Assert.False(Globals.mDataCenter.IsTowerUiSelected);
        Assert.False(cheap.bgImage.activeSelf);
        Assert.False(Tile(2, 3).GetComponent<ParticleSystem>().isPlaying);

        // An occupied tile builds nothing. With money cut to 50, an empty tile cannot afford the
        // 90 either.
        slots[0].SendMessage("OnClick");
        Tile(0, 0).gameObject.SendMessage("OnMouseDown");
        GameManager.Instance.mTotalMoney = 50;
        Tile(1, 0).gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Engine.Step();
        Assert.Single(GameManager.Instance.GetAllTowers());
        Assert.Equal(50, GameManager.Instance.mTotalMoney);
        Assert.True(Tile(1, 0).curBuilding == null);
    }

    [Fact]
    public void AClickedTowerShowsItsHudUpgradesForItsCostAndSellsForItsPrice()
    {
        // Tower02 is Tower01's upgrade target and sells for 120.
        GameObject better = Creature<SoldierData, cTower>("Tower02", 200, 60);
        better.GetComponent<SoldierData>().sellPrice = 120;
        tower.GetComponent<SoldierData>().levelUpTarget = better;
        level.validBuildings.Add(better);
        StartBattle();
        cTowerBase first = Build(0, 0, 0);
        UpLevelHUD hud = mc.ulHUD.GetComponent<UpLevelHUD>();
        propBand band = mc.propB.GetComponent<propBand>();
        // Picking one type, then another, then cancelling that leaves nothing picked.
        foreach (int slot in new[] { 0, 1, 1 }) slots[slot].SendMessage("OnClick");
        Assert.False(Globals.mDataCenter.IsTowerUiSelected);

        // Clicking the tower puts the HUD on it and fills the band from its data: attack gap 1.00,
        // damage 30, hp 100. The upgrade label shows its cost of 50.
        first.gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Engine.Step();
        Assert.True(mc.ulHUD.activeSelf);
        Assert.Equal(first.transform, hud.target);
        Assert.Equal(new[] { "1.00", "30", "100", "Tower01" }, new[] { band.attper.text, band.damage.text, band.hp.text, band.type.text });
        Assert.Equal("50", mc.upB.GetComponent<UpBtn>().upMLabel.text);
        Assert.Equal("updateBtna", mc.upB.GetComponent<UISprite>().spriteName);
        // A second click deselects: the HUD goes back to the controller and the band empties. A
        // third click selects the tower again.
        first.gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Assert.Equal(mc.transform, hud.target);
        Assert.Equal("", band.damage.text);
        first.gameObject.SendMessage("OnMouseDown");

        // Upgrading replaces the tower: 500 - 100 build - 50 upgrade = 350. The old object is
        // destroyed, and Tower02 keeps row 1 and the tile.
        mc.upB.SendMessage("OnClick");
        Engine.Step();
        Engine.Step();
        Assert.Equal(350, GameManager.Instance.mTotalMoney);
        Assert.False(mc.ulHUD.activeSelf);
        Assert.True(first == null);
        cCreatureBase second = Assert.Single(GameManager.Instance.GetAllTowers());
        Assert.Equal("Tower02", second.creatureData.Name);
        Assert.Equal(1u, second.row);
        Assert.Equal(second.creatureData.gameObject, Tile(0, 0).curBuilding);

        // Selling adds Tower02's 120, 350 + 120 = 470, and frees the tile.
        second.gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        mc.ulHUD.transform.Find("SellBtn").gameObject.SendMessage("OnClick");
        Engine.Step();
        Assert.Equal(470, GameManager.Instance.mTotalMoney);
        Assert.Empty(GameManager.Instance.GetAllTowers());
        Assert.True(second == null);
        Assert.True(Tile(0, 0).curBuilding == null);
    }

    [Fact]
    public void AnUpgradePanelActiveAtSceneStartFollowsTheFirstClickedTower()
    {
        var load = Engine.levelLoaded;
        // Runs the fixture's scene builder first, then shows the upgrade panel as the scene
        // starts.
        Engine.levelLoaded = name => { load(name); if (mc != null) mc.ulHUD.SetActive(true); };
        StartBattle();
        // The panel is hidden by the time the battle runs, yet the first clicked tower's data
        // still reaches the band.
        Assert.False(mc.ulHUD.activeSelf);
        Build(0, 0, 0).gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Assert.Equal("Tower01", mc.propB.GetComponent<propBand>().type.text);
    }
}
