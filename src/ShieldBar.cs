using UnityEngine;
using UnityEngine.UI;

public class ShieldBar : MonoBehaviour
{
    public Slider shieldBar;

    /// <summary>
    /// Sets the range and fills the bar to it, so call this before SetShield.
    /// </summary>
    public void SetMaxShield(float Shield)
    {
        shieldBar.maxValue = Shield;
        shieldBar.value = Shield;
    }

    public void SetShield(float Shield)
    {
        shieldBar.value = Shield;
    }
}
