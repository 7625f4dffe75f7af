// Battle fixture: what a level's scene and its prefabs hold, as plain GameObjects with the game's
// components, and helpers that start the level (J1) and bring it to a running battle.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public abstract class BattleTest : GameTest
{
    /// <summary>Each lane's tile x (lane i has row GameDefs.ROWS[i]); tile rows step 4.4 back from z 19.9.</summary>
    protected static readonly float[] laneX = { 6.649f, 2.249f, -2.151f, -6.551f };
    /// <summary>The level played: chapter 2's first ("2-1", no tutorial), with one group of one enemy.</summary>
    protected readonly LevelData level;
    /// <summary>Prefabs: a tower (SoldierData, cost 100) and a ground enemy (EnemyData), each with content, "fp" and "head".</summary>
    protected readonly GameObject tower, enemy;
    /// <summary>The battle scene, once loaded: "MainController", the tower bar slots, the UI camera.</summary>
    protected cMainController mc;
    protected GameObject[] slots = new GameObject[6];
    protected GameObject picClose;
    protected Camera uiCam;

    protected BattleTest()
    {
        BuildGlobals();
        Engine.Step();
        level = Globals.sMainLevelsEasyDiff[1].sublevels[0];
        level.levelDrops = new List<DropDataBase>();
        tower = Creature<SoldierData, cTower>("Tower01", 100, 30);
        SoldierData sd = tower.GetComponent<SoldierData>();
        sd.cost = 100;
        sd.sellPrice = 60;
        sd.levelUpCost = 50;
        sd.spriteName = "tower01";
        enemy = Creature<EnemyData, cEnemyBase>("Enemy01", 100, 10);
        enemy.GetComponent<EnemyData>().money = 20;
        level.validBuildings.Add(tower);
        level.enemyGroups.Add(Group("Group1", enemy));

        Resources.Register("Unit HUD", Hud("Unit HUD"));
        Resources.Register("Unit HUD1", Hud("Unit HUD1"));
        GameObject boom = Engine.Prefab("jsBoom");
        boom.AddComponent<PWXBoom>();
        boom.AddComponent<SphereCollider>().radius = 0.1f;
        boom.AddComponent<Rigidbody>();
        Resources.Register("jsBoom", boom);
        Engine.levelLoaded = name => { if (name == level.levelSceneName) BuildScene(); };
    }

    /// <summary>Fills each empty public field of type T on c with a T on a child named after the field.</summary>
    protected static void Fill<T>(Component c) where T : Component
    {
        foreach (FieldInfo f in c.GetType().GetFields().Where(f => f.FieldType == typeof(T) && f.GetValue(c) == null))
            f.SetValue(c, Part(f.Name, c.gameObject).AddComponent<T>());
    }

    /// <summary>A creature prefab: TData on the root (attack every 1 s, no blast; enemies walk at moveSpeed 1), its content with TContent, a box collider, "fp" and "head".</summary>
    protected static GameObject Creature<TData, TContent>(string name, float hp, float damage) where TData : CreatureData where TContent : cCreatureBase
    {
        GameObject root = Engine.Prefab(name), content = Engine.Prefab(name + "Content");
        TData data = root.AddComponent<TData>();
        data.Name = name;
        data.maxHp = hp;
        data.damage = damage;
        data.attackSepSecond = 1;
        data.pwxBoomRange = 0;
        data.contentPrefab = content;
        content.AddComponent<TContent>();
        content.AddComponent<BoxCollider>().size = new Vector3(2, 2, 2);
        Part("fp", content);
        Part("head", content);
        return root;
    }

    /// <summary>A bullet prefab: Rigidbody, collider and T (the name picks its velocity rule).</summary>
    protected static GameObject Bullet<T>(string name) where T : cBulletBase
    {
        GameObject b = Engine.Prefab(name);
        b.AddComponent<Rigidbody>();
        b.AddComponent<BoxCollider>();
        b.AddComponent<T>();
        return b;
    }

    /// <summary>An enemy group prefab releasing these enemies (after 1 s, then every 2 s, random lanes).</summary>
    protected static GameObject Group(string name, params GameObject[] enemies)
    {
        GameObject g = Engine.Prefab(name);
        g.AddComponent<EnemyGroupData>().enemys.AddRange(enemies);
        return g;
    }

    static GameObject Hud(string name)
    {
        GameObject h = Engine.Prefab(name);
        h.layer = 8;
        h.AddComponent<Extension.UnitHUD>();
        h.AddComponent<UISprite>();
        return h;
    }

    /// <summary>The level's scene: cameras, "MainController" with its inspector fields, the tower bar, the HUDs.</summary>
    void BuildScene()
    {
        Camera cam = new GameObject("Camera01").AddComponent<Camera>();
        cam.cullingMask = 3;
        cam.transform.position = new Vector3(0, 10, -40);
        GameObject ui = new GameObject("UI Root") { layer = 8 };
        uiCam = ui.AddComponent<Camera>();
        uiCam.cullingMask = 1 << 8;
        uiCam.orthographic = true;

        mc = new GameObject("MainController").AddComponent<cMainController>();
        mc.transform.position = new Vector3(0, 0, -100);
        mc.uiCamera = ui.AddComponent<UICamera>();
        mc.brickPre = Engine.Prefab("brick");
        mc.brickPre.AddComponent<cTowerPos>().buildPS = Engine.Prefab("buildPS");
        mc.brickPre.AddComponent<ParticleSystem>();
        mc.brickPre.AddComponent<BoxCollider>().size = new Vector3(4, 0.2f, 4);

        mc.ulHUD = Part("ulHUD", ui);
        mc.ulHUD.SetActive(false);
        UpLevelHUD hud = mc.ulHUD.AddComponent<UpLevelHUD>();
        hud.gameController = mc;
        hud.upPS = Engine.Prefab("upPS");
        mc.upB = Part("UpBtn", mc.ulHUD);
        mc.upB.AddComponent<UISprite>();
        Fill<UILabel>(mc.upB.AddComponent<UpBtn>());
        Fill<UILabel>(Part("SellBtn", mc.ulHUD).AddComponent<SellBtn>());
        mc.propB = Part("propB", ui);
        Fill<UILabel>(mc.propB.AddComponent<propBand>());

        mc.GameUI = Part("GameUI", ui);
        Fill<UILabel>(mc.GameUI.AddComponent<CGameScene>());
        for (int i = 0; i < 6; i++)
        {
            slots[i] = Part("slot_tb" + (i + 1), mc.GameUI);
            slots[i].AddComponent<BoxCollider>();
            Part("cost", slots[i]).AddComponent<UILabel>();
            cTowerButton b = slots[i].AddComponent<cTowerButton>();
            Fill<UISprite>(b);
            b.bgImage = Part("bg", slots[i]);
            b.mZZ = Part("zz", slots[i]);
        }
        mc.slot1Btn = slots[0];
        mc.SetUI = Part("SetUI", ui);
        mc.AnchorBR = Part("AnchorBR", ui);
        // The skill buttons (J10-J14): one effect prefab, one shared buy prompt, each its cooldown sprite.
        GameObject fx = Engine.Prefab("fx"), tip = Part("buyttip", ui);
        fx.AddComponent<ParticleSystem>();
        tip.SetActive(false);
        mc.AddMoneybtn = Part("AddMoneyBtn", mc.AnchorBR);
        mc.AddMoneybtn.AddComponent<cAddMoneyBtn>().moneyPS = fx;
        mc.WudiBtn = Part("WudiBtn", mc.AnchorBR);
        mc.WudiBtn.AddComponent<cWudiBtn>().mTX = fx;
        mc.FreezeBtn = Part("FreezeBtn", mc.AnchorBR);
        cFreezrBtn freeze = mc.FreezeBtn.AddComponent<cFreezrBtn>();
        freeze.freezeTX = fx;
        freeze.TimeSeconds = 5;
        freeze.mTX = Part("sky", ui);
        freeze.mTX.AddComponent<UIPanel>();
        mc.AtomBtn = Part("AtomBtn", mc.AnchorBR);
        mc.AtomBtn.AddComponent<cAtomBtn>().pps = fx;
        foreach (GameObject skill in new[] { mc.AddMoneybtn, mc.WudiBtn, mc.FreezeBtn, mc.AtomBtn })
        {
            skill.AddComponent<BoxCollider>();
            MonoBehaviour b = skill.GetComponent<MonoBehaviour>();
            Fill<UILabel>(b);
            b.GetType().GetField("buyttip").SetValue(b, tip);
            FieldInfo sprite = b.GetType().GetField("spirte");
            if (sprite != null) sprite.SetValue(b, Part("spirte", skill));
            if (sprite != null) ((GameObject)sprite.GetValue(b)).AddComponent<UISprite>();
        }
        mc.viewPoint = Part("viewPoint", ui);
        mc.skipB = Part("skipB", ui);
        mc.coor2 = Engine.Prefab("coor2");

        mc.pictureshow = Part("pictureshow", ui);
        mc.pictureshow.SetActive(false);
        mc.pictureshow.AddComponent<UIPanel>();
        mc.pictureshow.AddComponent<PictureShowEffect>();
        picClose = Part("close", mc.pictureshow);
        picClose.AddComponent<PictureShowButton>().pictureshow = mc.pictureshow;
        Fill<UILabel>(mc);
        Fill<UISprite>(mc);
        mc.timeD = Part("timeD", ui);
        mc.timeD.SetActive(false);
        timeDown td = mc.timeD.AddComponent<timeDown>();
        td.fire = Part("fire", mc.timeD);
        td.bg = Part("bg", mc.timeD);
        td.number = Part("number", mc.timeD);
        td.number.AddComponent<UISprite>();
        foreach (string n in new[] { "ydPanel", "enddroppanel", "OncePackage" })
        {
            GameObject go = Part(n, ui);
            go.SetActive(false);
            typeof(cMainController).GetField(n).SetValue(mc, go);
        }
    }

    /// <summary>J1: clicks the level's cell in the level select; the scene loads, is built, and its Starts run.</summary>
    protected void StartLevel()
    {
        GameObject cell = new GameObject("cell");
        cell.SetActive(false);
        SelectSublevelBtn btn = cell.AddComponent<SelectSublevelBtn>();
        btn.levelName = btn.groupNum = cell.AddComponent<UILabel>();
        btn.diff = btn.star = btn.locked = Part("icon", cell).AddComponent<UISprite>();
        btn.levelData = level;
        cell.SetActive(true);
        cell.SendMessage("OnClick");
        Engine.Step();
        Engine.Step();
    }

    /// <summary>StartLevel, then the first second (tiles), the intro picture (closed) and the countdown: waves may come.</summary>
    protected void StartBattle()
    {
        StartLevel();
        for (int i = 0; i < 1000 && !timeDown.timeDownCompleted; i++)
        {
            if (mc.pictureshow.activeSelf) picClose.SendMessage("OnClick");
            Engine.Step();
        }
    }

    /// <summary>The tile of a lane (0-3, x from +6.6 to -6.6) and row (0-4, z from 19.9 down).</summary>
    protected static cTowerPos Tile(int lane, int row)
    {
        return Globals.mParticleManager.mRegist[row * 4 + lane].GetComponent<cTowerPos>();
    }

    /// <summary>J3/J4: picks the slot's tower and clicks the tile; two frames later it stands. Returns its content.</summary>
    protected cTowerBase Build(int slot, int lane, int row)
    {
        slots[slot].SendMessage("OnClick");
        Tile(lane, row).gameObject.SendMessage("OnMouseDown");
        Engine.Step();
        Engine.Step();
        return (cTowerBase)GameManager.Instance.GetAllTowers().Last();
    }

    /// <summary>Places a creature prefab on a lane at z as the controller does; two frames later it is registered. Returns its content.</summary>
    protected static cCreatureBase Spawn(GameObject prefab, int lane, float z)
    {
        GameObject data = (GameObject)Object.Instantiate(prefab, new Vector3(laneX[lane], 0, z), Quaternion.identity);
        data.GetComponent<CreatureData>().row = GameDefs.ROWS[lane];
        Engine.Step();
        Engine.Step();
        return GameManager.Instance.GetAllEnemies().Concat(GameManager.Instance.GetAllTowers()).First(c => c.creatureData.gameObject == data);
    }
}
