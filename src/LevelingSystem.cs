/*
 * Tracks the player's level, experience and level points. Experience is added through
 * GainExperienceFlatRate; Update then calls LevelUp once per frame while the stored experience
 * reaches the requirement. LevelUp awards points, carries surplus experience over and recomputes
 * the requirement from the multipliers. Three save/load pairs copy the same five fields to and
 * from separate SaveSystem slots.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class LevelingSystem : MonoBehaviour
{

    /// <summary>
    /// Public, so they show in the inspector and the save methods read them. currentLevelPoints and
    /// maxLevelPoints rise together on each level-up.
    /// </summary>
    public int level;
    public int currentExperience;
    public int requiredExperience;
    public int currentLevelPoints;
    public int maxLevelPoints;

    private ExperienceBar experienceBar;
    private TriggerCheck triggerCheck;
    private GameManager gameManager;

    /// <summary>
    /// Range only bounds the inspector slider; values set from code are not clamped. These three
    /// feed CalculateRequiredExperience.
    /// </summary>
    [Header("Multipliers")]
    [Range(1f, 300f)]
    public float additionMultiplier = 300f;
    [Range(2f, 4f)]
    public float powerMultiplier = 2f;
    [Range(7f, 14f)]
    public float divisionMultiplier = 7f;

    //---------------------
    // Start
    //---------------------
    private void Start()
    {
        level = 1;
        currentExperience = 0;
        requiredExperience = CalculateRequiredExperience();
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();

        experienceBar = GameObject.Find("ExperienceBar").GetComponent<ExperienceBar>();
        triggerCheck = GetComponent<TriggerCheck>();

    }

    //---------------------
    // Update
    //---------------------
    private void Update()
    {

        // Only one level-up happens per frame, so a gain worth several levels is consumed over
        // several consecutive frames.
        if (currentExperience >= requiredExperience)
        {
            LevelUp();
        }

    }

    //---------------------
    // Gain Experience 
    //---------------------
    public void GainExperienceFlatRate(int xpGained)
    {
        currentExperience += xpGained;
    }

    //---------------------
    // Level Up
    //---------------------
    public void LevelUp()
    {
        // After the increment, levels 2 to 49 give 1 point, 50 to 99 give 2, 100 to 149 give 3,
        // and 150 onward give 4, added to both point totals.
        level++;

        if(level != 1 && level < 50)
        {
            currentLevelPoints += 1;
            maxLevelPoints += 1;
        }
        if (level >= 50 && level < 100)
        {
            currentLevelPoints += 2;
            maxLevelPoints += 2;
        }
        if (level >= 100 && level < 150)
        {
            currentLevelPoints += 3;
            maxLevelPoints += 3;
        }
        if (level >= 150)
        {
            currentLevelPoints += 4;
            maxLevelPoints += 4;
        }


        // The surplus carries over, e.g. 100 experience against a requirement of 83 leaves 17. The
        // requirement is then recomputed for the new level, and the experience bar's maximum is
        // updated to match.
        currentExperience = Mathf.RoundToInt(currentExperience - requiredExperience);
        requiredExperience = CalculateRequiredExperience();

        experienceBar.SetMaxExpeience(requiredExperience);
    }

    //---------------------
    // Calculate Required Experience
    //---------------------
    private int CalculateRequiredExperience()
    {
        // Sums floor(n + additionMultiplier * powerMultiplier^(n / divisionMultiplier)) for n from
        // 1 to level, using float division. With the defaults 300, 2 and 7, level 1 gives floor(1
        // + 300 * 1.1041) = 332, and level 2 adds floor(2 + 300 * 1.2190) = 367, for a sum of 699.
        int solveForRequireExperience = 0;
        for(int levelCycle = 1; levelCycle <= level; levelCycle++)
        {
            solveForRequireExperience += (int)Mathf.Floor(levelCycle + additionMultiplier * Mathf.Pow(powerMultiplier, levelCycle / divisionMultiplier));
        }

        // Integer division truncates: 332 / 4 gives 83 for level 1, and 699 / 4 gives 174 for
        // level 2.
        return solveForRequireExperience / 4;
    }


    public void SaveExperience01()
    {
        SaveSystem.SaveExperience(this);
    }

    public void LoadExperience01()
    {
        // requiredExperience is taken from the save rather than recomputed, and the experience bar
        // is not refreshed here. The other two load methods behave the same way with their own
        // slots.
        SaveExperience data = SaveSystem.LoadExperience();

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        level = data.level;

    }

    public void SaveExperience02()
    {
        SaveSystem.SaveExperienceData02(this);
    }

    public void LoadExperience02()
    {
        SaveExperience02 data = SaveSystem.LoadExperienceData02();

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        level = data.level;

    }

    public void SaveExperienceAuto()
    {
        SaveSystem.SaveExperienceDataAuto(this);
    }

    public void LoadExperienceAuto()
    {
        SaveExperienceAuto data = SaveSystem.LoadExperienceDataAuto();

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;
        level = data.level;

    }
}
