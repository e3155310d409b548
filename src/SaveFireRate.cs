/*
 * Holds a Gun's fire rate as a serializable snapshot for saving.
 */
using UnityEngine;

[System.Serializable]
public class SaveFireRate
{
    public float fireRate;

    public SaveFireRate(Gun data)
    {
        fireRate = data.fireRate;
    }


}
