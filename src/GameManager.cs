/*
 * Runs the game's menus, HUD and session flow from one MonoBehaviour. Start looks up UI elements
 * and gameplay components by scene object name and attaches button listeners. Update then polls
 * the keyboard each frame, refreshes bars and text from TriggerCheck, LevelingSystem and Gun, and
 * calls one method per screen to open or close its panel. Screen state lives in public bool flags
 * here and on TriggerCheck, and most openers refuse while another sub-screen flag is set. Keys 1
 * to 5 open pause sub-screens, 9 closes the current one, and Shift with a number runs the action
 * inside it; the ...Button methods give the same paths for clicks.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour
{
   //basic stuff
   public int saveCheck;

   /// <summary>
   /// Cached once in Start with GameObject.Find, which only finds active objects, so each of these
   /// must be active in the scene when Start runs; several are hidden right after the lookup.
   /// </summary>
   GameObject player;
   GameObject mainMenu;
   GameObject pauseMenu;

   /// <summary>
   /// Panels shown and hidden with SetActive; the matching bool flag further down records whether
   /// each one is open, and the key and click handlers decide from the flag, not from the panel.
   /// </summary>
   GameObject levelUpScreen;
   GameObject controlsScreen;
   GameObject replayLevelsScreen;
   GameObject saveLoadScreen;
   GameObject saveScreen;
   GameObject loadScreen;
   GameObject mainMenuLoadScreen;
   GameObject gameOverScreen;
   GameObject newGameButtonObject;
   GameObject loadGameButtonObject;
   GameObject endGameScreen;
   GameObject warningScreen;
   GameObject mainMenuWarningScreen;
   GameObject developerInformationScreen;

   GameObject mapText;

   /// <summary>
   /// Buttons whose onClick listeners are attached in Start; each listener repeats the guard of the
   /// matching key path without the key test.
   /// </summary>
   Button healthLevelUpButton;
   Button shieldLevelUpButton;
   Button damageLevelUpButton;
   Button fireRateLevelUpButton;
   Button maxPotionsLevelUpButton;
   Button levelUpScreenButton;
   Button levelUpScreenBackButton;
   Button controlsScreenButton;
   Button controlsScreenBackButton;
   Button replayLevelsScreenButton;
   Button replayLevelsScreenBackButton;
   Button saveLoadScreenButton;
   Button saveLoadScreenBackButton;
   Button saveScreenButton;
   Button loadScreenButton;
   Button saveScreenBackButton;
   Button loadScreenBackButton;
   Button nextDifficultyButton;
   Button loadGame01Button;
   Button loadGame02Button;
   Button loadGameAutoButton;
   Button saveGame01Button;
   Button saveGame02Button;
   Button yesButton;
    Button noButton;
    Button reloadButton;
    Button mainMenuLoadScreenBackButton;
    Button resetSkillsButton;
    Button returnToMainMenu;
    Button developerInformationButton;
    Button developerInformationBackButton;

    Button level01ReplayButton;
    Button level02ReplayButton;
    Button level03ReplayButton;
    

   

    /// <summary>
    /// Text elements rewritten every frame in Update from TriggerCheck, LevelingSystem and Gun, so
    /// values written to them elsewhere last until the next frame at most.
    /// </summary>
    TextMeshProUGUI currentLevelPointsText;
    TextMeshProUGUI maxHealthText;
    TextMeshProUGUI maxShieldText;
    TextMeshProUGUI damageText;
    TextMeshProUGUI fireRateText;
    TextMeshProUGUI keyText;
    TextMeshProUGUI potionText;
    TextMeshProUGUI maxPotionsText;
    TextMeshProUGUI maxPotionsLevelUpButtonText;
    TextMeshProUGUI activatedTerminalsText;
    TextMeshProUGUI level02ReplayButtonText;
    TextMeshProUGUI level03ReplayButtonText;
    TextMeshProUGUI replayLevelScreenButtonText;
    TextMeshProUGUI healthText;
    TextMeshProUGUI shieldText;
    TextMeshProUGUI crosshair;
    TextMeshProUGUI activateCrossHairText;
    TextMeshProUGUI Level;
    TextMeshProUGUI experienceText;
    TextMeshProUGUI pointsText;
    TextMeshProUGUI titleText;
    TextMeshProUGUI titleText02;
    TextMeshProUGUI endGameText;
    TextMeshProUGUI endGamePointsText;
    TextMeshProUGUI warningText;
    TextMeshProUGUI maxPotionsLevelUpText;
    TextMeshProUGUI fireRateLevelUpButtonText;
    TextMeshProUGUI fireRateLevelUpText;
    TextMeshProUGUI confirmSaveText;
    TextMeshProUGUI difficultyText;
    TextMeshProUGUI endGameButtonText;
    TextMeshProUGUI musicVolumeText;
    TextMeshProUGUI pauseMusicText;

    /// <summary>
    /// Images on the replay buttons, recoloured every frame by the unlock bands in Update: black
    /// marks a locked entry, red an open one.
    /// </summary>
    Image replayLevelsScreenButtonImage;
    Image level02ReplayButtonImage;
    Image level03ReplayButtonImage;
    Image nextDifficultyButtonImage;

    //Musics
   AudioSource gameAudio;
   /// <summary>
   /// Level music, started looping by Start when a level is already in progress and restarted by
   /// StartGame.
   /// </summary>
   public AudioClip gameMusic;
   /// <summary>
   /// Menu music that replaces the title sounds once TitleText reaches its last step.
   /// </summary>
   public AudioClip gameMusic02;
   /// <summary>
   /// Played as a one-shot at each of the three timed steps of TitleText.
   /// </summary>
   public AudioClip startingSound;

   //link stuff----------
   TriggerCheck triggerCheck;
   /// <summary>
   /// Bar components fed from TriggerCheck and LevelingSystem on every frame, so they show current
   /// stats without separate update calls.
   /// </summary>
   HealthBar healthBar;
   ShieldBar shieldBar;
   ExperienceBar experienceBar;
   LevelingSystem levelingSystem;
   Gun gun;
   /// <summary>
   /// Screen state machine. Openers set a flag, closers and the P unpause reset it, and nearly
   /// every key handler reads several of them; isGameActive false with isPaused true is the
   /// precondition for any pause sub-screen.
   /// </summary>
   public bool isPaused;
   public bool isLevelingUp;
   public bool isGameActive;
   public bool isControlsScreenActive;
   public bool isreplayLevelsScreenActive;
   public bool isSaveLoadScreenActive;
   public bool isSaveScreenActive;
   public bool isLoadScreenActive;
   public bool isGameOverScreenActive;
   public bool isMainMenuActive;
   public bool isMainMenuLoadScreenActive;
   public bool isTitleTextActive;
   public bool isEndGameScreenActive;
   public bool isSavingGame01;
   public bool isSavingGame02;
   public bool isWarningScreenActive;
   public bool isDeveloperScreenActive;

   /// <summary>
   /// Turned off whenever the player is moved to a spawn point by a scene reload or replay;
   /// StartGame is the method in this class that turns it back on.
   /// </summary>
   CharacterController characterController;
   /// <summary>
   /// Whether the music is playing; toggled by 4 on the controls screen and shown in
   /// pauseMusicText.
   /// </summary>
   public bool isMusicActive;

   /// <summary>
   /// Unity runs Start before the first Update of this component, which matters because Update
   /// dereferences every field cached here. A name missing from the scene makes Find return null,
   /// and the GetComponent call on it then throws, leaving the later fields unset.
   /// </summary>
   void Start()
   {
      gameAudio = GameObject.Find("GameAudioSource").GetComponent<AudioSource>();
      crosshair = GameObject.Find("Crosshair").GetComponent<TextMeshProUGUI>();
      activateCrossHairText = GameObject.Find("ActivateCrossHairText").GetComponent<TextMeshProUGUI>();
      pauseMusicText = GameObject.Find("PauseMusicText").GetComponent<TextMeshProUGUI>();
      musicVolumeText = GameObject.Find("MusicVolumeText").GetComponent<TextMeshProUGUI>();

      triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
      healthBar = GameObject.Find("HealthBar").GetComponent<HealthBar>();
      shieldBar = GameObject.Find("ShieldBar").GetComponent<ShieldBar>();
      experienceBar = GameObject.Find("ExperienceBar").GetComponent<ExperienceBar>();
      levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();
      gun = GameObject.Find("FirstPersonCharacter").GetComponent<Gun>();
      levelUpScreenButton =  GameObject.Find("LevelUpScreenButton").GetComponent<Button>();
      healthLevelUpButton = GameObject.Find("Health").GetComponent<Button>();
      shieldLevelUpButton = GameObject.Find("Shield").GetComponent<Button>();
      damageLevelUpButton = GameObject.Find("Damage").GetComponent<Button>();
      fireRateLevelUpButton = GameObject.Find("FireRate").GetComponent<Button>();
      maxPotionsLevelUpButton = GameObject.Find("MaxPotions").GetComponent<Button>();
      replayLevelsScreenButton = GameObject.Find("ReplayLevelScreenButton").GetComponent<Button>();
      replayLevelsScreenBackButton = GameObject.Find("ReplayLevelsScreenBackButton").GetComponent<Button>();
      levelUpScreenBackButton = GameObject.Find("LevelUpScreenBackButton").GetComponent<Button>();
      saveLoadScreenButton = GameObject.Find("Save/LoadScreenButton").GetComponent<Button>();
      saveLoadScreenBackButton = GameObject.Find("Save/LoadScreenBackButton").GetComponent<Button>();
      saveScreenButton = GameObject.Find("SaveScreenButton").GetComponent<Button>();
      saveScreenBackButton = GameObject.Find("SaveScreenBackButton").GetComponent<Button>();
      loadScreenButton = GameObject.Find("LoadScreenButton").GetComponent<Button>();
      loadScreenBackButton = GameObject.Find("LoadScreenBackButton").GetComponent<Button>();
      controlsScreenButton = GameObject.Find("ControlsScreenButton").GetComponent<Button>();
      controlsScreenBackButton = GameObject.Find("ControlsScreenBackButton").GetComponent<Button>();
      level01ReplayButton = GameObject.Find("Level01").GetComponent<Button>();
      level02ReplayButton = GameObject.Find("Level02").GetComponent<Button>();
      level03ReplayButton = GameObject.Find("Level03").GetComponent<Button>();
      nextDifficultyButton = GameObject.Find("NextDifficultyButton").GetComponent<Button>();
      saveGame01Button = GameObject.Find("SaveGame01Button").GetComponent<Button>();
      saveGame02Button = GameObject.Find("SaveGame02Button").GetComponent<Button>();
      loadGame01Button = GameObject.Find("LoadGame01Button").GetComponent<Button>();
      loadGame02Button = GameObject.Find("LoadGame02Button").GetComponent<Button>();
      yesButton = GameObject.Find("YesButton").GetComponent<Button>();
      noButton = GameObject.Find("NoButton").GetComponent<Button>();
      returnToMainMenu = GameObject.Find("MainMenuButton").GetComponent<Button>();
      reloadButton = GameObject.Find("ReloadButton").GetComponent<Button>();
      loadGameAutoButton = GameObject.Find("LoadAutoSaveButton").GetComponent<Button>();
      mainMenuLoadScreenBackButton = GameObject.Find("MainMenuLoadScreenBackButton").GetComponent<Button>();
      developerInformationButton = GameObject.Find("DeveloperInformationButton").GetComponent<Button>();
      developerInformationBackButton = GameObject.Find("DeveloperInformationBackButton").GetComponent<Button>();
      resetSkillsButton = GameObject.Find("ResetSkillsButton").GetComponent<Button>();
      // Same objects as the replay and difficulty buttons; the Image is recoloured while the
      // Button component is enabled or disabled, so the two always get looked up from the same
      // names.
      replayLevelsScreenButtonImage = GameObject.Find("ReplayLevelScreenButton").GetComponent<Image>();
      nextDifficultyButtonImage = GameObject.Find("NextDifficultyButton").GetComponent<Image>();
      level02ReplayButtonImage = GameObject.Find("Level02").GetComponent<Image>();
      level03ReplayButtonImage = GameObject.Find("Level03").GetComponent<Image>();

      maxPotionsLevelUpButtonText = GameObject.Find("MaxPotionsLevelUpButtonText").GetComponent<TextMeshProUGUI>();
      maxPotionsLevelUpText = GameObject.Find("MaxPotionsLevelUpText").GetComponent<TextMeshProUGUI>();
      fireRateLevelUpButtonText = GameObject.Find("FireRateLevelUpButtonText").GetComponent<TextMeshProUGUI>();
      fireRateLevelUpText = GameObject.Find("FireRateLevelUpText").GetComponent<TextMeshProUGUI>();
      currentLevelPointsText = GameObject.Find("LevelPointsText").GetComponent<TextMeshProUGUI>();
      maxHealthText = GameObject.Find("MaxHealthText").GetComponent<TextMeshProUGUI>();
      maxShieldText = GameObject.Find("MaxShieldText").GetComponent<TextMeshProUGUI>();
      maxPotionsText = GameObject.Find("MaxPotionsText").GetComponent<TextMeshProUGUI>();
      damageText = GameObject.Find("DamageText").GetComponent<TextMeshProUGUI>();
      fireRateText = GameObject.Find("FireRateText").GetComponent<TextMeshProUGUI>();
      activatedTerminalsText = GameObject.Find("ActivatedTerminalsText").GetComponent<TextMeshProUGUI>();
      keyText = GameObject.Find("KeyText").GetComponent<TextMeshProUGUI>();
      potionText = GameObject.Find("PotionText").GetComponent<TextMeshProUGUI>();
      replayLevelScreenButtonText = GameObject.Find("ReplayScreenButtonText").GetComponent<TextMeshProUGUI>();
      level02ReplayButtonText = GameObject.Find("ReplayLevel02ButtonText").GetComponent<TextMeshProUGUI>();
      level03ReplayButtonText = GameObject.Find("ReplayLevel03ButtonText").GetComponent<TextMeshProUGUI>();
      healthText = GameObject.Find("HealthText").GetComponent<TextMeshProUGUI>();
      shieldText = GameObject.Find("ShieldText").GetComponent<TextMeshProUGUI>();
      Level = GameObject.Find("LevelText").GetComponent<TextMeshProUGUI>();
      titleText = GameObject.Find("TitleText").GetComponent<TextMeshProUGUI>();
      titleText02 = GameObject.Find("TitleText02").GetComponent<TextMeshProUGUI>();
      pointsText =  GameObject.Find("PointsText").GetComponent<TextMeshProUGUI>();
      experienceText = GameObject.Find("ExperienceText").GetComponent<TextMeshProUGUI>();
      endGamePointsText = GameObject.Find("EndGamePointsText").GetComponent<TextMeshProUGUI>();
      endGameText = GameObject.Find("EndGameText").GetComponent<TextMeshProUGUI>();
      warningText = GameObject.Find("WarningText").GetComponent<TextMeshProUGUI>();
      confirmSaveText = GameObject.Find("ConfirmSaveText").GetComponent<TextMeshProUGUI>();
      difficultyText = GameObject.Find("DifficultyText").GetComponent<TextMeshProUGUI>();
      endGameButtonText = GameObject.Find("EndGameButtonText").GetComponent<TextMeshProUGUI>();

      characterController = GameObject.Find("FPSController").GetComponent<CharacterController>();

      player = GameObject.Find("FPSController");
      mainMenu = GameObject.Find("MainMenu");
      pauseMenu = GameObject.Find("PauseMenu");
      
      levelUpScreen = GameObject.Find("LevelUpScreen");
      controlsScreen = GameObject.Find("ControlsScreen");
      replayLevelsScreen = GameObject.Find("ReplayLevelsScreen");
      developerInformationScreen = GameObject.Find("DeveloperInformationScreen");

      mapText = GameObject.Find("MapText");
      saveLoadScreen = GameObject.Find("Save/LoadScreen");
      saveScreen = GameObject.Find("SaveScreen");
      loadScreen = GameObject.Find("LoadScreen");
      mainMenuLoadScreen = GameObject.Find("MainMenuLoadScreen");
      newGameButtonObject = GameObject.Find("NewGameButton");
      loadGameButtonObject = GameObject.Find("MainMenuLoadScreenButton");
      gameOverScreen = GameObject.Find("GameOverScreen");
      endGameScreen = GameObject.Find ("EndGameScreen");
      warningScreen = GameObject.Find ("WarningScreen");
      mainMenuWarningScreen = GameObject.Find("MainMenuWarningScreen");


      // These panels are hidden only now, after all Find calls, because Find could not locate them
      // once inactive.
      gameOverScreen.SetActive(false);
      endGameScreen.SetActive(false);
      pauseMenu.SetActive(false);
      warningScreen.SetActive(false);
      mainMenuWarningScreen.SetActive(false);
      
      // Play starts inactive; the title sequence or the main menu comes first, and StartGame or a
      // load moves on from there.
      isGameActive = false;
      isMainMenuLoadScreenActive = false;
      isMusicActive = true;

      // The new-game and load buttons stay hidden until TitleText finishes, and Update keeps them
      // hidden once levelCheck reaches 1.
      mainMenuLoadScreen.SetActive(false);
      newGameButtonObject.SetActive(false);
      loadGameButtonObject.SetActive(false);

      // Open and back buttons share one handler; the screen's flag decides whether a click opens
      // or closes, so a click on either button toggles.
      levelUpScreenButton.onClick.AddListener(LevelUpScreenButton);
      levelUpScreenBackButton.onClick.AddListener(LevelUpScreenButton);

      controlsScreenButton.onClick.AddListener(ControlScreenButton);
      controlsScreenBackButton.onClick.AddListener(ControlScreenButton);

      replayLevelsScreenButton.onClick.AddListener(ReplayLevelScreenButton);
      replayLevelsScreenBackButton.onClick.AddListener(ReplayLevelScreenButton);

      developerInformationButton.onClick.AddListener(DeveloperInformationScreenButton);
      // The developer screen uses separate open and back handlers instead of one toggle, so its
      // open button cannot close it.
      developerInformationBackButton.onClick.AddListener(DeveloperInformationScreenBackButton);

      saveLoadScreenButton.onClick.AddListener(SaveLoadScreenButton);
      saveLoadScreenBackButton.onClick.AddListener(SaveLoadScreenButton);

      saveScreenButton.onClick.AddListener(SaveScreenButton);
      saveScreenBackButton.onClick.AddListener(SaveScreenButton);
      
      loadScreenButton.onClick.AddListener(LoadScreenButton);
      loadScreenBackButton.onClick.AddListener(LoadScreenButton);

      // The end-screen button calls the same NextDifficulty that Update calls when 1 is pressed
      // there.
      nextDifficultyButton.onClick.AddListener(NextDifficulty);

      loadGame01Button.onClick.AddListener(LoadGame01Button);
      loadGame02Button.onClick.AddListener(LoadGame02Button);
      loadGameAutoButton.onClick.AddListener(LoadGameAutoButton);

      saveGame01Button.onClick.AddListener(SaveGame01Button);
      saveGame02Button.onClick.AddListener(SaveGame02Button);

     // The menu button only raises the warning; confirming with 1 or cancelling with 2 is handled
     // in ReturntoMainMenu.
     returnToMainMenu.onClick.AddListener(ReturntoMainMenuButton);
     reloadButton.onClick.AddListener(ReloadButton);

     mainMenuLoadScreenBackButton.onClick.AddListener(MainMenuLoadScreenBackButton);
     // ResetSkillsButton has the same entry conditions as the Shift+8 path in ResetSkills.
     resetSkillsButton.onClick.AddListener(ResetSkillsButton);

     // Replay listeners are attached once at Start. Each one checks its threshold when clicked, so
     // a level unlocked later in the session is handled as well, alongside the Shift+number keys
     // in Update and the per-frame enabled flags.
     level01ReplayButton.onClick.AddListener(() => { if(triggerCheck.maxLevelCheck >= 1.21f) ReplayLevel01(); });

     level02ReplayButton.onClick.AddListener(() => { if(triggerCheck.maxLevelCheck >= 2.11f) ReplayLevel02(); });

     level03ReplayButton.onClick.AddListener(() => { if(triggerCheck.maxLevelCheck >= 3.11f) ReplayLevel03(); });

     // The skill buttons are always wired, so points earned after Start can be spent. Each LevelUp
     // method checks the point count again, so this does not allow spending below zero.
     healthLevelUpButton.onClick.AddListener(LevelUpHealth);
     shieldLevelUpButton.onClick.AddListener(LevelUpShield);
     damageLevelUpButton.onClick.AddListener(LevelUpDamage);
     

     // The click listener is attached only when fireRate is 100 or less at Start. The Shift+4 key
     // path in Update does not depend on it, and LevelUpFireRate checks the cap itself.
     if(gun.fireRate <= 100)
     {
        fireRateLevelUpButton.onClick.AddListener(LevelUpFireRate);
     }

     // Same pattern for max potions: listener only at 10 or less at Start, with Shift+5 and the
     // cap check in LevelUpMaxPotions independent of it.
     if(triggerCheck.maxPotions <= 10)
     {
        maxPotionsLevelUpButton.onClick.AddListener(LevelUpMaxPotions);
     }

      // Update mirrors triggerCheck.isCrossHairActive onto the crosshair each frame, so this only
      // sets the state before that first frame.
      crosshair.enabled = false;
      // Stays empty until a save is confirmed; Update clears it again whenever no save warning is
      // open.
      confirmSaveText.text = "";
     

      // levelCheck at or below 0.1 means a boot to the menu, so the title sequence plays; above
      // 0.1 a level is in progress and the level music loops instead. Both tests read the same
      // value, so only one branch runs.
      if(triggerCheck.levelCheck <= 0.1f)
      {
         StartCoroutine(TitleText());
      }

      if(triggerCheck.levelCheck > 0.1f)
      {
         gameAudio.clip = gameMusic;
         gameAudio.Play();
         gameAudio.loop = true;
      }

   }

   /// <summary>
   /// Leaves the main menu for level one. levelCheck 1.11 is the level-one start value, the same
   /// one ReplayLevel01 writes, and from then on Update calls SaveDataCheck and keeps the title
   /// hidden. It sets TriggerCheck's active and paused flags for play and turns the
   /// CharacterController back on after the menu-return paths turned it off.
   /// </summary>
   public void StartGame()
   {
      mainMenu.SetActive(false);
      isMainMenuActive = false;
      triggerCheck.isActive = true;
      triggerCheck.isPaused = false;
      characterController.enabled = true;
      triggerCheck.levelCheck = 1.11f;
      gameAudio.clip = gameMusic;
      // Music restarts at 0.1, the same volume each load method sets.
      gameAudio.volume = 0.1f;
      gameAudio.Play();
      mapText.SetActive(false);
   }

   /// <summary>
   /// Runs every frame in a fixed order that matters: handlers share keys, and a flag set by one
   /// handler is seen by those called after it in the same frame but not by those before. Example:
   /// pressing 1 at the pause root opens the controls screen in ControlsScreen, but the volume-up
   /// check near the top ran while isControlsScreenActive was still false, so the same press does
   /// not raise the volume.
   /// </summary>
   void Update()
   {
      
      // The map hint follows the map camera flag on each frame.
      if(triggerCheck.isMapCameraActive == true)
      {
         mapText.SetActive(true);
      }
      else
      {
         mapText.SetActive(false);
      }

      #region Audio
      // Music keys act only on the controls screen: 4 switches between paused and playing, and 1
      // and 2 below step the volume by 0.1.
      if (Input.GetKeyDown(KeyCode.Alpha4) && isMusicActive == true && isControlsScreenActive == true)
      {
         isMusicActive = false;
         gameAudio.Pause();
      }

      else if (Input.GetKeyDown(KeyCode.Alpha4) && isMusicActive == false && isControlsScreenActive == true)
      {
         isMusicActive = true;
         gameAudio.Play();
      }


      if (isControlsScreenActive == true)
      {
         if (Input.GetKeyDown(KeyCode.Alpha1))
         {
            gameAudio.volume += 0.1f;
         }

         else if (Input.GetKeyDown(KeyCode.Alpha2))
         {
            gameAudio.volume -= 0.1f;
         }
      }

      // Any volume under 0.1 is forced to 0, so stepping down by 0.1 ends at exactly 0 and not at
      // a small float remainder.
      if(gameAudio.volume < 0.1)
      {
         gameAudio.volume = 0;
      }
      #endregion

      // HUD labels and colours are rewritten on each frame, so changes made elsewhere show on the
      // next frame.
      difficultyText.text = "Difficulty: " + triggerCheck.difficultyCheck.ToString();
      difficultyText.color = Color.red;
      musicVolumeText.color = Color.red;
      pauseMusicText.color = Color.red;

      musicVolumeText.text = "Music Volume: " + gameAudio.volume.ToString(); ;

      if(isMusicActive == true)
      {
         pauseMusicText.text = "(4) Playing";
      }

      else if(isMusicActive == false)
      {
         pauseMusicText.text = "(4) Paused";
      }
     
    // Bar maxima and values are pushed on each frame, so level-ups, resets and loads show without
    // extra calls; a bar set from stale values in a load method is corrected here one frame later.
    healthBar.SetMaxHealth(triggerCheck.maxHealth);
    shieldBar.SetMaxShield(triggerCheck.maxShield);
    experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);

    shieldBar.SetShield(triggerCheck.currentShield);
    healthBar.SetHealth(triggerCheck.currentHealth);
    experienceBar.SetExperience(levelingSystem.currentExperience);

    // Called on each frame; it decides on its own whether the main menu is shown, from
    // maxLevelCheck.
    MainMenu();
   

    // The saved message lives only while a save warning is open; closing the warning clears it on
    // the next frame.
    if(isWarningScreenActive == false)
    {
       confirmSaveText.text = "";
    }

    // While TriggerCheck reports the end screen, EndGameScreen runs on each frame and rewrites its
    // texts with the current difficulty and points.
    if(triggerCheck.isEndGameScreenActive == true)
    {
       EndGameScreen();
    }

    else if (triggerCheck.isEndGameScreenActive == false)
    {
       isEndGameScreenActive = false;
       triggerCheck.isEndGameScreenActive = false;
    }

     // Once a level has started (levelCheck 1 or above), SaveDataCheck runs on each frame and the
     // title texts and menu buttons are cleared again on each frame.
     if (triggerCheck.levelCheck >= 1)
     {
      triggerCheck.SaveDataCheck();
      titleText.text = "";
      titleText02.text = "";
      newGameButtonObject.SetActive(false);
      loadGameButtonObject.SetActive(false);
     }

     // Main menu keys: 1 starts a new game, 2 opens the load screen and 9 closes it, none while
     // the title plays. 1 is also refused while the load screen is open, so Shift+1 there loads
     // slot 1 without starting a new game.
     if(Input.GetKeyDown(KeyCode.Alpha1) && isMainMenuActive == true && isMainMenuLoadScreenActive == false && isTitleTextActive == false)
     {
        StartGame();
     }

     if(Input.GetKeyDown(KeyCode.Alpha2) && isMainMenuActive == true && isTitleTextActive == false)
     {
        MainMenuLoadScreen();
     }

     if(Input.GetKeyDown(KeyCode.Alpha9) && isMainMenuLoadScreenActive == true && isTitleTextActive == false)
     {
        MainMenuLoadScreenBack();
     }

     // Game over needs health at or below 0 and levelCheck above 1.11, so at exactly 1.11, the
     // value StartGame and ReplayLevel01 write, it does not fire. While both hold, the screen is
     // shown again on each frame.
     if (triggerCheck.currentHealth <= 0 && triggerCheck.levelCheck > 1.11f)
     {
         GameOverScreen();
         triggerCheck.isActive = false;
     }

     #region Control Screen Stuff

     // The crosshair follows the TriggerCheck flag, which is also what the controls-screen toggle
     // below changes.
     if (triggerCheck.isCrossHairActive == true)
     {
        crosshair.enabled = true;
     }

     else if(triggerCheck.isCrossHairActive == false)
     {
        crosshair.enabled = false;
     }

     // X toggles the crosshair on the controls screen. The mirror above already ran this frame, so
     // the element is set here too and changes on the same frame as the key.
     if (isControlsScreenActive == true && Input.GetKeyDown(KeyCode.X) && triggerCheck.isCrossHairActive == false)
     {
        crosshair.enabled = true;
        triggerCheck.isCrossHairActive = true;
     }

     else if (isControlsScreenActive == true && Input.GetKeyDown(KeyCode.X) && triggerCheck.isCrossHairActive == true)
     {
        crosshair.enabled = false;
        triggerCheck.isCrossHairActive = false;
     }
     #endregion

     // Only one readout shows: shield while any remains, health once shield is 0 or below.
     // Example: shield 0 of 100 with health 80 of 100 shows Health 80/100 and blanks the shield
     // text.
     if(triggerCheck.currentShield > 0)
     {
        healthText.text = "";
        shieldText.text = "Shield: " + triggerCheck.currentShield.ToString() + "/" + triggerCheck.maxShield.ToString();
     }

     if(triggerCheck.currentShield <= 0)
     {
        healthText.text = "Health: " + triggerCheck.currentHealth.ToString() + "/" + triggerCheck.maxHealth.ToString();
        shieldText.text = "";
     }

     Level.text = "Level: " + levelingSystem.level.ToString();
     pointsText.text = "Points: " + triggerCheck.points.ToString();
     experienceText.text = "Experience: " + levelingSystem.currentExperience.ToString() + "/" + levelingSystem.requiredExperience.ToString();
     Level.color = Color.green;
     healthText.color = Color.red;
     shieldText.color = Color.red;

     // Screen handlers in a set order. SaveLoadScreen runs before SaveScreen, so one press of 9 on
     // the save screen closes only that screen: SaveLoadScreen still sees isSaveScreenActive true
     // and does nothing, then SaveScreen closes. SaveGame01 and SaveGame02 run before ConfirmSave,
     // and ReturntoMainMenu before the end-game key below.
     Reload();
     SaveLoadScreen();
     SaveScreen();
     LoadScreen();
     ControlsScreen();
     LevelUpScreen();
     ReplayLevelsScreen();
     LoadGame01();
     LoadGame02();
     LoadGameAuto();
     SaveGame01();
     SaveGame02();
     ConfirmSave();
     ResetSkills();
     ReturntoMainMenu();
     DeveloperInformationScreen();

        #region Skills Stuff Screen
        // Shift+1 to Shift+5 spend a level point while the level-up screen is open; each LevelUp
        // method checks points and its own cap, so these guards only pick the screen.
        if (Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLevelingUp == true)
     {
        LevelUpHealth();
     }

     if (Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLevelingUp == true)
     {
        LevelUpShield();
     }

     if (Input.GetKeyDown(KeyCode.Alpha3) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLevelingUp == true)
     {
        LevelUpDamage();
     }

     if (Input.GetKeyDown(KeyCode.Alpha4) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLevelingUp == true)
     {
        LevelUpFireRate();
     }

     if (Input.GetKeyDown(KeyCode.Alpha5) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLevelingUp == true)
     {
        LevelUpMaxPotions();
     }
     #endregion

     #region Replay Levels Stuff
     // Shift+1 to Shift+3 on the replay screen start a level once maxLevelCheck reaches its
     // threshold (1.21, 2.11, 3.11), the same values the click listeners in Start test.
     if(Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == true && triggerCheck.maxLevelCheck >= 1.21)
     { 
        ReplayLevel01();
     }

     if(Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == true && triggerCheck.maxLevelCheck >= 2.11f)
     {
        ReplayLevel02();
     }
     
     if(Input.GetKeyDown(KeyCode.Alpha3) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == true && triggerCheck.maxLevelCheck >= 3.11f)
     {
        ReplayLevel03();
     }
     #endregion

     #region End Game Stuff

     // At difficulty 10 the 1 key is handled first by ReturntoMainMenu, which clears
     // triggerCheck.isEndGameScreenActive, so this call does not run in that frame. Below 10 that
     // branch does not match and NextDifficulty raises the difficulty.
     if(Input.GetKeyDown(KeyCode.Alpha1) && triggerCheck.isEndGameScreenActive == true)
     {
       NextDifficulty();
     }

     #endregion

     #region Replay Button Colors
     // Replay unlock bands on maxLevelCheck: up to 1.21 nothing, from 1.21 below 2 level one, from
     // 2.11 below 3 levels one and two, from 3.11 below 4 all three. At exactly 1.21 the first two
     // blocks both run and the second wins, leaving the screen button enabled. A value that
     // matches no block keeps the previous frame's colours.
     if(triggerCheck.maxLevelCheck <= 1.21f)
     {
        replayLevelScreenButtonText.color = Color.black;
         replayLevelsScreenButtonImage.color = Color.black;
        
         replayLevelsScreenButton.enabled = false;
     }

     if(triggerCheck.maxLevelCheck >= 1.21f && triggerCheck.maxLevelCheck < 2f)
     {
        replayLevelsScreenButtonImage.color = Color.red;
        replayLevelsScreenButton.enabled = true;
        replayLevelScreenButtonText.color = Color.red;

         level02ReplayButtonImage.color = Color.black;
         level02ReplayButton.enabled = false;

         level03ReplayButtonImage.color = Color.black;
         level03ReplayButton.enabled = false;

         level02ReplayButtonText.color = Color.black;
         level03ReplayButtonText.color = Color.black;
     }

     if(triggerCheck.maxLevelCheck >= 2.11f && triggerCheck.maxLevelCheck < 3f)
     {
        replayLevelsScreenButtonImage.color = Color.red;
        replayLevelsScreenButton.enabled = true;

         level02ReplayButtonImage.color = Color.red;
         level02ReplayButton.enabled = true;

         level03ReplayButtonImage.color = Color.black;
         level03ReplayButton.enabled = false;

        level02ReplayButtonText.color = Color.red;
        level03ReplayButtonText.color = Color.black;
     }

     if(triggerCheck.maxLevelCheck >= 3.11f && triggerCheck.maxLevelCheck < 4f)
     {
        replayLevelsScreenButtonImage.color = Color.red;
        replayLevelsScreenButton.enabled = true;

         level02ReplayButtonImage.color = Color.red;
         level02ReplayButton.enabled = true;

         level03ReplayButtonImage.color = Color.red;
         level03ReplayButton.enabled = true;

         level02ReplayButtonText.color = Color.red;
         level03ReplayButtonText.color = Color.red;
     }
     #endregion

     // Counters from TriggerCheck, rewritten on each frame.
     activatedTerminalsText.text = "Terminals Activated: " + triggerCheck.terminalsActivated.ToString();

     if (triggerCheck.isCrossHairActive == true)
     {
        activateCrossHairText.text = "(x) Enable Crosshair: Enabled";
        activateCrossHairText.color = Color.green;
     }

     else if(triggerCheck.isCrossHairActive == false)
     {
        activateCrossHairText.text =  "(x) Enable Crosshair: Disabled";
        activateCrossHairText.color = Color.red;
     }

     activatedTerminalsText.color = Color.red;

     keyText.text = "Keys: " + triggerCheck.keyCheck.ToString();
     potionText.text = "Potions: " + triggerCheck.potionCheck.ToString();

     keyText.color = Color.red;
     potionText.color = Color.red;

     maxHealthText.text = triggerCheck.maxHealth.ToString();
     maxShieldText.text = triggerCheck.maxShield.ToString();
     damageText.text = triggerCheck.damage.ToString();
     fireRateText.text = gun.fireRate.ToString();
     maxPotionsText.text = triggerCheck.maxPotions.ToString();

     // The max-potions row turns black at exactly 10, the cap LevelUpMaxPotions enforces, and is
     // red at any other value.
     if (triggerCheck.maxPotions == 10)
     {
        maxPotionsLevelUpButton.image.color = Color.black;
        maxPotionsLevelUpButtonText.color = Color.white;
        maxPotionsLevelUpText.color = Color.black;
     }

     else
     {
        maxPotionsLevelUpButton.image.color = Color.red;
        maxPotionsLevelUpButtonText.color = Color.black;
        maxPotionsLevelUpText.color = Color.red;
     }
     // Fire rate uses the same scheme at exactly 100. From the reset value 12, 44 upgrades of 2
     // reach 100 exactly (12 + 88), so the cap and this display agree.
     if (gun.fireRate == 100)
     {
         fireRateLevelUpButton.image.color = Color.black;
         fireRateLevelUpButtonText.color = Color.white;
         fireRateLevelUpText.color = Color.black;
     }

     else
    {
         fireRateLevelUpButton.image.color = Color.red;
         fireRateLevelUpButtonText.color = Color.black;
         fireRateLevelUpText.color = Color.red;
    }

     // Spendable points over the total, green while any remain and red at 0.
     currentLevelPointsText.text = "Points: " + levelingSystem.currentLevelPoints.ToString() + "/" + levelingSystem.maxLevelPoints.ToString();

        if (levelingSystem.currentLevelPoints > 0)
        {
         currentLevelPointsText.color = Color.green;
        }

         if (levelingSystem.currentLevelPoints == 0)
        {
         currentLevelPointsText.color = Color.red;
        } 
      
     

     #region PAUSE MENU STUFF
     //Pause Menu
     if (Input.GetKeyDown(KeyCode.P) && isPaused == false && triggerCheck.isMapCameraActive == false && isMainMenuActive == false)
     {
        // P pauses only during play, not with the map camera or the main menu up. The sub-screen
        // panels are hidden first so the pause menu opens at its root.
        levelUpScreen.SetActive(false);
        controlsScreen.SetActive(false);
        replayLevelsScreen.SetActive(false);
        developerInformationScreen.SetActive(false);

        saveLoadScreen.SetActive(false);
        saveScreen.SetActive(false);
        loadScreen.SetActive(false);
        pauseMenu.SetActive(true);
        isPaused = true;

      
        isSaveScreenActive = false;
        isLoadScreenActive = false;
        isGameActive = false;


     }

     else if (Input.GetKeyDown(KeyCode.P) && isPaused == true )
     {
        // P again resumes from any depth: the sub-screen panels and flags, the save warning and
        // its slot flags, and the pending menu-return request are all reset in one step, so no
        // sub-screen state carries into the next pause.
        levelUpScreen.SetActive(false);
        controlsScreen.SetActive(false);
        replayLevelsScreen.SetActive(false);
        developerInformationScreen.SetActive(false);

        saveLoadScreen.SetActive(false);
        saveScreen.SetActive(false);
        loadScreen.SetActive(false);
        pauseMenu.SetActive(false);
        isGameActive = true;
        isPaused = false;

        isSaveScreenActive = false;
        isLoadScreenActive = false;
        isLevelingUp = false;
        isControlsScreenActive = false;
        isSaveLoadScreenActive = false;
        isreplayLevelsScreenActive = false;
        isDeveloperScreenActive = false;

        isWarningScreenActive = false;
        isSavingGame01 = false;
        isSavingGame02 = false;
        warningScreen.SetActive(false);
        confirmSaveText.text = "";
        triggerCheck.goToMainMenu = false;

        
     }

     #endregion
   }

   /// <summary>
   /// Key 2 without Shift opens the level-up screen from the pause root; Shift is excluded so
   /// Shift+2 stays free for LevelUpShield. It needs the controls, save/load and replay screens
   /// closed and no menu-return warning. 9 closes it.
   /// </summary>
   public void LevelUpScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isLevelingUp == false && isSaveLoadScreenActive == false && isControlsScreenActive == false && isreplayLevelsScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         levelUpScreen.SetActive(true);
         isLevelingUp = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isLevelingUp == true)
      {
         levelUpScreen.SetActive(false);
         isLevelingUp = false;
      }
   }

   /// <summary>
   /// Click toggle: opening is blocked only by the save/load screen and the menu-return warning,
   /// fewer conditions than the key path; when already open, a click closes it.
   /// </summary>
   public void LevelUpScreenButton()
    {
      if (isGameActive == false && isPaused == true && isLevelingUp == false && isSaveLoadScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         levelUpScreen.SetActive(true);
         isLevelingUp = true;
      }

      else if (isGameActive == false && isPaused == true && isLevelingUp == true)
      {
         levelUpScreen.SetActive(false);
         isLevelingUp = false;
      }
   }

   /// <summary>
   /// Key 1 without Shift opens the controls screen; Shift+1 is left for level-up and replay
   /// actions. While it is open, Update reads 1, 2, 4 and X for volume, music and crosshair. 9
   /// closes it.
   /// </summary>
   public void ControlsScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isControlsScreenActive == false && isLevelingUp == false
          && isSaveLoadScreenActive == false && isreplayLevelsScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         controlsScreen.SetActive(true);
         isControlsScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isControlsScreenActive == true)
      {
         controlsScreen.SetActive(false);
         isControlsScreenActive = false;
      }
   }

   /// <summary>
   /// Click toggle with the same blocking screens as the key path, except the replay screen is not
   /// checked.
   /// </summary>
   public void ControlScreenButton()
   {
      if (isGameActive == false && isPaused == true && isControlsScreenActive == false && isLevelingUp == false
          && isSaveLoadScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         controlsScreen.SetActive(true);
         isControlsScreenActive = true;
      }

      else if (isGameActive == false && isPaused == true && isControlsScreenActive == true)
      {
         controlsScreen.SetActive(false);
         isControlsScreenActive = false;
      }
   }

   /// <summary>
   /// Key 4 opens the replay screen only once maxLevelCheck reaches 1.21, the start of the first
   /// unlock band; 9 closes it.
   /// </summary>
   public void ReplayLevelsScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha4) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == false && isLevelingUp == false
          && isControlsScreenActive == false && isSaveLoadScreenActive == false && triggerCheck.maxLevelCheck >= 1.21f && triggerCheck.goToMainMenu == false)
      {
         replayLevelsScreen.SetActive(true);
         isreplayLevelsScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == true)
      {
         replayLevelsScreen.SetActive(false);
         isreplayLevelsScreenActive = false;
      }
   }

   /// <summary>
   /// Click toggle with the same 1.21 threshold; unlike the key path it does not check the other
   /// sub-screens before opening.
   /// </summary>
   public void ReplayLevelScreenButton()
   {
      if (isGameActive == false && isPaused == true && isreplayLevelsScreenActive == false
          && triggerCheck.maxLevelCheck >= 1.21f && triggerCheck.goToMainMenu == false)
      {
         replayLevelsScreen.SetActive(true);
         isreplayLevelsScreenActive = true;
      }

      else if (isGameActive == false && isPaused == true && isreplayLevelsScreenActive == true)
      {
         replayLevelsScreen.SetActive(false);
         isreplayLevelsScreenActive = false;
      }
   }

   /// <summary>
   /// Key 3 opens the save/load hub. Its close on 9 waits until both the save and load screens are
   /// closed, so 9 backs out one level at a time.
   /// </summary>
   public void SaveLoadScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha3) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isSaveLoadScreenActive == false && isLevelingUp == false
          && isControlsScreenActive == false && isreplayLevelsScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         saveLoadScreen.SetActive(true);
         isSaveLoadScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isSaveLoadScreenActive == true && isSaveScreenActive == false && isLoadScreenActive == false)
      {
         saveLoadScreen.SetActive(false);
         isSaveLoadScreenActive = false;
      }
   }

   /// <summary>
   /// Click toggle of the hub with the same close rule: the back button does nothing while a save
   /// or load screen is open.
   /// </summary>
   public void SaveLoadScreenButton()
   {
      if (isGameActive == false && isPaused == true && isSaveLoadScreenActive == false && isLevelingUp == false
          && isControlsScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         saveLoadScreen.SetActive(true);
         isSaveLoadScreenActive = true;
      }

      else if (isGameActive == false && isPaused == true && isSaveLoadScreenActive == true && isSaveScreenActive == false && isLoadScreenActive == false)
      {
         saveLoadScreen.SetActive(false);
         isSaveLoadScreenActive = false;
      }
   }

   /// <summary>
   /// Key 1 inside the hub opens the save screen; the pause-root use of 1 for controls cannot fire
   /// here because ControlsScreen requires the hub closed.
   /// </summary>
   public void SaveScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isSaveScreenActive == false && isSaveLoadScreenActive == true)
      {
         saveScreen.SetActive(true);
         isSaveScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isSaveScreenActive == true)
      {
         saveScreen.SetActive(false);
         isSaveScreenActive = false;
      }
   }

   /// <summary>
   /// Opening clears isSavingGame01 and closing clears both slot flags. Any pending confirmation is
   /// dismissed either way.
   /// </summary>
   public void SaveScreenButton()
   {
    // Opens only from inside the save/load hub, as the key path does.
    if (isGameActive == false && isPaused == true && isSaveScreenActive == false && isSaveLoadScreenActive == true)
    {
        saveScreen.SetActive(true);
        isSaveScreenActive = true;

        isWarningScreenActive = false;
        isSavingGame01 = false;
        warningScreen.SetActive(false);
    }

    else if (isGameActive == false && isPaused == true && isSaveScreenActive == true)
    {
        saveScreen.SetActive(false);
        isSaveScreenActive = false;

        isSavingGame01 = false;
        isSavingGame02 = false;

        isWarningScreenActive = false;
        warningScreen.SetActive(false);
    }
    }

   /// <summary>
   /// Key 2 inside the hub opens the load screen, refused while the save screen is open;
   /// LevelUpScreen cannot take the same key because it requires the hub closed.
   /// </summary>
   public void LoadScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isLoadScreenActive == false && isSaveScreenActive == false && isSaveLoadScreenActive == true)
      {
         loadScreen.SetActive(true);
         isLoadScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isLoadScreenActive == true)
      {
         loadScreen.SetActive(false);
         isLoadScreenActive = false;
      }
   }

   /// <summary>
   /// Click toggle with the same rule against opening over the save screen.
   /// </summary>
   public void LoadScreenButton()
   {
      if (isGameActive == false && isPaused == true && isLoadScreenActive == false && isSaveScreenActive == false && isSaveLoadScreenActive == true)
      {
         loadScreen.SetActive(true);
         isLoadScreenActive = true;
      }

      else if (isGameActive == false && isPaused == true && isLoadScreenActive == true)
      {
         loadScreen.SetActive(false);
         isLoadScreenActive = false;
      }
   }

    /// <summary>
    /// Key 5 without Shift opens the developer screen from the pause root with the other
    /// sub-screens closed; 9 closes it.
    /// </summary>
    public void DeveloperInformationScreen()
   {
      if (Input.GetKeyDown(KeyCode.Alpha5) && Input.GetKey(KeyCode.LeftShift) == false && isGameActive == false && isPaused == true && isreplayLevelsScreenActive == false && isLevelingUp == false
          && isControlsScreenActive == false && isSaveLoadScreenActive == false && isDeveloperScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         developerInformationScreen.SetActive(true);
         isDeveloperScreenActive = true;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha9) && isGameActive == false && isPaused == true && isDeveloperScreenActive == true)
      {
         developerInformationScreen.SetActive(false);
         isDeveloperScreenActive = false;
      }
   }

   /// <summary>
   /// Open only; closing is left to DeveloperInformationScreenBackButton.
   /// </summary>
   public void DeveloperInformationScreenButton()
    {
      if (isGameActive == false && isPaused == true && isreplayLevelsScreenActive == false && isLevelingUp == false
          && isControlsScreenActive == false && isSaveLoadScreenActive == false && isDeveloperScreenActive == false && triggerCheck.goToMainMenu == false)
      {
         developerInformationScreen.SetActive(true);
         isDeveloperScreenActive = true;
      }
   }

   public void DeveloperInformationScreenBackButton()
   {
      if (isGameActive == false && isPaused == true && isDeveloperScreenActive == true)
      {
         developerInformationScreen.SetActive(false);
         isDeveloperScreenActive = false;
      }
   }



   /// <summary>
   /// Called on each frame. While maxLevelCheck equals 0.1, the value each menu-return path writes,
   /// the menu stays shown and LoadDataCheck runs on each frame; any other value hides it.
   /// </summary>
   public void MainMenu()
   {
    if(triggerCheck.maxLevelCheck == 0.1f)
    {
        mainMenu.SetActive(true);
        isMainMenuActive = true;
        triggerCheck.LoadDataCheck();
    }
    else
    {
    mainMenu.SetActive(false);
    isMainMenuActive = false;
    }
   }

   /// <summary>
   /// Unguarded; Update calls it only on 2 with the main menu up and no title playing.
   /// </summary>
   public void MainMenuLoadScreen()
   {
      mainMenuLoadScreen.SetActive(true); 
      isMainMenuLoadScreenActive = true;
   }

   public void MainMenuLoadScreenBack()
   {
      mainMenuLoadScreen.SetActive(false);
    isMainMenuLoadScreenActive = false;
   }

   /// <summary>
   /// Click back from the menu load screen, refused while the title sequence is playing.
   /// </summary>
   public void MainMenuLoadScreenBackButton()
   {
      if (isMainMenuLoadScreenActive == true && isTitleTextActive == false)
      {
      mainMenuLoadScreen.SetActive(false);
    isMainMenuLoadScreenActive = false;
      }
   }

   /// <summary>
   /// Keyboard paths back to the main menu. Each one ends the same way: maxLevelCheck and
   /// levelCheck go to 0.1, scene 0 is loaded, the player is placed at (0,3,0) with its
   /// CharacterController off, and goToMainMenu clears. The 0.1 value is what makes MainMenu show
   /// the menu on the following frames.
   /// </summary>
   public void ReturntoMainMenu()
   {
      // On the end screen at difficulty 10, 1 returns at once without the warning.
      if (triggerCheck.difficultyCheck == 10 && Input.GetKeyDown(KeyCode.Alpha1) && triggerCheck.isEndGameScreenActive == true)
      {
      mainMenu.SetActive(true);
      triggerCheck.isEndGameScreenActive = false;
      endGameScreen.SetActive(false);

      isEndGameScreenActive = false;
      triggerCheck.maxLevelCheck = 0.1f;
      triggerCheck.levelCheck = 0.1f;
      SceneManager.LoadScene(0);
      player.transform.position = new Vector3(0,3,0);
      characterController.enabled = false;
      triggerCheck.goToMainMenu = false;

      } 
      // Shift+9 at the pause root raises the warning. The plain 9 closers in the same frame have
      // nothing to close, since this needs every checked sub-screen flag false.
      if(Input.GetKey(KeyCode.LeftShift) && Input.GetKeyDown(KeyCode.Alpha9) && triggerCheck.isPaused == true && triggerCheck.goToMainMenu == false && isreplayLevelsScreenActive == false && isControlsScreenActive == false && isSaveLoadScreenActive == false && isLevelingUp == false)
      {
      mainMenuWarningScreen.SetActive(true);
      triggerCheck.goToMainMenu = true;

      }

      // While the warning is up, 1 confirms and 2 cancels. The screen openers check goToMainMenu,
      // so these keys do not also open the controls or level-up screen.
      if (Input.GetKeyDown(KeyCode.Alpha1) && triggerCheck.goToMainMenu == true)
      {
      triggerCheck.maxLevelCheck = 0.1f;
      triggerCheck.levelCheck = 0.1f;
      SceneManager.LoadScene(0);
      player.transform.position = new Vector3(0,3,0);
      characterController.enabled = false;
      triggerCheck.goToMainMenu = false;
      }

      else if (Input.GetKeyDown(KeyCode.Alpha2) && triggerCheck.goToMainMenu == true)
      {
      mainMenuWarningScreen.SetActive(false);
      triggerCheck.goToMainMenu = false;
      }


   }

   /// <summary>
   /// Click path that only raises the warning, with the same paused and no-sub-screen conditions as
   /// Shift+9.
   /// </summary>
   public void ReturntoMainMenuButton()
   {
      if (triggerCheck.isPaused == true && triggerCheck.goToMainMenu == false && isreplayLevelsScreenActive == false && isControlsScreenActive == false && isSaveLoadScreenActive == false && isLevelingUp == false)
      {
      mainMenuWarningScreen.SetActive(true);
      triggerCheck.goToMainMenu = true;

      }
   }


   /// <summary>
   /// Each level-up costs one point and does nothing at 0 points. Health adds 10 to the maximum and
   /// refills current health to it: 100 max with 40 current becomes 110 and 110.
   /// </summary>
   public void LevelUpHealth()
   {
      if (levelingSystem.currentLevelPoints >= 1)
      {
         levelingSystem.currentLevelPoints -= 1;
       triggerCheck.maxHealth += 10;
       triggerCheck.currentHealth = triggerCheck.maxHealth;
       healthBar.SetMaxHealth(triggerCheck.maxHealth); 
      }

   }

   /// <summary>
   /// Adds 10 to max shield; current shield is left unchanged.
   /// </summary>
   public void LevelUpShield()
   {
      if (levelingSystem.currentLevelPoints >= 1)
      {
         levelingSystem.currentLevelPoints -= 1;
      triggerCheck.maxShield += 10;
       shieldBar.SetMaxShield(triggerCheck.maxShield); 
      }
       
   }

   /// <summary>
   /// Adds 5 to damage per point.
   /// </summary>
   public void LevelUpDamage()
   {
      if (levelingSystem.currentLevelPoints >= 1)
      {
         levelingSystem.currentLevelPoints -= 1;
       triggerCheck.damage += 5;
      }
      
   }

   /// <summary>
   /// Adds 2 per point while below 100. The cap is tested before adding, so from 98 one upgrade
   /// gives 100 and later presses spend nothing.
   /// </summary>
   public void LevelUpFireRate()
   {
      if (levelingSystem.currentLevelPoints >= 1 && gun.fireRate < 100)
      {
         levelingSystem.currentLevelPoints -= 1;
       gun.fireRate += 2;
      }
   }

   /// <summary>
   /// Adds one potion slot per point while below 10; from 9 the last upgrade reaches 10.
   /// </summary>
   public void LevelUpMaxPotions()
   {
      if (levelingSystem.currentLevelPoints >= 1 && triggerCheck.maxPotions < 10)
      {
         levelingSystem.currentLevelPoints -= 1;
       triggerCheck.maxPotions += 1;
      }

   }

   /// <summary>
   /// Shift+8 on the level-up screen refunds all spent points for 1,000,000 score points, if at
   /// least one point is spent. Stats return to base: potions 3, damage 10, health and shield 100,
   /// fire rate 12. Current health and shield are cut to the new maxima but not refilled: 150 max
   /// with 130 current becomes 100 and 100.
   /// </summary>
   public void ResetSkills()
   {
      if (Input.GetKeyDown(KeyCode.Alpha8) && Input.GetKey(KeyCode.LeftShift) == true && triggerCheck.points >= 1000000 && isLevelingUp == true && levelingSystem.currentLevelPoints < levelingSystem.maxLevelPoints) 
      {
         triggerCheck.points -= 1000000;
       levelingSystem.currentLevelPoints = levelingSystem.maxLevelPoints;
       triggerCheck.maxPotions = 3;
       triggerCheck.damage = 10;
       triggerCheck.maxHealth = 100;
       triggerCheck.maxShield = 100;
       gun.fireRate = 12;
       
       if (triggerCheck.currentShield > triggerCheck.maxShield)
       {
          triggerCheck.currentShield = triggerCheck.maxShield; 
       }

       if (triggerCheck.currentHealth > triggerCheck.maxHealth)
       {
         triggerCheck.currentHealth = triggerCheck.maxHealth;
       }


      }
   }

   /// <summary>
   /// Click reset with the same entry conditions and the same base values and clamping as
   /// ResetSkills.
   /// </summary>
   public void ResetSkillsButton()
   {
      if (triggerCheck.points >= 1000000 && isLevelingUp == true && levelingSystem.currentLevelPoints < levelingSystem.maxLevelPoints) 
      {
         triggerCheck.points -= 500000;
       levelingSystem.currentLevelPoints = levelingSystem.maxLevelPoints;
       triggerCheck.maxPotions = 3;
       triggerCheck.damage = 10;
       triggerCheck.maxHealth = 100;
       triggerCheck.maxShield = 100;
       gun.fireRate = 12;
       
       if (triggerCheck.currentShield > triggerCheck.maxShield)
       {
          triggerCheck.currentShield = triggerCheck.maxShield; 
       }

       if (triggerCheck.currentHealth > triggerCheck.maxHealth)
       {
         triggerCheck.currentHealth = triggerCheck.maxHealth;
       }


      }
   }

   /// <summary>
   /// Shows game over and stops play; Update calls it on each frame while health is at or below 0
   /// past the start of level one.
   /// </summary>
   public void GameOverScreen()
   {
      gameOverScreen.SetActive(true);
      isGameOverScreenActive = true;
      isGameActive = false;
   }

   #region Level Replay Stuff
   /// <summary>
   /// Replay methods share one shape: load the level's scene by build index asynchronously, place
   /// the player at the spawn point, clear both pause flags, mark TriggerCheck active, set
   /// levelCheck to the level's start value (1.11, 2.11, 3.11) and set stepCheck to 1.
   /// </summary>
   public void ReplayLevel01()
   {
      SceneManager.LoadSceneAsync(0);
      player.transform.position = new Vector3(0,3,0);
      characterController.enabled = false;
      triggerCheck.isPaused = false;
      isPaused = false;
      triggerCheck.isActive = true;
      triggerCheck.levelCheck = 1.11f;
      triggerCheck.stepCheck = 1;
   }

   public void ReplayLevel02()
   {
      SceneManager.LoadSceneAsync(1);
      player.transform.position = new Vector3(0,3,0);
      characterController.enabled = false;
      triggerCheck.isPaused = false;
      isPaused = false;
      triggerCheck.isActive = true;
      triggerCheck.levelCheck = 2.11f;
      triggerCheck.stepCheck = 1;
   }

   public void ReplayLevel03()
   {
      SceneManager.LoadSceneAsync(2);
      // Level three uses a spawn height of 6 instead of 3.
      player.transform.position = new Vector3(0,6,0);
      characterController.enabled = false;
      triggerCheck.isPaused = false;
      isPaused = false;
      triggerCheck.isActive = true;
      triggerCheck.levelCheck = 3.11f;
      triggerCheck.stepCheck = 1;
   }
   #endregion

   /// <summary>
   /// Below difficulty 10 the screen offers the next difficulty; at 10 it offers the main menu,
   /// matching the branches in NextDifficulty and ReturntoMainMenu. Play is halted while it shows.
   /// </summary>
   public void EndGameScreen()
   {
      if (triggerCheck.difficultyCheck <10)
      {
         endGameText.text = ("Difficuly " + triggerCheck.difficultyCheck.ToString() + " Beat");
      endGamePointsText.text = ("Points: " + triggerCheck.points.ToString());
       endGameButtonText.text = "Next Difficulty";
      }

      else if (triggerCheck.difficultyCheck == 10)
      {
         endGameText.text = ("Congratulations!!!!");
      endGamePointsText.text = ("Points: " + triggerCheck.points.ToString());
       endGameButtonText.text = "Main Menu";
      }
      endGameScreen.SetActive(true);
      triggerCheck.isActive = false;
   }

   /// <summary>
   /// Below 10 the difficulty goes up by one and play resumes. At 10 progress is reset and scene 0
   /// is reloaded.
   /// </summary>
   public void NextDifficulty()
   {
      if (triggerCheck.difficultyCheck < 10 )
      {
         // Raising the difficulty resumes play in the current scene; nothing is reloaded.
         triggerCheck.difficultyCheck = triggerCheck.difficultyCheck +1;
         endGameScreen.SetActive(false);
         triggerCheck.isActive = true;
      isGameActive = true;
      triggerCheck.isEndGameScreenActive = false;

      }

      else if (triggerCheck.difficultyCheck == 10 )
      {
       triggerCheck.maxLevelCheck = 0.1f;
       triggerCheck.levelCheck = 0.1f;
       SceneManager.LoadScene(0);
       player.transform.position = new Vector3(0,3,0);
       characterController.enabled = false;
       triggerCheck.goToMainMenu = false;
       endGameScreen.SetActive(false);
       triggerCheck.isEndGameScreenActive = false;
      }
   }
   

   //Save and Load Screen Stuff---------------------------

   public void SaveGame01()
   {
      // Shift+1 on the save screen opens the confirmation for slot 1. ConfirmSave runs later in
      // the same frame but requires Shift up, so the same press cannot also confirm.
      if (Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isSaveScreenActive == true && isLoadScreenActive == false && isWarningScreenActive == false)
      {
         isWarningScreenActive = true;
         warningText.text = "Save Game 01?";
         warningText.color = Color.black;
         isSavingGame01 = true;
         warningScreen.SetActive(true);
      }
   }
   /// <summary>
   /// Click variant; it opens the warning even if one is already open.
   /// </summary>
   public void SaveGame01Button()
   {
      if (isGameActive == false && isPaused == true && isSaveScreenActive == true && isLoadScreenActive == false)
      {
         isWarningScreenActive = true;
         warningText.text = "Save Game 01?";
         warningText.color = Color.black;
         isSavingGame01 = true;
         warningScreen.SetActive(true);
      }
   }

    /// <summary>
    /// Slot 2 by Shift+2, with the same Shift rule that keeps ConfirmSave from firing on the same
    /// press.
    /// </summary>
    public void SaveGame02()
   {
      if (Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isSaveScreenActive == true && isLoadScreenActive == false && isWarningScreenActive == false)
      {
         isSavingGame02 = true;
        isWarningScreenActive = true;
        warningText.text = "Save Game 02?";
         warningText.color = Color.black;
         warningScreen.SetActive(true);
      }
   }

   public void SaveGame02Button()
   {
      if (isGameActive == false && isPaused == true && isSaveScreenActive == true && isLoadScreenActive == false)
      {
        isWarningScreenActive = true;
        warningText.text = "Save Game 02?";
         warningText.color = Color.black;
         isSavingGame02 = true;
         warningScreen.SetActive(true);
      }
   }

   /// <summary>
   /// With a warning open, 1 without Shift writes the pending slot through TriggerCheck,
   /// LevelingSystem and Gun and records it in saveCheck, which Reload reads on game over; 2
   /// cancels. The warning stays open after saving, so Update keeps the saved message shown until
   /// it closes.
   /// </summary>
   public void ConfirmSave()
   {
      if(Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) == false && isSavingGame01 == true && isWarningScreenActive == true)
      {
         triggerCheck.SavePlayerData01();
         levelingSystem.SaveExperience01();
         gun.SaveFireRate01();
         triggerCheck.saveCheck = 1;
        confirmSaveText.text = "Game Saved";
        confirmSaveText.color = Color.green;

      }

      if(Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) == false && isSavingGame01 == true && isWarningScreenActive == true)
      {
         isWarningScreenActive = false;
         isSavingGame01 = false;
         warningScreen.SetActive(false);
      }

      if(Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) == false && isSavingGame02 == true && isWarningScreenActive == true)
      {
         triggerCheck.SavePlayerData02();
         levelingSystem.SaveExperience02();
         gun.SaveFireRate02();
         triggerCheck.saveCheck = 2;
         confirmSaveText.text = "Game Saved";
        confirmSaveText.color = Color.green;
      }

      if(Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) == false && isSavingGame02 == true && isWarningScreenActive == true)
      {
         isSavingGame02 = false;
         isWarningScreenActive = false;
      warningScreen.SetActive(false);
      }

     
   }

   /// <summary>
   /// Click confirm; the two slot tests are independent, so whichever slot flags are set are
   /// written.
   /// </summary>
   public void ConfirmSaveButton()
   {
      if(isSavingGame01 == true && isWarningScreenActive == true)
      {
         triggerCheck.SavePlayerData01();
         levelingSystem.SaveExperience01();
         gun.SaveFireRate01();
         triggerCheck.saveCheck = 1;
        confirmSaveText.text = "Game Saved";
        confirmSaveText.color = Color.green;

      }

      if(isSavingGame02 == true && isWarningScreenActive == true)
      {
         triggerCheck.SavePlayerData02();
         levelingSystem.SaveExperience02();
         gun.SaveFireRate02();
         triggerCheck.saveCheck = 2;
         confirmSaveText.text = "Game Saved";
        confirmSaveText.color = Color.green;
      }

   }

   /// <summary>
   /// Click cancel: clears the warning and the pending slot flag without saving.
   /// </summary>
   public void CancelSaveButton()
   {
      if(isSavingGame01 == true && isWarningScreenActive == true)
      {
         isWarningScreenActive = false;
         isSavingGame01 = false;
         warningScreen.SetActive(false);
      }

      if(isSavingGame02 == true && isWarningScreenActive == true)
      {
         isSavingGame02 = false;
         isWarningScreenActive = false;
      warningScreen.SetActive(false);
      }
   }

   /// <summary>
   /// Shift+1 loads slot 1 from the pause load screen or the main-menu load screen, only when
   /// TriggerCheck marks slot 1 present. The bars are set from the pre-load stats; Update sets them
   /// from the loaded stats on the next frame.
   /// </summary>
   public void LoadGame01()
   {
        if (Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveData01Active == true 
          ||Input.GetKeyDown(KeyCode.Alpha1) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveData01Active == true)
        {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
        experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
        triggerCheck.LoadPlayerData01();
        levelingSystem.LoadExperience01();
        gun.LoadFireRate01();
        // Music drops to 0.1 after a load, the volume StartGame also uses.
        gameAudio.volume = 0.1f;
        }
   }
   
   /// <summary>
   /// Click load of slot 1 with the same two entry conditions as the Shift+1 path.
   /// </summary>
   public void LoadGame01Button()
   {
        if (isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveData01Active == true || isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveData01Active == true)
       {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
        experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
        triggerCheck.LoadPlayerData01();
        levelingSystem.LoadExperience01();
        gun.LoadFireRate01();
        gameAudio.volume = 0.1f;
        }
   }
   /// <summary>
   /// Shift+2 loads slot 2 from either load screen when TriggerCheck marks slot 2 present.
   /// </summary>
   public void LoadGame02()
   {
    if (Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveData02Active == true
          ||Input.GetKeyDown(KeyCode.Alpha2) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveData02Active == true)
       {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
          experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
          isGameActive = true;
        triggerCheck.LoadPlayerData02();
        levelingSystem.LoadExperience02();
        gun.LoadFireRate02();
        gameAudio.volume = 0.1f;
        }
   }

    /// <summary>
    /// Click load of slot 2 with the same two entry conditions as the Shift+2 path.
    /// </summary>
    public void LoadGame02Button()
   {
    if (isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveData02Active == true || isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveData02Active == true)
       {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
          experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
        triggerCheck.LoadPlayerData02();
        levelingSystem.LoadExperience02();
        gun.LoadFireRate02();
        gameAudio.volume = 0.1f;
        }
   }

   /// <summary>
   /// On the game over screen, 1 reloads the slot recorded in saveCheck: 1 and 2 are the manual
   /// slots and 3 the auto save. saveCheck is written back with the same value, so a later reload
   /// uses the same slot.
   /// </summary>
   public void Reload()
   {
      if (Input.GetKeyDown(KeyCode.Alpha1) && isGameOverScreenActive == true && triggerCheck.saveCheck == 1)
      {
        triggerCheck.LoadPlayerData01();
        levelingSystem.LoadExperience01();
        gun.LoadFireRate01();
        triggerCheck.saveCheck = 1;
      }

      if (Input.GetKeyDown(KeyCode.Alpha1) && isGameOverScreenActive == true && triggerCheck.saveCheck == 2)
      {
        triggerCheck.LoadPlayerData02();
        levelingSystem.LoadExperience02();
        gun.LoadFireRate02();
        triggerCheck.saveCheck = 2;
      } 

      if (Input.GetKeyDown(KeyCode.Alpha1) && isGameOverScreenActive == true && triggerCheck.saveCheck == 3)
      {
        triggerCheck.LoadPlayerDataAuto();
        levelingSystem.LoadExperienceAuto();
        gun.LoadFireRateAuto();
        triggerCheck.saveCheck = 3;
      }
   }

   /// <summary>
   /// Click reload with the same saveCheck slot choice as the key path.
   /// </summary>
   public void ReloadButton()
   {
      if (isGameOverScreenActive == true && triggerCheck.saveCheck == 1)
      {
        triggerCheck.LoadPlayerData01();
        levelingSystem.LoadExperience01();
        gun.LoadFireRate01();
        triggerCheck.saveCheck = 1;
      }

      if (isGameOverScreenActive == true && triggerCheck.saveCheck == 2)
      {
        triggerCheck.LoadPlayerData02();
        levelingSystem.LoadExperience02();
        gun.LoadFireRate02();
        triggerCheck.saveCheck = 2;
      } 

      if (isGameOverScreenActive == true && triggerCheck.saveCheck == 3)
      {
        triggerCheck.LoadPlayerDataAuto();
        levelingSystem.LoadExperienceAuto();
        gun.LoadFireRateAuto();
        triggerCheck.saveCheck = 3;
      }
   }

   /// <summary>
   /// Writes the auto slot with no confirmation; Shift+3 loads it and saveCheck 3 selects it on
   /// game over.
   /// </summary>
   public void SaveGameAuto()
   {
        triggerCheck.SavePlayerDataAuto();
        levelingSystem.SaveExperienceAuto();
        gun.SaveFireRateAuto();
   }

   /// <summary>
   /// Shift+3 loads the auto slot from either load screen when TriggerCheck marks it present.
   /// </summary>
   public void LoadGameAuto()
   {
        if (Input.GetKeyDown(KeyCode.Alpha3) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveDataAutoActive == true 
          ||Input.GetKeyDown(KeyCode.Alpha3) && Input.GetKey(KeyCode.LeftShift) && isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveDataAutoActive == true)
        {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
        experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
        triggerCheck.LoadPlayerDataAuto();
        levelingSystem.LoadExperienceAuto();
        gun.LoadFireRateAuto();
        gameAudio.volume = 0.1f;
        }
   }
   
   /// <summary>
   /// Click load of the auto slot with the same conditions as the Shift+3 path.
   /// </summary>
   public void LoadGameAutoButton()
   {
        if (isGameActive == false && isPaused == true && isLoadScreenActive == true && isLevelingUp == false && triggerCheck.isSaveDataAutoActive == true || isGameActive == false && isMainMenuLoadScreenActive == true && triggerCheck.isSaveDataAutoActive == true)
        {
        healthBar.SetMaxHealth(triggerCheck.maxHealth); 
        shieldBar.SetMaxShield(triggerCheck.maxShield);
        experienceBar.SetMaxExpeience(levelingSystem.requiredExperience);
        triggerCheck.LoadPlayerDataAuto();
        levelingSystem.LoadExperienceAuto();
        gun.LoadFireRateAuto();
        gameAudio.volume = 0.1f;
        }
   }

   /// <summary>
   /// Intro sequence run from Start on a boot to the menu: three timed steps 1, 1 and 2 seconds
   /// apart, each with the start sound at full volume, then the game title. isTitleTextActive
   /// blocks the main menu keys for those 4 seconds, and the new-game and load buttons appear only
   /// at the end, when the music switches to gameMusic02 at 0.3.
   /// </summary>
   IEnumerator TitleText()
   {
      titleText.fontSize = 80;
      titleText.color = Color.red;
      titleText.fontStyle = FontStyles.Bold;
      gameAudio.volume = 1;
      gameAudio.PlayOneShot(startingSound);
      isTitleTextActive = true;
      titleText.text = ("      Redwood");
      titleText02.text = ("");

      yield return new WaitForSeconds(1);
      gameAudio.PlayOneShot(startingSound);
      titleText.text = ("       Studios");

      yield return new WaitForSeconds(1);
      gameAudio.PlayOneShot(startingSound);
      titleText.text = ("      Presents");

      yield return new WaitForSeconds(2);
      titleText.fontSize = 60;
      titleText02.fontSize = 30;
      titleText02.color = Color.red;
      titleText02.fontStyle = FontStyles.Bold;
      titleText02.fontStyle = FontStyles.Underline;
      titleText.text = ("    CRAZY MAZE:");
      titleText02.text = ("Shape Shifters");
      isTitleTextActive = false;
      newGameButtonObject.SetActive(true);
      loadGameButtonObject.SetActive(true);

      gameAudio.volume = 0.3f;
      gameAudio.clip = gameMusic02;
      gameAudio.Play();

   }


}
