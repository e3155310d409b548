/*
 * Drives a started game through the inherited HostTest helpers and asserts on the player's state
 * afterwards. Each test runs StartGame first and then sends Play command strings such as walk
 * targets, key names, holds, waits and aims. Assertions read health, shield, points and experience
 * fields, and check which named objects are active, what their text says and which cameras are
 * enabled. The expected numbers are exact values or narrow ranges taken from how each action is
 * meant to play out.
 */
using UnityEngine;
using Xunit;

/// <summary>The player's jobs played through the host: auto-save and reload, game over, damage and
/// pickups, cheat keys, experience, the map camera and shooting.</summary>
public class PlayerTests : HostTest
{
    /// <summary>
    /// The turret's object name, used both to aim at it and to look up its Turret component.
    /// </summary>
    const string CannonTurret = "Level01Area01CannonTurret01";

    [Fact]
    public void AutoSaveIsReloadedAfterGameOver()
    {
        StartGame();
        // The kill count is 7 when AutoSave is reached, so the later reset to 0 shows the reload
        // brought the saved value back.
        Player.level02Spawner84KillCount = 7;
        Play("walk LevelCheck1.12", "walk MovingSpikes", "walk AutoSave");
        Player.level02Spawner84KillCount = 0;
        // Anything picked up after the save, such as this potion, must be lost on reload, which is
        // why potionCheck is expected to be 0.
        Play("walk Potion(Clone)", "walk SpikesPit");
        Assert.True(Active("GameOverScreen"));
        Play("1", "wait 1");
        Assert.False(Active("GameOverScreen"));
        // The 90 comes from the MovingSpikes hit taken before AutoSave, so health is restored to
        // its saved value rather than refilled.
        Assert.Equal((90, 0, true), (Player.currentHealth, Player.potionCheck, Player.isActive));
        Assert.Equal(GameObject.Find("AutoSave").transform.position, Player.transform.position);
        Assert.Equal(7, Player.level02Spawner84KillCount);
    }

    [Fact]
    public void HealthAtZeroEndsPlayOnlyPastTheFirstCheckpoint()
    {
        StartGame();
        Play("walk DeathBounds");
        Assert.Equal(0, Player.currentHealth);
        // Health reaches 0 before LevelCheck1.12, yet the game over screen stays hidden.
        Assert.False(Active("GameOverScreen"));
        Play("walk LevelCheck1.12", "p");
        Assert.Equal("Game Over", TextOf("GameOverText"));
        Assert.False(Player.isActive || Player.isPaused);
    }

    [Fact]
    public void HitsTakeTheShieldFirstThenHealthAndPickupsRestoreThem()
    {
        StartGame();
        Play("walk MovingSpikes");
        Assert.Equal(90, Player.currentHealth);
        Play("walk Level01Area03MachineGunTurret01Spot", "wait 30");
        // Thirty ticks near the machine gun turret take between 1 and 10 health off the 90 left by
        // the spikes.
        Assert.InRange(Player.currentHealth, 80, 89);
        Play("walk Health(Clone)");
        Assert.Equal(100, Player.currentHealth);
        Play("walk MovingSpikes", "walk Potion(Clone)", "leftcontrol");
        Assert.Equal((100, 0), (Player.currentHealth, Player.potionCheck));
        Play("walk Shield(Clone)", "walk MovingSpikes");
        // With a shield, the spikes hit leaves health at 100 and lowers the shield to 95.
        Assert.Equal((100, 95), (Player.currentHealth, Player.currentShield));
        Play("walk Level01Area01CannonTurret01Spot", "wait 20");
        // Cannon fire lowers the shield to between 81 and 85 while health stays at 100.
        Assert.InRange(Player.currentShield, 95 - 14, 95 - 10);
        Assert.Equal(100, Player.currentHealth);
    }

    [Fact]
    public void CheatKeysRefillRaiseDifficultyAndSpendOnlyPointsThePlayerHas()
    {
        StartGame();
        Play("walk MovingSpikes", "shift+x", "shift+z");
        // With 0 points, neither purchase key changes anything.
        Assert.Equal((90, 0, 0), (Player.currentHealth, Player.currentShield, Player.points));
        Play("l", "m");
        Assert.Equal((100, 100), (Player.currentHealth, Player.currentShield));
        Assert.Equal("Difficulty: 2", TextOf("DifficultyText"));

        // At difficulty 3000 a wave that L kills pays millions.
        for (int i = 2; i < 3000; i++) Play("m");
        Play("walk LevelCheck1.13", "walk Level01Spawner01Spot", "wait 120", "l", "walk LevelCheck1.12", "walk KillEnemies");
        int points = Player.points;
        Assert.True(points > 3000000, points.ToString());
        Play("walk MovingSpikes");
        int shield = Player.currentShield;
        Play("shift+x");
        // Shift+X costs 5000 points and adds 100 shield.
        Assert.Equal((points - 5000, shield + 100), (Player.points, Player.currentShield));
        Play("shift+z");
        // The 505000 total means Shift+Z cost another 500000.
        Assert.Equal(points - 505000, Player.points);
    }

    [Fact]
    public void KillingTheTurretPaysExperienceAndPointsAndLevelsUp()
    {
        StartGame();
        Play("walk LevelCheck1.12", "m", "m", "m", "l", "walk Level01Area01CannonTurret01Spot", "aim " + CannonTurret, "hold mouse0 120", "wait 60");
        LevelingSystem leveling = Get<LevelingSystem>("FPSController");
        Assert.False(Active(CannonTurret));
        // Three M presses put difficulty at 4, so the kill pays 88 experience and 28 points.
        // Levelling up uses 83 of it, leaving 5.
        Assert.Equal((22 * 4 - 83, 7 * 4), (leveling.currentExperience, Player.points));
        Assert.Equal((2, 1, 174), (leveling.level, leveling.currentLevelPoints, leveling.requiredExperience));
        Assert.Equal("Level: 2", TextOf("LevelText"));
    }

    [Fact]
    public void MapCameraOpensZoomsAndCloses()
    {
        StartGame();
        // After ten ticks of key 1 and four of key 2, the map's field of view should be 66.
        Play("9", "hold 1 10", "hold 2 4");
        Assert.True(Active("MapText") && Active("PlayerArrow"));
        Assert.False(Get<Camera>("FirstPersonCharacter").enabled);
        Assert.Equal(66, Get<Camera>("Map").fieldOfView);
        Play("9");
        Assert.False(Active("MapText") || Active("PlayerArrow") || Get<Camera>("Map").enabled);
        Assert.True(Get<Camera>("FirstPersonCharacter").enabled);
    }

    [Fact]
    public void HoldingMouse0AtTheTurretFiresABulletThatHurtsIt()
    {
        StartGame();
        Play("walk Level01Area01CannonTurret01Spot", "aim " + CannonTurret, "hold mouse0 2");
        Assert.True(Active("Bullet(Clone)"));
        Play("hold mouse0 20");
        // The bullet is gone by now, and the turret has lost exactly 10 health.
        Assert.False(Active("Bullet(Clone)"));
        Turret turret = Get<Turret>(CannonTurret);
        Assert.Equal(turret.maxHealth - 10, turret.currentHealth);
    }
}
