/*
 * Handles the player's physics contacts and save requests for a partial MonoBehaviour whose fields
 * are shared with the rest of the class. Staying inside an object named "Health(Clone)" raises
 * health, leaving named trigger volumes resets the matching check field to 0, and touching a named
 * enemy clone subtracts random damage scaled by areaCheck, exactLevelCheck and difficultyCheck
 * before destroying that enemy a second later. Points grow through AddPoints, and each save method
 * hands this component to SaveSystem and then marks its slot flag.
 */
using UnityEngine;

public partial class TriggerCheck : MonoBehaviour
{
    public void OnTriggerStay(Collider other)
    {
        // Unity calls this once per physics step for each overlapping trigger, so health climbs by
        // one per step; the test happens before the increment, so this path never pushes health
        // past 100, and a value already at or above 100 is left alone. The name must match
        // exactly, including the "(Clone)" suffix Unity gives instantiated objects.
        if (other.gameObject.name == "Health(Clone)" && currentHealth < 100)
        {
            currentHealth++;
        }
    }

    /// <summary>
    /// Each name is tested on its own, but one object can match at most one branch; all twelve
    /// auto-door triggers clear the same autoDoorCheck, so after an exit the field no longer says
    /// which door was nearby.
    /// </summary>
    public void OnTriggerExit(Collider other)
    {
        if (other.gameObject.name == "Auto-Door01_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door02_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door03_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door04_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door05_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door06_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door07_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door08_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door09_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door10_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door11_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door12_Trigger")
        {
            autoDoorCheck = 0;
        }

        // Level02 and Level03 key-door triggers all share keyDoorCheck in the same way.
        if (other.gameObject.name == "Level02KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02KeyDoor02_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02KeyDoor03_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor02_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor03_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor04_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor05_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor06_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor07_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor08_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor09_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor10_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor11_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor12_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor13_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor14_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor15_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor16_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor17_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03KeyDoor18_Trigger")
        {
            keyDoorCheck = 0;
        }

        // These three triggers each clear their own field, independent of the door checks above.
        if (other.gameObject.name == "DoorTrigger")
        {
            doorCheck = 0;
        }

        if (other.gameObject.name == "TerminalTrigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "KillEnemies")
        {
            killCheck = 0;
        }
    }

    /// <summary>
    /// Each enemy kind is handled by an if/else pair: with shield above 0 the shield takes half the
    /// rolled damage, otherwise health takes the full amount, and either way the enemy is scheduled
    /// for destruction.
    /// </summary>
    public void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.name == "SteelCube(Clone)" && currentShield > 0)
        {
            // The integer overload of Random.Range excludes its upper bound, so this rolls 1 to 4;
            // for a roll of 4 with area 1, level 2 and difficulty 1 the product is 8 and the
            // shield loses 4.
            currentShield -= (Random.Range(1, 5) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            // The delay keeps the enemy in the scene for one second after impact rather than
            // removing it this frame.
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "SteelCube(Clone)" && currentShield <= 0)
        {
            // Reached once shield is 0 or below, so a single hit can drive the shield negative
            // above and health only starts dropping on the next hit.
            currentHealth -= Random.Range(1, 5) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }

        // Rolls 5 to 9; each branch draws its own random number, so the shield and health paths
        // never share a roll.
        if (collision.gameObject.name == "EnemySphere(Clone)" && currentShield > 0)
        {
            currentShield -= (Random.Range(5, 10) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "EnemySphere(Clone)" && currentShield <= 0)
        {
            currentHealth -= Random.Range(5, 10) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }

        // Rolls 15 to 19.
        if (collision.gameObject.name == "GrowingEnemyCylinder(Clone)" && currentShield > 0)
        {
            currentShield -= (Random.Range(15, 20) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "GrowingEnemyCylinder(Clone)" && currentShield <= 0)
        {
            currentHealth -= Random.Range(15, 20) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }

        // Rolls 30 to 39, the largest range in this method.
        if (collision.gameObject.name == "ShrinkingEnemySphere(Clone)" && currentShield > 0)
        {
            currentShield -= (Random.Range(30, 40) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "ShrinkingEnemySphere(Clone)" && currentShield <= 0)
        {
            currentHealth -= Random.Range(30, 40) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }

        // Rolls 10 to 14.
        if (collision.gameObject.name == "GrowingEnemyCapsule(Clone)" && currentShield > 0)
        {
            currentShield -= (Random.Range(10, 15) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "GrowingEnemyCapsule(Clone)" && currentShield <= 0)
        {
            currentHealth -= Random.Range(10, 15) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }

        // Rolls 20 to 24.
        if (collision.gameObject.name == "TransparentEnemySphere(Clone)" && currentShield > 0)
        {
            currentShield -= (Random.Range(20, 25) * areaCheck * exactLevelCheck * difficultyCheck) / 2;
            Destroy(collision.gameObject, 1.0f);
        }

        else if (collision.gameObject.name == "TransparentEnemySphere(Clone)" && currentShield <= 0)
        {
            currentHealth -= Random.Range(20, 25) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(collision.gameObject, 1.0f);
        }
    }

    public void AddPoints(int addPoints)
    {
        // No bounds are applied, so a negative argument lowers points.
        points += addPoints;
    }

    public void SavePlayerData01()
    {
        // The flag is set only after the call returns, so if SaveSystem throws, isSaveData01Active
        // stays unchanged.
        SaveSystem.SavePlayerData01(this);
        isSaveData01Active = true;
    }

    public void SavePlayerData02()
    {
        // Same order as slot 01: save first, then mark isSaveData02Active.
        SaveSystem.SavePlayerData02(this);
        isSaveData02Active = true;
    }

    public void SavePlayerDataAuto()
    {
        // Same order for the automatic slot and isSaveDataAutoActive.
        SaveSystem.SavePlayerDataAuto(this);
        isSaveDataAutoActive = true;
    }
}
