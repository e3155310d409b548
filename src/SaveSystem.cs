/*
 * Each public Save method builds a snapshot from a live component and hands it to Save with a
 * fixed file name, and its Load partner reads that same name back as the same type. There are
 * three slots (01, 02 and Auto) for each of player data, experience and fire rate, plus one
 * slot-check file. Save and Load join the name to Application.persistentDataPath, which Program
 * can redirect with --saves.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;

/// <summary>
/// Writes each snapshot to its own file under Application.persistentDataPath with BinaryFormatter
/// and reads it back, so a later run of the game sees what an earlier one saved. A load of a file
/// that was never written gives null, but for the slot check, which then has no slot set.
/// </summary>
public static class SaveSystem
{
    /// <summary>
    /// A slot's save and load must keep the same file name and type; player01.save holds a
    /// SaveData.
    /// </summary>
    public static void SavePlayerData01(TriggerCheck player)
    {
        Save("player01.save", new SaveData(player));
    }

    public static void SavePlayerData02(TriggerCheck player)
    {
        Save("player02.save", new SaveData02(player));
    }

    public static void SavePlayerDataAuto(TriggerCheck player)
    {
        Save("playerAuto.save", new SaveDataAuto(player));
    }

    public static SaveData LoadPlayerData01()
    {
        return Load<SaveData>("player01.save");
    }

    public static SaveData02 LoadPlayerData02()
    {
        return Load<SaveData02>("player02.save");
    }

    public static SaveDataAuto LoadPlayerDataAuto()
    {
        return Load<SaveDataAuto>("playerAuto.save");
    }

    public static void SaveExperience(LevelingSystem levelingSystem)
    {
        Save("experience01.save", new SaveExperience(levelingSystem));
    }

    public static void SaveExperienceData02(LevelingSystem levelingSystem)
    {
        Save("experience02.save", new SaveExperience02(levelingSystem));
    }

    public static void SaveExperienceDataAuto(LevelingSystem levelingSystem)
    {
        Save("experienceAuto.save", new SaveExperienceAuto(levelingSystem));
    }

    public static SaveExperience LoadExperience()
    {
        return Load<SaveExperience>("experience01.save");
    }

    public static SaveExperience02 LoadExperienceData02()
    {
        return Load<SaveExperience02>("experience02.save");
    }

    public static SaveExperienceAuto LoadExperienceDataAuto()
    {
        return Load<SaveExperienceAuto>("experienceAuto.save");
    }

    public static void SaveFireRate(Gun gun)
    {
        Save("fireRate01.save", new SaveFireRate(gun));
    }

    public static void SaveFireRateData02(Gun gun)
    {
        Save("fireRate02.save", new SaveFireRate02(gun));
    }

    public static void SaveFireRateDataAuto(Gun gun)
    {
        Save("fireRateAuto.save", new SaveFireRateAuto(gun));
    }

    public static SaveFireRate LoadFireRate()
    {
        return Load<SaveFireRate>("fireRate01.save");
    }

    public static SaveFireRate02 LoadFireRateData02()
    {
        return Load<SaveFireRate02>("fireRate02.save");
    }

    public static SaveFireRateAuto LoadFireRateDataAuto()
    {
        return Load<SaveFireRateAuto>("fireRateAuto.save");
    }

    public static void SaveDataCheck(TriggerCheck player)
    {
        Save("saveDataCheck.save", new SaveDataCheck(player));
    }

    public static SaveDataCheck LoadSaveDataCheck()
    {
        // A missing file becomes a check with all three flags false, so callers never get null
        // here.
        return Load<SaveDataCheck>("saveDataCheck.save") ?? new SaveDataCheck();
    }

    static void Save(string fileName, object data)
    {
        // Creates the folder on the first save and does nothing if it already exists.
        Directory.CreateDirectory(Application.persistentDataPath);
        BinaryFormatter formatter = new BinaryFormatter();
        // FileMode.Create truncates an existing file, so each save replaces the slot's previous
        // contents entirely.
        using (FileStream stream = new FileStream(Path.Combine(Application.persistentDataPath, fileName), FileMode.Create))
        {
            formatter.Serialize(stream, data);
        }
    }

    static T Load<T>(string fileName) where T : class
    {
        string path = Path.Combine(Application.persistentDataPath, fileName);
        // A missing file gives null, which the typed Load methods pass on to their callers.
        if (!File.Exists(path))
        {
            return null;
        }
        BinaryFormatter formatter = new BinaryFormatter();
        using (FileStream stream = new FileStream(path, FileMode.Open))
        {
            // The as T cast yields null when the file holds another type; a damaged or empty file
            // makes Deserialize throw instead.
            return formatter.Deserialize(stream) as T;
        }
    }
}
