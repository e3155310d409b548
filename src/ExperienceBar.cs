using UnityEngine;
using UnityEngine.UI;

public class ExperienceBar : MonoBehaviour
{
    public Slider experienceBar;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Sets the bar's range and fills it completely; call it before SetExperience so values aren't
    /// clamped to the old maximum.
    /// </summary>
    public void SetMaxExpeience(float Experience)
    {
        experienceBar.maxValue = Experience;
        experienceBar.value = Experience;
    }
    
    public void SetExperience(float Experience)
    {
        experienceBar.value = Experience;
    }
}
