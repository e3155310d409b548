/*
 * Captures a Gun's fire rate as a serializable float at construction.
 */
using UnityEngine;

[System.Serializable]
public class SaveFireRateAuto
{
    public float fireRate;

    public SaveFireRateAuto(Gun data)
    {
        fireRate = data.fireRate;
    }


}
