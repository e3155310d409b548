/*
 * Holds a serializable copy of a LevelingSystem's level, experience and level-point values, taken
 * once when it is built.
 */
using UnityEngine;

[System.Serializable]
public class SaveExperienceAuto
{
    public int requiredExperience;
    public int currentExperience;
    public int level;
    public int currentLevelPoints;
    public int maxLevelPoints;

    /// <summary>
    /// These are integer copies, so later changes to the LevelingSystem leave this object's values
    /// as they were.
    /// </summary>
    public SaveExperienceAuto(LevelingSystem data) 
    {
        requiredExperience = data.requiredExperience;
        currentExperience = data.currentExperience;
        level = data.level;
        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }

}
