/*
 * Build makes one scene in a fixed order: the prefabs once, the player once, then the UI, hazards,
 * level and world for the given index. The prefabs come first because BuildPlayer, BuildTurret and
 * BuildSpawner read them from Prefabs by name, and a missing name throws. Obj, Box, Prefab, Text,
 * Btn and Bar are the small builders every part uses; each returns what it made so callers can
 * keep wiring it.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the objects of the game's three scenes, as the engine would load them: scene 0 is the
/// main menu and level 1, scene 1 level 2, scene 2 level 3. Each scene has its own UI, game manager
/// and music; the player is built once and kept through loads by its own script. All level objects
/// stand at y 100 or higher and apart, away from the places the scripts move the player to, so only
/// what the player is walked into fires.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// These are bit numbers, not masks: scripts get 1 &lt;&lt; PlayerLayer, which is 256, and 1
    /// &lt;&lt; WallLayer, which is 512, as masks, while objects take the plain number as their
    /// layer.
    /// </summary>
    public const int PlayerLayer = 8;
    public const int WallLayer = 9;

    /// <summary>The prefabs, kept outside every scene, by name.</summary>
    public static readonly Dictionary<string, GameObject> Prefabs = new Dictionary<string, GameObject>();

    public static void Build(int index)
    {
        // Prefabs outlive scenes in this static dictionary, so later builds reuse them; GameHost
        // clears it when a new host starts, which makes the next Build create them again.
        if (Prefabs.Count == 0)
        {
            BuildPrefabs();
            BuildWorldPrefabs();
        }
        // When an FPSController is already found, as after the first load, no second player is
        // built.
        if (GameObject.Find("FPSController") == null) BuildPlayer();
        // Every scene gets a fresh UI and GameManager, while only scene 0 gets hazards and world
        // objects, since those two builders return early for any other index.
        BuildUi();
        BuildHazards(index);
        BuildLevel(index);
        BuildWorld(index);
    }

    /// <summary>
    /// These are declarations whose bodies live in the other Scenes files; partial methods like
    /// these are private and return void.
    /// </summary>
    static partial void BuildWorldPrefabs();
    static partial void BuildHazards(int index);
    static partial void BuildLevel(int index);
    static partial void BuildWorld(int index);

    /// <summary>
    /// The coordinates are applied after SetParent and through transform.position, so callers pass
    /// world positions even for children: a turret's ShootPoint is given z + 2.5, not 2.5.
    /// </summary>
    public static GameObject Obj(string name, Transform parent = null, float x = 0, float y = 0, float z = 0)
    {
        var go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent);
        go.transform.position = new Vector3(x, y, z);
        return go;
    }

    /// <summary>
    /// Adds a cube collider with equal sides, 1 by default; callers keep the returned collider or
    /// chain onto it, as Terminal.boxCollider and the EnemyGunWall layer do.
    /// </summary>
    public static BoxCollider Box(GameObject go, bool isTrigger, float size = 1f)
    {
        BoxCollider box = go.AddComponent<BoxCollider>();
        box.isTrigger = isTrigger;
        box.size = new Vector3(size, size, size);
        return box;
    }

    /// <summary>A prefab: kept outside the scene, copied by Instantiate.</summary>
    public static GameObject Prefab(string name)
    {
        // A second prefab with the same name replaces the first in Prefabs.
        var go = new GameObject(name) { isPrefab = true };
        Prefabs[name] = go;
        return go;
    }

    /// <summary>
    /// The text is empty by default; GameHost prints only non-empty texts, so such a text shows up
    /// once a script fills it.
    /// </summary>
    static TextMeshProUGUI Text(string name, Transform parent, string text = "")
    {
        TextMeshProUGUI t = Obj(name, parent).AddComponent<TextMeshProUGUI>();
        t.text = text;
        return t;
    }

    /// <summary>
    /// The label object is named labelName or, when that is null, the button name plus Text. The
    /// label reads the button name only when label is null, so an empty string stays empty, as for
    /// NextDifficultyButton.
    /// </summary>
    static GameObject Btn(string name, Transform parent, string label = null, string labelName = null)
    {
        GameObject go = Obj(name, parent);
        go.AddComponent<Image>();
        go.AddComponent<Button>();
        Text(labelName ?? name + "Text", go.transform, label ?? name);
        return go;
    }

    /// <summary>
    /// Ties the slider to the bar script by reflection: the field name is the object name with its
    /// first letter lowered, so HealthBar sets HealthBar.healthBar. T must have such a public
    /// instance field, or GetField returns null and SetValue throws.
    /// </summary>
    static Slider Bar<T>(string name, Transform parent) where T : MonoBehaviour, new()
    {
        GameObject go = Obj(name, parent);
        Slider slider = go.AddComponent<Slider>();
        T bar = go.AddComponent<T>();
        typeof(T).GetField(char.ToLower(name[0]) + name.Substring(1)).SetValue(bar, slider);
        return slider;
    }

    /// <summary>The player and what its scripts find under it: the camera with the gun, the map
    /// marker and the arrow, and the map camera that follows it.</summary>
    static void BuildPlayer()
    {
        // The player layer matches the whatIsPlayer and targetMask values given to enemies and
        // turrets.
        GameObject player = Obj("FPSController", null, 0, 3, 0);
        player.tag = "Player";
        player.layer = PlayerLayer;
        TriggerCheck triggerCheck = player.AddComponent<TriggerCheck>();
        triggerCheck.maxHealth = 100;
        player.AddComponent<LevelingSystem>();
        player.AddComponent<CharacterController>();

        // The camera child sits 0.8 above the player's origin and carries the Gun; its ShootPoint
        // is 0.6 further along z.
        GameObject camera = Obj("FirstPersonCharacter", player.transform, 0, 3.8f, 0);
        camera.AddComponent<Camera>();
        Gun gun = camera.AddComponent<Gun>();
        gun.fireRate = 12;
        gun.bullet = Prefabs["Bullet"];
        gun.maxSpreadAngle = 10;
        gun.timeTillMaxSpread = 2;
        gun.gunshot = camera.AddComponent<AudioSource>();
        gun.singleShot = new AudioClip { name = "SingleShot" };
        gun.shootPoint = Obj("ShootPoint", camera.transform, 0, 3.8f, 0.6f);

        // Player, PlayerArrow and Map are children, so they move with the FPSController; Map sits
        // 57 units above the player's origin.
        Obj("Player", player.transform, 0, 3, 0).AddComponent<LensFlare>();
        Obj("PlayerArrow", player.transform, 0, 3, 0);
        Obj("Map", player.transform, 0, 60, 0).AddComponent<Camera>();
    }

    /// <summary>The canvas of one scene: HUD, main menu, pause menu and its screens, end screens,
    /// with the game manager and its music last, so that every Find in its Start succeeds.</summary>
    static void BuildUi()
    {
        // Canvas is the root of every HUD and menu object, and each screen below is a child of its
        // menu, so deactivating a parent hides its whole subtree in GameHost's activeInHierarchy
        // check.
        Transform hud = Obj("Canvas").transform;
        Text("HealthText", hud);
        Text("ShieldText", hud);
        Text("LevelText", hud);
        Text("PointsText", hud);
        Text("ExperienceText", hud);
        Text("KeyText", hud);
        Text("PotionText", hud);
        Text("ActivatedTerminalsText", hud);
        Text("RemainingTerminalsText", hud);
        Text("DifficultyText", hud);
        Text("ActivationText", hud);
        // Crosshair and MapText start with text, so they are printed after the first frame if they
        // are visible.
        Text("Crosshair", hud, "+");
        Text("MapText", hud, "Map: (1) zoom out (2) zoom in (9) back");
        Bar<HealthBar>("HealthBar", hud);
        Bar<ShieldBar>("ShieldBar", hud);
        Bar<ExperienceBar>("ExperienceBar", hud);

        Transform mainMenu = Obj("MainMenu", hud).transform;
        Text("TitleText", mainMenu);
        Text("TitleText02", mainMenu);
        Btn("NewGameButton", mainMenu, "(1) New Game");
        Btn("MainMenuLoadScreenButton", mainMenu, "(2) Load Game");
        Transform mainMenuLoad = Obj("MainMenuLoadScreen", mainMenu).transform;
        Text("MainMenuLoadScreenTitle", mainMenuLoad, "Load: (Shift+1) Game 01 (Shift+2) Game 02 (Shift+3) Auto Save");
        Btn("MainMenuLoadScreenBackButton", mainMenuLoad, "(9) Back");

        Transform pause = Obj("PauseMenu", hud).transform;
        Text("PauseMenuTitle", pause, "Paused");
        Btn("ControlsScreenButton", pause, "(1) Controls");
        Btn("LevelUpScreenButton", pause, "(2) Level Up");
        Btn("Save/LoadScreenButton", pause, "(3) Save/Load");
        // Here, and on the level-up and replay buttons, the label gets an explicit name rather
        // than the button name plus Text.
        Btn("ReplayLevelScreenButton", pause, "(4) Replay Levels", "ReplayScreenButtonText");
        Btn("DeveloperInformationButton", pause, "(5) Developer Information");
        Btn("MainMenuButton", pause, "(Shift+9) Main Menu");

        Transform controls = Obj("ControlsScreen", pause).transform;
        Text("PauseMusicText", controls);
        Text("MusicVolumeText", controls);
        Text("ActivateCrossHairText", controls);
        Btn("ControlsScreenBackButton", controls, "(9) Back");

        Transform levelUp = Obj("LevelUpScreen", pause).transform;
        Text("LevelPointsText", levelUp);
        // Level-up buttons are named after the stat alone, such as Health, with their value texts
        // as siblings.
        Btn("Health", levelUp, "(Shift+1) Health", "HealthLevelUpButtonText");
        Text("MaxHealthText", levelUp);
        Btn("Shield", levelUp, "(Shift+2) Shield", "ShieldLevelUpButtonText");
        Text("MaxShieldText", levelUp);
        Btn("Damage", levelUp, "(Shift+3) Damage", "DamageLevelUpButtonText");
        Text("DamageText", levelUp);
        Btn("FireRate", levelUp, "(Shift+4) Fire Rate", "FireRateLevelUpButtonText");
        Text("FireRateLevelUpText", levelUp, "Fire Rate");
        Text("FireRateText", levelUp);
        Btn("MaxPotions", levelUp, "(Shift+5) Max Potions", "MaxPotionsLevelUpButtonText");
        Text("MaxPotionsLevelUpText", levelUp, "Max Potions");
        Text("MaxPotionsText", levelUp);
        Btn("ResetSkillsButton", levelUp, "(Shift+8) Reset Skills");
        Btn("LevelUpScreenBackButton", levelUp, "(9) Back");

        Transform saveLoad = Obj("Save/LoadScreen", pause).transform;
        Btn("SaveScreenButton", saveLoad, "(1) Save");
        Btn("LoadScreenButton", saveLoad, "(2) Load");
        Btn("Save/LoadScreenBackButton", saveLoad, "(9) Back");
        Transform save = Obj("SaveScreen", saveLoad).transform;
        Btn("SaveGame01Button", save, "(Shift+1) Save Game 01");
        Btn("SaveGame02Button", save, "(Shift+2) Save Game 02");
        Btn("SaveScreenBackButton", save, "(9) Back");
        Text("ConfirmSaveText", save);
        Transform warning = Obj("WarningScreen", save).transform;
        Text("WarningText", warning);
        Btn("YesButton", warning, "(1) Yes");
        Btn("NoButton", warning, "(2) No");
        Transform load = Obj("LoadScreen", saveLoad).transform;
        Btn("LoadGame01Button", load, "(Shift+1) Load Game 01");
        Btn("LoadGame02Button", load, "(Shift+2) Load Game 02");
        Btn("LoadAutoSaveButton", load, "(Shift+3) Load Auto Save");
        Btn("LoadScreenBackButton", load, "(9) Back");

        Transform replay = Obj("ReplayLevelsScreen", pause).transform;
        Btn("Level01", replay, "(Shift+1) Level 01", "ReplayLevel01ButtonText");
        Btn("Level02", replay, "(Shift+2) Level 02", "ReplayLevel02ButtonText");
        Btn("Level03", replay, "(Shift+3) Level 03", "ReplayLevel03ButtonText");
        Btn("ReplayLevelsScreenBackButton", replay, "(9) Back");

        Transform developer = Obj("DeveloperInformationScreen", pause).transform;
        Text("DeveloperInformationText", developer, "Developer Information");
        Btn("DeveloperInformationBackButton", developer, "(9) Back");

        Transform mainMenuWarning = Obj("MainMenuWarningScreen", hud).transform;
        Text("MainMenuWarningText", mainMenuWarning, "Return to Main Menu? (1) Yes (2) No");

        Transform gameOver = Obj("GameOverScreen", hud).transform;
        Text("GameOverText", gameOver, "Game Over");
        Btn("ReloadButton", gameOver, "(1) Reload");

        Transform endGame = Obj("EndGameScreen", hud).transform;
        Text("EndGameText", endGame);
        Text("EndGamePointsText", endGame);
        Btn("NextDifficultyButton", endGame, "", "EndGameButtonText");

        AudioSource music = Obj("GameAudioSource").AddComponent<AudioSource>();
        GameManager gameManager = Obj("GameManager").AddComponent<GameManager>();
        gameManager.gameMusic = new AudioClip { name = "GameMusic" };
        gameManager.gameMusic02 = new AudioClip { name = "GameMusic02" };
        gameManager.startingSound = new AudioClip { name = "StartingSound" };

        // What the scene wires and no script does.
        Wire("YesButton", gameManager.ConfirmSaveButton);
        // Each Build adds these listeners to that scene's new buttons, which are found by name.
        Wire("NoButton", gameManager.CancelSaveButton);
        Wire("NewGameButton", gameManager.StartGame);
        Wire("MainMenuLoadScreenButton", gameManager.MainMenuLoadScreen);
    }

    /// <summary>
    /// If no active object has that name, Find gives null and the call throws.
    /// </summary>
    static void Wire(string button, UnityEngine.Events.UnityAction call) =>
        GameObject.Find(button).GetComponent<Button>().onClick.AddListener(call);
}
