/*
 * Saves this component through SaveSystem and, on load, copies the three save-slot active flags
 * from the returned SaveDataCheck back onto the component.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class TriggerCheck : MonoBehaviour
{
    public void SaveDataCheck()
    {
        SaveSystem.SaveDataCheck(this);
    }

    public void LoadDataCheck()
    {
        SaveDataCheck data = SaveSystem.LoadSaveDataCheck();

        isSaveData01Active = data.isSaveData01Active;
        isSaveData02Active = data.isSaveData02Active;
        isSaveDataAutoActive = data.isSaveDataAutoActive;
    }
}
