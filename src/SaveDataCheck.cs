using UnityEngine;

/// <summary>
/// Which save slots hold data; the menus read these flags to offer only slots that can be loaded.
/// </summary>
[System.Serializable]
public class SaveDataCheck
{
    public bool isSaveData01Active;
    public bool isSaveData02Active;
    public bool isSaveDataAutoActive;

    /// <summary>
    /// Snapshot of the three slot flags at construction; null data throws.
    /// </summary>
    public SaveDataCheck(TriggerCheck data)
    {
        isSaveData01Active = data.isSaveData01Active;
        isSaveData02Active = data.isSaveData02Active;
        isSaveDataAutoActive = data.isSaveDataAutoActive;
    }

    /// <summary>
    /// No slot set: what a first run sees before anything was saved.
    /// </summary>
    public SaveDataCheck()
    {
    }
}
