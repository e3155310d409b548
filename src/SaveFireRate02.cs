/*
 * Copies a Gun's fire rate into a serializable float when constructed.
 */
using UnityEngine;

[System.Serializable]
public class SaveFireRate02
{
    public float fireRate;

    public SaveFireRate02(Gun data)
    {
        fireRate = data.fireRate;
    }


}
