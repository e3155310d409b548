/*
 * Copies a LevelingSystem's experience, level and level-point counters into a serializable
 * snapshot that SaveSystem writes; a null source throws.
 */
using UnityEngine;

/// <summary>
/// BinaryFormatter needs this attribute.
/// </summary>
[System.Serializable]
public class SaveExperience
{
    public int requiredExperience;
    public int currentExperience;
    public int level;
    public int currentLevelPoints;
    public int maxLevelPoints;

    public SaveExperience(LevelingSystem data) 
    {
        requiredExperience = data.requiredExperience;
        currentExperience = data.currentExperience;
        level = data.level;
        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }

}
