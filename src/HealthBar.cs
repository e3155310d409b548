using UnityEngine;
using UnityEngine.UI;

public class HealthBar : MonoBehaviour
{
    public Slider healthBar;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Sets the range and fills the bar to it, so call this before SetHealth.
    /// </summary>
    public void SetMaxHealth(float Health)
    {
        healthBar.maxValue = Health;
        healthBar.value = Health;
    }

    public void SetHealth(float Health)
    {
        healthBar.value = Health;
    }
}
