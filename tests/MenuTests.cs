using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The title, the menus and their screens, saving, loading and the HUD, played through
/// the host.</summary>
public class MenuTests : HostTest
{
    /// <summary>
    /// The leveling state is a component on FPSController rather than on the player object the host
    /// exposes.
    /// </summary>
    static LevelingSystem Leveling => Get<LevelingSystem>("FPSController");

    [Theory]
    [InlineData("1")]
    [InlineData("click NewGameButton")]
    public void TitleIntroLeadsToTheMenuThenANewGame(string start)
    {
        // The title text is recorded at four points of the intro. Four distinct values mean it
        // changes at every stage before the menu buttons appear.
        var titles = new List<string> { TextOf("TitleText") };
        // Pressing 1 while the intro is still running must not start a game. The level check stays
        // at its title value of 0.1.
        Play("wait 60", "1");
        titles.Add(TextOf("TitleText"));
        Assert.Equal(0.1f, Player.levelCheck);
        Assert.False(Active("NewGameButton"));
        Play("wait 60");
        titles.Add(TextOf("TitleText"));
        Assert.False(Active("NewGameButton"));

        Play("wait 130");
        titles.Add(TextOf("TitleText"));
        Assert.Equal(4, titles.Distinct().Count());
        Assert.True(Active("NewGameButton") && Active("MainMenuLoadScreenButton"));
        Assert.True(Get<AudioSource>("GameAudioSource").isPlaying);

        // Both theory cases must lead to the same start: the 1 key once the menu is shown, or a
        // click on the button.
        Play(start);
        Assert.Equal(1.11f, Player.levelCheck);
        Assert.True(Player.isActive);
        Assert.False(Active("MainMenu"));
    }

    [Fact]
    public void MainMenuLoadScreenOpensAndClosesAndLoadsNoEmptySlot()
    {
        // Slot one is empty here, so shift+1 on the load screen must leave the title level check
        // unchanged.
        Play("wait 250", "2");
        Assert.True(Active("MainMenuLoadScreen"));
        Play("shift+1");
        Assert.Equal(0.1f, Player.levelCheck);
        Play("9");
        Assert.False(Active("MainMenuLoadScreen"));
        Play("click MainMenuLoadScreenButton");
        Assert.True(Active("MainMenuLoadScreen"));
        Play("click MainMenuLoadScreenBackButton");
        Assert.False(Active("MainMenuLoadScreen"));
    }

    [Fact]
    public void PauseMenuScreensOpenByKeyAndButtonAndCloseWithBack()
    {
        StartGame();
        Play("p");
        Assert.True(Active("PauseMenu"));
        Assert.False(Player.isActive);
        // Each row gives the key and the button that open a screen, and the back button that
        // closes it. Key 9 must close every screen the same way its back button does.
        foreach (var (key, screen, button, back) in new[]
        {
            ("1", "ControlsScreen", "ControlsScreenButton", "ControlsScreenBackButton"),
            ("2", "LevelUpScreen", "LevelUpScreenButton", "LevelUpScreenBackButton"),
            ("3", "Save/LoadScreen", "Save/LoadScreenButton", "Save/LoadScreenBackButton"),
            ("5", "DeveloperInformationScreen", "DeveloperInformationButton", "DeveloperInformationBackButton"),
        })
        {
            Play(key);
            Assert.True(Active(screen), screen);
            Play("9");
            Assert.False(Active(screen), screen);
            Play("click " + button);
            Assert.True(Active(screen), screen);
            Play("click " + back);
            Assert.False(Active(screen), screen);
        }

        // The save and load screens sit inside Save/Load. It takes two presses of 9 to leave: the
        // first closes the inner screen and the second closes Save/Load.
        Play("3", "1");
        Assert.True(Active("SaveScreen"));
        Play("9", "2");
        Assert.True(Active("LoadScreen"));
        Play("9", "9");
        Assert.False(Active("Save/LoadScreen"));

        // Replay levels stays shut, key and button, until level 1's second area was reached.
        Play("4", "click ReplayLevelScreenButton");
        Assert.False(Active("ReplayLevelsScreen"));
        // 1.21 is set directly to pass the gate. One frame runs before the key is pressed again.
        Player.levelCheck = 1.21f;
        Play("wait 1", "4");
        Assert.True(Active("ReplayLevelsScreen"));
        Play("9", "click ReplayLevelScreenButton");
        Assert.True(Active("ReplayLevelsScreen"));

        Play("p");
        Assert.False(Active("PauseMenu"));
        Assert.True(Player.isActive);
    }

    [Fact]
    public void ControlsScreenTogglesMusicVolumeAndCrosshair()
    {
        StartGame();
        Play("p", "1");
        Assert.Equal("(4) Playing", TextOf("PauseMusicText"));
        Play("4");
        Assert.Equal("(4) Paused", TextOf("PauseMusicText"));
        Assert.False(Get<AudioSource>("GameAudioSource").isPlaying);
        Play("4", "1");
        Assert.True(Get<AudioSource>("GameAudioSource").isPlaying);
        Assert.Equal("Music Volume: 0.2", TextOf("MusicVolumeText"));
        Play("2", "2");
        Assert.Equal("Music Volume: 0", TextOf("MusicVolumeText"));

        Play("x");
        Assert.Equal("(x) Enable Crosshair: Enabled", TextOf("ActivateCrossHairText"));
        Assert.True(Get<TMPro.TextMeshProUGUI>("Crosshair").enabled);
        Play("x");
        Assert.False(Get<TMPro.TextMeshProUGUI>("Crosshair").enabled);
    }

    [Fact]
    public void LevelUpSpendsPointsWithinCapsAndResetGivesThemBack()
    {
        StartGame();
        // Fire rate 100 and 10 potions are placed at what the next two keys must treat as caps.
        // Five points leave room for three health, shield and damage buys plus one more.
        Leveling.currentLevelPoints = Leveling.maxLevelPoints = 5;
        Player.maxPotions = 10;
        Get<Gun>("FirstPersonCharacter").fireRate = 100;
        Play("p", "2", "shift+1", "shift+2", "shift+3");
        // Each point adds 10 to health (which also refills current health) and 10 to shield, and
        // adds 5 to damage. Three are spent, so 5 - 3 = 2 remain.
        Assert.Equal((110, 110, 110, 15), (Player.maxHealth, Player.currentHealth, Player.maxShield, Player.damage));
        Assert.Equal("Points: 2/5", TextOf("LevelPointsText"));

        // Fire rate and potions are at their caps, so these keys must neither change anything nor
        // take a point.
        Play("shift+4", "shift+5");
        Assert.Equal(2, Leveling.currentLevelPoints);
        Assert.Equal((100f, 10), (Get<Gun>("FirstPersonCharacter").fireRate, Player.maxPotions));
        Play("click Shield");
        Assert.Equal((120, 1), (Player.maxShield, Leveling.currentLevelPoints));

        // With no points the reset is refused. Funded, it leaves points at 0 and restores every
        // stat and all five level points.
        Play("shift+8");
        Assert.Equal(110, Player.maxHealth);
        Player.points = 1000000;
        Play("shift+8");
        Assert.Equal((0, 5, 100, 10, 3), (Player.points, Leveling.currentLevelPoints, Player.maxHealth, Player.damage, Player.maxPotions));
        Assert.Equal(12f, Get<Gun>("FirstPersonCharacter").fireRate);
    }

    [Fact]
    public void SaveAsksForConfirmationAndWritesTheSlot()
    {
        StartGame();
        // Shift+1 only asks. Answering 2 (no) must leave the slot unwritten.
        Play("p", "3", "1", "shift+1");
        Assert.Equal("Save Game 01?", TextOf("WarningText"));
        Play("2");
        Assert.False(Active("WarningScreen"));
        Assert.Null(SaveSystem.LoadPlayerData01());

        Player.points = 77;
        Play("shift+1", "1");
        Assert.Equal("Game Saved", TextOf("ConfirmSaveText"));
        Assert.Equal(77, SaveSystem.LoadPlayerData01().points);
        Assert.Equal(1, Player.saveCheck);
        // The slot-activity flags reach the check file only after a frame has run.
        Play("wait 1");
        Assert.True(SaveSystem.LoadSaveDataCheck().isSaveData01Active);

        Play("click SaveGame02Button");
        Assert.Equal("Save Game 02?", TextOf("WarningText"));
        Play("click NoButton");
        Assert.Null(SaveSystem.LoadPlayerData02());
        Play("click SaveGame02Button", "click YesButton");
        Assert.Equal(77, SaveSystem.LoadPlayerData02().points);
        Assert.NotNull(SaveSystem.LoadExperienceData02());
        Assert.NotNull(SaveSystem.LoadFireRateData02());

        // A slot-one question left by closing the screen is not confirmed with a later slot-two save.
        Play("click SaveScreenButton", "1", "shift+1", "click SaveScreenButton", "1", "shift+2");
        // Points change after both questions are raised. Slot one still holding 77 shows the stale
        // slot-one question was not the one confirmed.
        Player.points = 78;
        Play("1");
        Assert.Equal((77, 78), (SaveSystem.LoadPlayerData01().points, SaveSystem.LoadPlayerData02().points));
    }

    [Fact]
    public void LoadRestoresASlotInItsSceneAlsoInANewRun()
    {
        StartGame();
        Player.points = 500;
        Leveling.currentLevelPoints = Leveling.maxLevelPoints = 2;
        Player.levelCheck = 2.11f;
        // The slot is written and the run quit. The next host is a fresh run that can only get 500
        // and 2.11 from the file.
        Play("p", "3", "1", "shift+1", "1", "quit");
        Player.points = 0;

        host = new GameHost(output);
        Play("wait 250", "2", "shift+1");
        Assert.Contains("(scene 1 loaded)", output.ToString());
        Assert.Equal((500, 2.11f), (Player.points, Player.levelCheck));
        Assert.False(Active("MainMenu"));

        // The two level points saved with the slot must be spendable after the load.
        Play("p", "2", "click Health");
        Assert.Equal(110, Player.maxHealth);
        Player.points = 1;
        // 9 leaves the level-up screen. Then 3 and 2 reach the in-game load screen, which must
        // restore the slot's 500 over the current 1.
        Play("9", "3", "2", "click LoadGame01Button");
        Assert.Equal(500, Player.points);
    }

    [Fact]
    public void ReturnToMainMenuAsksFirst()
    {
        StartGame();
        // Shift+9 and the button only raise the warning. Answering 2 keeps the game, and 1 goes
        // back to scene 0 with the title state reset.
        Play("p", "shift+9");
        Assert.True(Active("MainMenuWarningScreen"));
        Play("2");
        Assert.False(Active("MainMenuWarningScreen"));
        Play("click MainMenuButton");
        Assert.True(Active("MainMenuWarningScreen"));
        Play("1");
        Assert.Contains("(scene 0 loaded)", output.ToString());
        Assert.True(Active("MainMenu"));
        Assert.Equal(0.1f, Player.levelCheck);
        Assert.True(Manager.isTitleTextActive);

        // The new game is not left paused.
        Play("wait 250", "1", "p");
        Assert.False(Player.isActive);
    }

    [Fact]
    public void HudFollowsThePlayerEveryFrame()
    {
        StartGame();
        // These values are set directly. The single "m" frame both raises difficulty to 2 and lets
        // the HUD read them back.
        Player.currentHealth = 40;
        Player.keyCheck = 2;
        Player.potionCheck = 1;
        Leveling.currentExperience = 30;
        Play("m");
        Assert.Equal("Health: 40/100", TextOf("HealthText"));
        Assert.Equal(40f, Get<Slider>("HealthBar").value);
        // At level 1, 83 experience is needed for the next level.
        Assert.Equal("Experience: 30/83", TextOf("ExperienceText"));
        Assert.Equal(30f, Get<Slider>("ExperienceBar").value);
        Assert.Equal(("Keys: 2", "Potions: 1", "Difficulty: 2"), (TextOf("KeyText"), TextOf("PotionText"), TextOf("DifficultyText")));

        // Once "l" has filled the shield, the HUD shows shield instead of health and leaves the
        // health text empty. The change is also written to the host output.
        Play("l");
        Assert.Equal("", TextOf("HealthText"));
        Assert.Equal("Shield: 100/100", TextOf("ShieldText"));
        Assert.Equal(100f, Get<Slider>("ShieldBar").value);
        Assert.Contains("ShieldText: Shield: 100/100", output.ToString());
    }
}
