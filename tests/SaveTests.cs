/*
 * Checks that every save slot (01, 02 and Auto) gives back the values written to it, for fire
 * rate, experience and player data, and that the save-check flags persist. Each test sets distinct
 * values per slot and then loads each slot, so a load that read the wrong slot would fail.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Saving and loading each slot, in a temporary folder.</summary>
public class SaveTests : IDisposable
{
    /// <summary>
    /// The Guid gives each test instance its own folder, so tests never read each other's files.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "maze-save-" + Guid.NewGuid());

    public SaveTests()
    {
        World.Reset();
        // Points save files at the temporary folder, and it must be set before any save or load
        // call.
        Application.persistentDataPath = folder;
    }

    public void Dispose()
    {
        // Clears the world again and deletes the folder and everything in it, if any save created
        // it.
        World.Reset();
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    [Fact]
    public void FireRateRoundTripsThroughEachSlot()
    {
        Gun gun = new GameObject("FirstPersonCharacter").AddComponent<Gun>();
        gun.fireRate = 40; gun.SaveFireRate01();
        gun.fireRate = 50; gun.SaveFireRate02();
        gun.fireRate = 60; gun.SaveFireRateAuto();
        // Fire rate is set to 0 first, so the asserted value can only have come from the load.
        gun.fireRate = 0; gun.LoadFireRate01();
        Assert.Equal(40, gun.fireRate);
        gun.LoadFireRate02();
        Assert.Equal(50, gun.fireRate);
        gun.LoadFireRateAuto();
        Assert.Equal(60, gun.fireRate);
    }

    [Fact]
    public void ExperienceRoundTripsThroughEachSlot()
    {
        LevelingSystem leveling = new GameObject("FPSController").AddComponent<LevelingSystem>();
        // Sets every saved field to a different multiple of the level, so a swapped or missed
        // field shows up.
        void Set(int level) { leveling.level = level; leveling.currentExperience = level * 10; leveling.requiredExperience = level * 100; leveling.currentLevelPoints = level + 1; leveling.maxLevelPoints = level + 2; }
        Set(3); leveling.SaveExperience01();
        Set(4); leveling.SaveExperience02();
        Set(5); leveling.SaveExperienceAuto();
        foreach (var (load, level) in new (Action, int)[] { (leveling.LoadExperience01, 3), (leveling.LoadExperience02, 4), (leveling.LoadExperienceAuto, 5) })
        {
            // Zeroing the fields before each load stops stale values from passing the check.
            Set(0);
            load();
            Assert.Equal((level, level * 10, level * 100, level + 1, level + 2),
                (leveling.level, leveling.currentExperience, leveling.requiredExperience, leveling.currentLevelPoints, leveling.maxLevelPoints));
        }
    }

    [Fact]
    public void PlayerDataRoundTripsThroughEachSlot()
    {
        var go = new GameObject("FPSController");
        TriggerCheck player = go.AddComponent<TriggerCheck>();
        go.transform.position = new Vector3(1, 2, 3);
        player.points = 11; player.levelCheck = 1.12f; player.isLevel01Terminal03Active = true;
        SaveSystem.SavePlayerData01(player);
        player.points = 22; player.levelCheck = 2.11f;
        SaveSystem.SavePlayerData02(player);
        player.points = 33; player.levelCheck = 3.11f;
        SaveSystem.SavePlayerDataAuto(player);

        SaveData one = SaveSystem.LoadPlayerData01();
        Assert.Equal((11, 1.12f, true), (one.points, one.levelCheck, one.isLevel01Terminal03Active));
        // Position is saved as an x, y, z float array.
        Assert.Equal(new[] { 1f, 2f, 3f }, one.position);
        SaveData02 two = SaveSystem.LoadPlayerData02();
        Assert.Equal((22, 2.11f), (two.points, two.levelCheck));
        SaveDataAuto auto = SaveSystem.LoadPlayerDataAuto();
        Assert.Equal((33, 3.11f), (auto.points, auto.levelCheck));
    }

    [Fact]
    public void DataCheckHasNoSlotOnFirstRunAndKeepsSavedFlags()
    {
        SaveDataCheck first = SaveSystem.LoadSaveDataCheck();
        // With nothing saved yet in the new folder, all three slot flags load as false.
        Assert.False(first.isSaveData01Active || first.isSaveData02Active || first.isSaveDataAutoActive);

        TriggerCheck player = new GameObject("FPSController").AddComponent<TriggerCheck>();
        player.isSaveData02Active = true;
        player.SaveDataCheck();
        // The flag is cleared so that only LoadDataCheck can set it back to true.
        player.isSaveData02Active = false;
        player.LoadDataCheck();
        Assert.True(player.isSaveData02Active);
        Assert.False(player.isSaveData01Active);
    }
}
