/*
 * Reacts to each trigger this character's collider enters by comparing the other object's exact
 * name, and in one case its tag, against fixed strings. Each match updates shared fields of
 * TriggerCheck: shield and health, pickups, key flags, door selectors, save and kill requests, the
 * footstep surface, and the character's place in the game as a level, area and portion. Progress
 * is held in three integers, exactLevelCheck, areaCheck and portionCheck. levelCheck packs the
 * same progress into one float, so 1.21 means level 1, area 2, portion 1. Teleporter branches move
 * the transform and switch off characterController, and level changes also load another scene by
 * build index. The method only writes fields and calls gameManager, and acting on those fields is
 * left to the code that reads them later.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Unity calls this once when a trigger contact begins and passes the other collider. Every
    /// test below is a separate if, so all of them are evaluated on each call. Names are compared
    /// by exact, case-sensitive equality and all the strings differ, so at most one name branch can
    /// fire. The tag test for Key can still fire in the same call as a name branch. This method
    /// only ever raises selectors and flags such as autoDoorCheck, keyDoorCheck, killCheck and the
    /// key booleans. It never clears them, so they keep their last value until other code resets
    /// them.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        // The save is delegated to gameManager.SaveGameAuto, and saveCheck is written only after
        // that call has returned. While the save runs, saveCheck still holds its earlier value.
        if (other.gameObject.name == "AutoSave")
        {
            gameManager.SaveGameAuto();
            saveCheck = 3;
        }
        // Only sets killCheck to 1. Nothing here lowers it again, so entering this trigger twice
        // has the same effect as entering it once.
        if (other.gameObject.name == "KillEnemies")
        {
            killCheck = 1;
        }
        // Spawned projectiles end in (Clone) because Unity appends that suffix to objects made
        // with Instantiate. A cannonball placed by hand under its plain name matches neither
        // branch. The shield test decides where the whole hit lands: any positive shield, however
        // small, absorbs the full halved hit. None of that hit ever spills over into health.
        if (other.gameObject.name == "CannonBall(Clone)" && currentShield > 0)
        {
            // UnityEngine.Random is spelled out because using System and using UnityEngine both
            // put a Random type in scope, and the short name would be ambiguous. The integer
            // overload of Range excludes its upper bound, so the roll is 20 to 29. The
            // multiplications run left to right before the division. Example: a roll of 24 in area
            // 2 of level 1 at difficulty 1 gives 24 × 2 × 1 × 1 / 2 = 24 off the shield. The
            // branch below would take 48 off health for the same roll.
            currentShield -= UnityEngine.Random.Range(20, 30) * areaCheck * exactLevelCheck * difficultyCheck / 2;
            // Destroying the ball on contact stops it from striking again. Unity carries out
            // Destroy at the end of the frame, so the remaining name tests in this call can still
            // read other.gameObject.name.
            Destroy(other.gameObject);
        }
        else if (other.gameObject.name == "CannonBall(Clone)" && currentShield <= 0)
        {
            // A shield at exactly zero or below sends the hit here at full strength, with no
            // halving. The shield is never clamped when it is reduced above, so it can go below
            // zero. A negative shield also sends every later hit to health until a shield pickup
            // refills it.
            currentHealth -= UnityEngine.Random.Range(20, 30) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(other.gameObject);
        }
        // Uses the same shield-or-health split as the cannonball, with a much smaller base and the
        // same multipliers.
        if (other.gameObject.name == "EnemyBullet(Clone)" && currentShield > 0)
        {
            // With integer bounds, Random.Range(1, 2) can only return 1, so a bullet costs the
            // shield exactly areaCheck × exactLevelCheck × difficultyCheck / 2. Example: in area 4
            // of level 3 at difficulty 1 that is 1 × 4 × 3 × 1 / 2 = 6.
            currentShield -= UnityEngine.Random.Range(1, 2) * areaCheck * exactLevelCheck * difficultyCheck / 2;
            Destroy(other.gameObject);
        }
        else if (other.gameObject.name == "EnemyBullet(Clone)" && currentShield <= 0)
        {
            // Without a shield a bullet costs the full product. The same case, area 4 of level 3
            // at difficulty 1, takes 12 health, and the bullet is removed either way.
            currentHealth -= UnityEngine.Random.Range(1, 2) * areaCheck * exactLevelCheck * difficultyCheck;
            Destroy(other.gameObject);
        }
        // Spikes leave out areaCheck and use a fixed base of 10 with no random roll. The spikes
        // are not destroyed. The damage is applied only on entry, so standing inside the spikes
        // does not repeat it here. A second hit needs the collider to leave the trigger and enter
        // it again.
        if (other.gameObject.name == "MovingSpikes" && currentShield > 0)
        {
            // Example: level 2 at difficulty 1 removes 10 × 2 × 1 / 2 = 10 shield. As with
            // projectiles, a small positive shield absorbs the whole amount.
            currentShield -= 10 * exactLevelCheck * difficultyCheck / 2;
        }
        else if (other.gameObject.name == "MovingSpikes" && currentShield <= 0)
        {
            // The same level 2, difficulty 1 case without a shield removes 10 × 2 × 1 = 20 health.
            currentHealth -= 10 * exactLevelCheck * difficultyCheck;
        }
        // This test matches by tag rather than name, so any object tagged Key counts. That
        // includes the named level keys below if they carry the tag. Such a key both raises
        // keyCheck and sets its own flag in the same call.
        if (other.gameObject.tag == "Key")
        {
            // Destroy is deferred to the end of the frame, so destroying the key first does not
            // stop the named-key tests further down from matching this same object.
            Destroy(other.gameObject);
            // keyCheck is a running count with no cap here, unlike potions. Each tagged object
            // adds one, and each can be counted only once because it is destroyed.
            keyCheck++;
        }
        // Each named key sets its own boolean and never clears it, so entering the same key again
        // leaves the flag unchanged. These flags are separate from keyCheck. An object with one of
        // these names but without the Key tag sets its flag and is not destroyed by this method,
        // so it stays in the scene.
        if (other.gameObject.name == "Level02Key01")
        {
            isLevel02Key01Acquired = true;
        }
        if (other.gameObject.name == "Level02Key02")
        {
            isLevel02Key02Acquired = true;
        }
        if (other.gameObject.name == "Level02Key03")
        {
            isLevel02Key03Acquired = true;
        }
        // Level 3 keys follow the same one-flag-per-name pattern, from Level03Key01 to
        // Level03Key18. Adding a key means adding a flag field and a branch here. The string must
        // match the scene object's name exactly, including case and the two-digit number.
        if (other.gameObject.name == "Level03Key01")
        {
            isLevel03Key01Acquired = true;
        }
        if (other.gameObject.name == "Level03Key02")
        {
            isLevel03Key02Acquired = true;
        }
        if (other.gameObject.name == "Level03Key03")
        {
            isLevel03Key03Acquired = true;
        }
        if (other.gameObject.name == "Level03Key04")
        {
            isLevel03Key04Acquired = true;
        }
        if (other.gameObject.name == "Level03Key05")
        {
            isLevel03Key05Acquired = true;
        }
        if (other.gameObject.name == "Level03Key06")
        {
            isLevel03Key06Acquired = true;
        }
        if (other.gameObject.name == "Level03Key07")
        {
            isLevel03Key07Acquired = true;
        }
        if (other.gameObject.name == "Level03Key08")
        {
            isLevel03Key08Acquired = true;
        }
        if (other.gameObject.name == "Level03Key09")
        {
            isLevel03Key09Acquired = true;
        }
        if (other.gameObject.name == "Level03Key10")
        {
            isLevel03Key10Acquired = true;
        }
        if (other.gameObject.name == "Level03Key11")
        {
            isLevel03Key11Acquired = true;
        }
        if (other.gameObject.name == "Level03Key12")
        {
            isLevel03Key12Acquired = true;
        }
        if (other.gameObject.name == "Level03Key13")
        {
            isLevel03Key13Acquired = true;
        }
        if (other.gameObject.name == "Level03Key14")
        {
            isLevel03Key14Acquired = true;
        }
        if (other.gameObject.name == "Level03Key15")
        {
            isLevel03Key15Acquired = true;
        }
        if (other.gameObject.name == "Level03Key16")
        {
            isLevel03Key16Acquired = true;
        }
        if (other.gameObject.name == "Level03Key17")
        {
            isLevel03Key17Acquired = true;
        }
        if (other.gameObject.name == "Level03Key18")
        {
            isLevel03Key18Acquired = true;
        }
        // A potion is taken only while potionCheck is below maxPotions, so this branch alone never
        // pushes the count past the cap. At the cap the object is left in the scene untouched and
        // can be collected on a later entry. Example: with maxPotions 3 and potionCheck 3, the
        // potion stays where it is and potionCheck stays 3.
        if (other.gameObject.name == "Potion(Clone)" && potionCheck < maxPotions)
        {
            Destroy(other.gameObject);
            potionCheck++;
        }
        // The shield is set to maxShield whatever its current value, including a negative value
        // left by earlier hits. The pickup is always destroyed, even when the shield was already
        // full.
        if (other.gameObject.name == "Shield(Clone)")
        {
            currentShield = maxShield;
            Destroy(other.gameObject);
        }
        // Health is restored to maxHealth only when it is below that value. This branch does not
        // destroy the pickup, so it stays in the scene and heals again on the next entry whenever
        // health has dropped.
        if (other.gameObject.name == "Health(Clone)" && currentHealth < maxHealth)
        {
            currentHealth = maxHealth;
        }
        // Each auto-door trigger writes its door number into autoDoorCheck only while
        // terminalsActivated is below that door's threshold. At or above the threshold the entry
        // is ignored, and autoDoorCheck keeps whatever it held before. Example: with
        // terminalsActivated at 4, entering the Door02 trigger sets autoDoorCheck to 2. At 5 the
        // same entry leaves the field unchanged.
        if (other.gameObject.name == "Auto-Door01_Trigger" && terminalsActivated < 2)
        {
            autoDoorCheck = 1;
        }
        if (other.gameObject.name == "Auto-Door02_Trigger" && terminalsActivated < 5)
        {
            autoDoorCheck = 2;
        }
        if (other.gameObject.name == "Auto-Door03_Trigger" && terminalsActivated < 9)
        {
            autoDoorCheck = 3;
        }
        if (other.gameObject.name == "Auto-Door04_Trigger" && terminalsActivated < 14)
        {
            autoDoorCheck = 4;
        }
        if (other.gameObject.name == "Auto-Door05_Trigger" && terminalsActivated < 17)
        {
            autoDoorCheck = 5;
        }
        if (other.gameObject.name == "Auto-Door06_Trigger" && terminalsActivated < 21)
        {
            autoDoorCheck = 6;
        }
        // The thresholds rise with the door number: 2, 5, 9, 14, 17, 21, 26, 32, 36, 41, 47 and
        // 54. A count that has reached one door's threshold has therefore also reached every
        // earlier door's threshold.
        if (other.gameObject.name == "Auto-Door07_Trigger" && terminalsActivated < 26)
        {
            autoDoorCheck = 7;
        }
        if (other.gameObject.name == "Auto-Door08_Trigger" && terminalsActivated < 32)
        {
            autoDoorCheck = 8;
        }
        if (other.gameObject.name == "Auto-Door09_Trigger" && terminalsActivated < 36)
        {
            autoDoorCheck = 9;
        }
        if (other.gameObject.name == "Auto-Door10_Trigger" && terminalsActivated < 41)
        {
            autoDoorCheck = 10;
        }
        if (other.gameObject.name == "Auto-Door11_Trigger" && terminalsActivated < 47)
        {
            autoDoorCheck = 11;
        }
        // Door12 has the largest threshold, 54. Once terminalsActivated reaches 54, every
        // auto-door entry in this method has no effect.
        if (other.gameObject.name == "Auto-Door12_Trigger" && terminalsActivated < 54)
        {
            autoDoorCheck = 12;
        }
        // Key-door triggers set keyDoorCheck to one consecutive number across both levels. The
        // three Level02 doors take 1 to 3, and the eighteen Level03 doors continue from 4 to 21.
        // Unlike the auto-doors, nothing here is conditional: this method does not check whether
        // the matching key flag is set before writing the selector.
        if (other.gameObject.name == "Level02KeyDoor01_Trigger")
        {
            keyDoorCheck = 1;
        }
        if (other.gameObject.name == "Level02KeyDoor02_Trigger")
        {
            keyDoorCheck = 2;
        }
        if (other.gameObject.name == "Level02KeyDoor03_Trigger")
        {
            keyDoorCheck = 3;
        }
        // The Level 3 door numbers start at 4 so they never collide with the Level 2 values.
        // Level03KeyDoorN therefore maps to N + 3, and Level03KeyDoor01 gives 4.
        if (other.gameObject.name == "Level03KeyDoor01_Trigger")
        {
            keyDoorCheck = 4;
        }
        if (other.gameObject.name == "Level03KeyDoor02_Trigger")
        {
            keyDoorCheck = 5;
        }
        if (other.gameObject.name == "Level03KeyDoor03_Trigger")
        {
            keyDoorCheck = 6;
        }
        if (other.gameObject.name == "Level03KeyDoor04_Trigger")
        {
            keyDoorCheck = 7;
        }
        if (other.gameObject.name == "Level03KeyDoor05_Trigger")
        {
            keyDoorCheck = 8;
        }
        if (other.gameObject.name == "Level03KeyDoor06_Trigger")
        {
            keyDoorCheck = 9;
        }
        if (other.gameObject.name == "Level03KeyDoor07_Trigger")
        {
            keyDoorCheck = 10;
        }
        if (other.gameObject.name == "Level03KeyDoor08_Trigger")
        {
            keyDoorCheck = 11;
        }
        if (other.gameObject.name == "Level03KeyDoor09_Trigger")
        {
            keyDoorCheck = 12;
        }
        if (other.gameObject.name == "Level03KeyDoor10_Trigger")
        {
            keyDoorCheck = 13;
        }
        if (other.gameObject.name == "Level03KeyDoor11_Trigger")
        {
            keyDoorCheck = 14;
        }
        if (other.gameObject.name == "Level03KeyDoor12_Trigger")
        {
            keyDoorCheck = 15;
        }
        if (other.gameObject.name == "Level03KeyDoor13_Trigger")
        {
            keyDoorCheck = 16;
        }
        if (other.gameObject.name == "Level03KeyDoor14_Trigger")
        {
            keyDoorCheck = 17;
        }
        if (other.gameObject.name == "Level03KeyDoor15_Trigger")
        {
            keyDoorCheck = 18;
        }
        if (other.gameObject.name == "Level03KeyDoor16_Trigger")
        {
            keyDoorCheck = 19;
        }
        if (other.gameObject.name == "Level03KeyDoor17_Trigger")
        {
            keyDoorCheck = 20;
        }
        // Level03KeyDoor18 gives 21, the highest keyDoorCheck value written by this method. A new
        // door would take 22.
        if (other.gameObject.name == "Level03KeyDoor18_Trigger")
        {
            keyDoorCheck = 21;
        }
        // Leaving the playable bounds sets health straight to zero. Unlike the damage branches
        // above, this ignores the shield entirely.
        if (other.gameObject.name == "DeathBounds")
        {
            currentHealth = 0;
        }
        // The spike pit also zeroes health whatever the shield holds, whereas MovingSpikes only
        // deal scaled damage that a shield can absorb.
        if (other.gameObject.name == "SpikesPit")
        {
            currentHealth = 0;
        }

        // The progress markers start here. In levelCheck the whole part is the level and the first
        // decimal digit is the area. The digits after that are the portion, so 1.12 is level 1,
        // area 1, portion 2. This first marker also resets areaCheck and exactLevelCheck to 1,
        // which later markers in the same area do not do. No marker writes 1.11; that value is
        // written only by the end-game branch.
        if (other.gameObject.name == "LevelCheck1.12")
        {
            portionCheck = 2;
            areaCheck = 1;
            exactLevelCheck = 1;
            levelCheck = 1.12f;
        }
        // Ordinary markers change only portionCheck and levelCheck. areaCheck and exactLevelCheck
        // keep the values set by the last teleporter, level change or reset.
        if (other.gameObject.name == "LevelCheck1.13")
        {
            portionCheck = 3;
            levelCheck = 1.13f;
        }
        if (other.gameObject.name == "LevelCheck1.14")
        {
            portionCheck = 4;
            levelCheck = 1.14f;
        }
        // Teleporters start a new area at portion 1 and move the character. An enabled
        // CharacterController can override a direct change to transform.position, so the
        // controller is switched off here. This method never switches it back on, so it is still
        // disabled when the call returns. levelCheck 1.21 follows the packing rule: level 1, area
        // 2, portion 1.
        if (other.gameObject.name == "Level01Teleporter_Area02")
        {
            portionCheck = 1;
            areaCheck = 2;
            exactLevelCheck = 1;
            // These are fixed world coordinates. If the destination moves in the scene, this
            // vector has to change with it, because nothing here looks the spot up.
            transform.position = new Vector3(119.4f, 1.5f, -798.0f);
            characterController.enabled = false;
            levelCheck = 1.21f;
        }
        if (other.gameObject.name == "LevelCheck1.22")
        {
            portionCheck = 2;
            levelCheck = 1.22f;
        }
        if (other.gameObject.name == "LevelCheck1.23")
        {
            portionCheck = 3;
            levelCheck = 1.23f;
        }
        if (other.gameObject.name == "LevelCheck1.24")
        {
            portionCheck = 4;
            levelCheck = 1.24f;
        }
        if (other.gameObject.name == "LevelCheck1.25")
        {
            portionCheck = 5;
            levelCheck = 1.25f;
        }
        if (other.gameObject.name == "LevelCheck1.26")
        {
            portionCheck = 6;
            levelCheck = 1.26f;
        }
        if (other.gameObject.name == "LevelCheck1.27")
        {
            portionCheck = 7;
            levelCheck = 1.27f;
        }
        if (other.gameObject.name == "LevelCheck1.28")
        {
            portionCheck = 8;
            levelCheck = 1.28f;
        }
        // Area 3 of level 1 repeats the teleporter pattern: portion 1, area 3, level 1, a fixed
        // destination, the controller switched off, and levelCheck 1.31.
        if (other.gameObject.name == "Level01Teleporter_Area03")
        {
            portionCheck = 1;
            areaCheck = 3;
            exactLevelCheck = 1;
            transform.position = new Vector3(179.3f, 1.5f, -1526.7f);
            characterController.enabled = false;
            levelCheck = 1.31f;
        }
        if (other.gameObject.name == "LevelCheck1.32")
        {
            portionCheck = 2;
            levelCheck = 1.32f;
        }
        if (other.gameObject.name == "LevelCheck1.33")
        {
            portionCheck = 3;
            levelCheck = 1.33f;
        }
        if (other.gameObject.name == "LevelCheck1.34")
        {
            portionCheck = 4;
            levelCheck = 1.34f;
        }
        if (other.gameObject.name == "LevelCheck1.35")
        {
            portionCheck = 5;
            levelCheck = 1.35f;
        }
        if (other.gameObject.name == "LevelCheck1.36")
        {
            portionCheck = 6;
            levelCheck = 1.36f;
        }
        if (other.gameObject.name == "LevelCheck1.37")
        {
            portionCheck = 7;
            levelCheck = 1.37f;
        }
        if (other.gameObject.name == "LevelCheck1.38")
        {
            portionCheck = 8;
            levelCheck = 1.38f;
        }
        if (other.gameObject.name == "LevelCheck1.39")
        {
            portionCheck = 9;
            levelCheck = 1.39f;
        }
        // Portion 10 is stored as 1.3101 rather than 1.310 because 1.310f and 1.31f are the same
        // float. Without the change, portion 10 could not be told apart from portion 1 of the same
        // area. The extra 01 keeps the values distinct, and every multiple of ten below uses the
        // same form, such as 1.4201 or 2.4301.
        if (other.gameObject.name == "LevelCheck1.3101")
        {
            portionCheck = 10;
            levelCheck = 1.3101f;
        }
        if (other.gameObject.name == "LevelCheck1.311")
        {
            portionCheck = 11;
            levelCheck = 1.311f;
        }
        // This marker reuses portion 11 but stores its own levelCheck, 1.3111. Two triggers
        // therefore share one portion number while levelCheck still tells them apart.
        if (other.gameObject.name == "LevelCheck1.3111")
        {
            portionCheck = 11;
            levelCheck = 1.3111f;
        }
        if (other.gameObject.name == "LevelCheck1.312")
        {
            portionCheck = 12;
            levelCheck = 1.312f;
        }
        if (other.gameObject.name == "LevelCheck1.313")
        {
            portionCheck = 13;
            levelCheck = 1.313f;
        }
        if (other.gameObject.name == "LevelCheck1.314")
        {
            portionCheck = 14;
            levelCheck = 1.314f;
        }
        // 1.3141 likewise shares portion 14 with the 1.314 marker just above and differs only in
        // levelCheck.
        if (other.gameObject.name == "LevelCheck1.3141")
        {
            portionCheck = 14;
            levelCheck = 1.3141f;
        }
        if (other.gameObject.name == "LevelCheck1.315")
        {
            portionCheck = 15;
            levelCheck = 1.315f;
        }
        if (other.gameObject.name == "LevelCheck1.316")
        {
            portionCheck = 16;
            levelCheck = 1.316f;
        }
        // Area 4 of level 1 is the last area teleporter that also sets exactLevelCheck to 1. The
        // area teleporters of levels 2 and 3 leave exactLevelCheck as it is.
        if (other.gameObject.name == "Level01Teleporter_Area04")
        {
            portionCheck = 1;
            areaCheck = 4;
            exactLevelCheck = 1;
            transform.position = new Vector3(48.7f, 1.5f, -2241.3f);
            characterController.enabled = false;
            levelCheck = 1.41f;
        }
        if (other.gameObject.name == "LevelCheck1.42")
        {
            portionCheck = 2;
            levelCheck = 1.42f;
        }
        if (other.gameObject.name == "LevelCheck1.43")
        {
            portionCheck = 3;
            levelCheck = 1.43f;
        }
        if (other.gameObject.name == "LevelCheck1.44")
        {
            portionCheck = 4;
            levelCheck = 1.44f;
        }
        if (other.gameObject.name == "LevelCheck1.45")
        {
            portionCheck = 5;
            levelCheck = 1.45f;
        }
        // 1.451 shares portion 5 with the 1.45 marker and differs only in the stored levelCheck.
        if (other.gameObject.name == "LevelCheck1.451")
        {
            portionCheck = 5;
            levelCheck = 1.451f;
        }
        if (other.gameObject.name == "LevelCheck1.46")
        {
            portionCheck = 6;
            levelCheck = 1.46f;
        }
        if (other.gameObject.name == "LevelCheck1.47")
        {
            portionCheck = 7;
            levelCheck = 1.47f;
        }
        if (other.gameObject.name == "LevelCheck1.48")
        {
            portionCheck = 8;
            levelCheck = 1.48f;
        }
        if (other.gameObject.name == "LevelCheck1.49")
        {
            portionCheck = 9;
            levelCheck = 1.49f;
        }
        if (other.gameObject.name == "LevelCheck1.4101")
        {
            portionCheck = 10;
            levelCheck = 1.4101f;
        }
        if (other.gameObject.name == "LevelCheck1.411")
        {
            portionCheck = 11;
            levelCheck = 1.411f;
        }
        if (other.gameObject.name == "LevelCheck1.4111")
        {
            portionCheck = 11;
            levelCheck = 1.4111f;
        }
        if (other.gameObject.name == "LevelCheck1.412")
        {
            portionCheck = 12;
            levelCheck = 1.412f;
        }
        if (other.gameObject.name == "LevelCheck1.413")
        {
            portionCheck = 13;
            levelCheck = 1.413f;
        }
        if (other.gameObject.name == "LevelCheck1.414")
        {
            portionCheck = 14;
            levelCheck = 1.414f;
        }
        if (other.gameObject.name == "LevelCheck1.415")
        {
            portionCheck = 15;
            levelCheck = 1.415f;
        }
        if (other.gameObject.name == "LevelCheck1.416")
        {
            portionCheck = 16;
            levelCheck = 1.416f;
        }
        if (other.gameObject.name == "LevelCheck1.417")
        {
            portionCheck = 17;
            levelCheck = 1.417f;
        }
        if (other.gameObject.name == "LevelCheck1.418")
        {
            portionCheck = 18;
            levelCheck = 1.418f;
        }
        if (other.gameObject.name == "LevelCheck1.419")
        {
            portionCheck = 19;
            levelCheck = 1.419f;
        }
        // The object name here is LevelCheck1.420, but the stored value is 1.4201f. The name and
        // the number differ, so a search for one will not find the other.
        if (other.gameObject.name == "LevelCheck1.420")
        {
            portionCheck = 20;
            levelCheck = 1.4201f;
        }
        // Moving to level 2 resets area and portion to 1 and sets exactLevelCheck to 2 before the
        // load request for build index 1. LoadScene does not end this method; the new scene is in
        // place only from the next frame. The position, controller and levelCheck writes below
        // therefore still run now, on this object.
        if (other.gameObject.name == "Level01Teleporter_Level02")
        {
            portionCheck = 1;
            areaCheck = 1;
            exactLevelCheck = 2;
            // Scenes are loaded by build index, so reordering the scenes in the build settings
            // changes which scene each branch opens. This branch uses 1, the level 3 branch uses 2
            // and the end-game branch uses 0.
            SceneManager.LoadScene(1);
            transform.position = new Vector3(0f, 5f, 0f);
            // The controller is switched off for the same reason as in the area teleporters, so
            // the new position is not overridden. As before, it stays off after this call.
            characterController.enabled = false;
            levelCheck = 2.11f;
        }
        // Level 2 markers follow the level 1 pattern with a leading 2. Area 1 of level 2 runs from
        // portion 2 to portion 12.
        if (other.gameObject.name == "LevelCheck2.12")
        {
            portionCheck = 2;
            levelCheck = 2.12f;
        }
        if (other.gameObject.name == "LevelCheck2.13")
        {
            portionCheck = 3;
            levelCheck = 2.13f;
        }
        if (other.gameObject.name == "LevelCheck2.14")
        {
            portionCheck = 4;
            levelCheck = 2.14f;
        }
        if (other.gameObject.name == "LevelCheck2.15")
        {
            portionCheck = 5;
            levelCheck = 2.15f;
        }
        if (other.gameObject.name == "LevelCheck2.16")
        {
            portionCheck = 6;
            levelCheck = 2.16f;
        }
        if (other.gameObject.name == "LevelCheck2.17")
        {
            portionCheck = 7;
            levelCheck = 2.17f;
        }
        if (other.gameObject.name == "LevelCheck2.18")
        {
            portionCheck = 8;
            levelCheck = 2.18f;
        }
        if (other.gameObject.name == "LevelCheck2.19")
        {
            portionCheck = 9;
            levelCheck = 2.19f;
        }
        // 2.1101 stands for portion 10, which avoids the clash where 2.110f equals 2.11f.
        if (other.gameObject.name == "LevelCheck2.1101")
        {
            portionCheck = 10;
            levelCheck = 2.1101f;
        }
        if (other.gameObject.name == "LevelCheck2.111")
        {
            portionCheck = 11;
            levelCheck = 2.111f;
        }
        if (other.gameObject.name == "LevelCheck2.112")
        {
            portionCheck = 12;
            levelCheck = 2.112f;
        }
        // Level 2 area teleporters set areaCheck and portionCheck but not exactLevelCheck. That
        // field keeps the 2 written when level 2 was entered, or any value written since.
        if (other.gameObject.name == "Level02Teleporter_Area02")
        {
            portionCheck = 1;
            areaCheck = 2;
            transform.position = new Vector3(3.91f, 1.5f, -434.43f);
            characterController.enabled = false;
            levelCheck = 2.21f;
        }
        if (other.gameObject.name == "LevelCheck2.22")
        {
            portionCheck = 2;
            levelCheck = 2.22f;
        }
        if (other.gameObject.name == "LevelCheck2.23")
        {
            portionCheck = 3;
            levelCheck = 2.23f;
        }
        if (other.gameObject.name == "LevelCheck2.24")
        {
            portionCheck = 4;
            levelCheck = 2.24f;
        }
        if (other.gameObject.name == "LevelCheck2.25")
        {
            portionCheck = 5;
            levelCheck = 2.25f;
        }
        if (other.gameObject.name == "LevelCheck2.26")
        {
            portionCheck = 6;
            levelCheck = 2.26f;
        }
        if (other.gameObject.name == "LevelCheck2.27")
        {
            portionCheck = 7;
            levelCheck = 2.27f;
        }
        if (other.gameObject.name == "LevelCheck2.28")
        {
            portionCheck = 8;
            levelCheck = 2.28f;
        }
        if (other.gameObject.name == "LevelCheck2.29")
        {
            portionCheck = 9;
            levelCheck = 2.29f;
        }
        if (other.gameObject.name == "LevelCheck2.2101")
        {
            portionCheck = 10;
            levelCheck = 2.2101f;
        }
        if (other.gameObject.name == "LevelCheck2.211")
        {
            portionCheck = 11;
            levelCheck = 2.211f;
        }
        if (other.gameObject.name == "LevelCheck2.212")
        {
            portionCheck = 12;
            levelCheck = 2.212f;
        }
        if (other.gameObject.name == "LevelCheck2.213")
        {
            portionCheck = 13;
            levelCheck = 2.213f;
        }
        if (other.gameObject.name == "LevelCheck2.214")
        {
            portionCheck = 14;
            levelCheck = 2.214f;
        }
        if (other.gameObject.name == "LevelCheck2.215")
        {
            portionCheck = 15;
            levelCheck = 2.215f;
        }
        if (other.gameObject.name == "LevelCheck2.216")
        {
            portionCheck = 16;
            levelCheck = 2.216f;
        }
        if (other.gameObject.name == "LevelCheck2.217")
        {
            portionCheck = 17;
            levelCheck = 2.217f;
        }
        // Area 3 of level 2 repeats the teleport with its own fixed destination, and its markers
        // then run up to portion 27 at 2.327.
        if (other.gameObject.name == "Level02Teleporter_Area03")
        {
            portionCheck = 1;
            areaCheck = 3;
            transform.position = new Vector3(85.0f, 1.5f, -1125.7f);
            characterController.enabled = false;
            levelCheck = 2.31f;
        }
        if (other.gameObject.name == "LevelCheck2.32")
        {
            portionCheck = 2;
            levelCheck = 2.32f;
        }
        if (other.gameObject.name == "LevelCheck2.33")
        {
            portionCheck = 3;
            levelCheck = 2.33f;
        }
        if (other.gameObject.name == "LevelCheck2.34")
        {
            portionCheck = 4;
            levelCheck = 2.34f;
        }
        if (other.gameObject.name == "LevelCheck2.35")
        {
            portionCheck = 5;
            levelCheck = 2.35f;
        }
        if (other.gameObject.name == "LevelCheck2.36")
        {
            portionCheck = 6;
            levelCheck = 2.36f;
        }
        if (other.gameObject.name == "LevelCheck2.37")
        {
            portionCheck = 7;
            levelCheck = 2.37f;
        }
        if (other.gameObject.name == "LevelCheck2.38")
        {
            portionCheck = 8;
            levelCheck = 2.38f;
        }
        if (other.gameObject.name == "LevelCheck2.39")
        {
            portionCheck = 9;
            levelCheck = 2.39f;
        }
        if (other.gameObject.name == "LevelCheck2.3101")
        {
            portionCheck = 10;
            levelCheck = 2.3101f;
        }
        if (other.gameObject.name == "LevelCheck2.311")
        {
            portionCheck = 11;
            levelCheck = 2.311f;
        }
        if (other.gameObject.name == "LevelCheck2.312")
        {
            portionCheck = 12;
            levelCheck = 2.312f;
        }
        if (other.gameObject.name == "LevelCheck2.313")
        {
            portionCheck = 13;
            levelCheck = 2.313f;
        }
        if (other.gameObject.name == "LevelCheck2.314")
        {
            portionCheck = 14;
            levelCheck = 2.314f;
        }
        if (other.gameObject.name == "LevelCheck2.315")
        {
            portionCheck = 15;
            levelCheck = 2.315f;
        }
        if (other.gameObject.name == "LevelCheck2.316")
        {
            portionCheck = 16;
            levelCheck = 2.316f;
        }
        if (other.gameObject.name == "LevelCheck2.317")
        {
            portionCheck = 17;
            levelCheck = 2.317f;
        }
        if (other.gameObject.name == "LevelCheck2.318")
        {
            portionCheck = 18;
            levelCheck = 2.318f;
        }
        if (other.gameObject.name == "LevelCheck2.319")
        {
            portionCheck = 19;
            levelCheck = 2.319f;
        }
        if (other.gameObject.name == "LevelCheck2.3201")
        {
            portionCheck = 20;
            levelCheck = 2.3201f;
        }
        if (other.gameObject.name == "LevelCheck2.321")
        {
            portionCheck = 21;
            levelCheck = 2.321f;
        }
        if (other.gameObject.name == "LevelCheck2.322")
        {
            portionCheck = 22;
            levelCheck = 2.322f;
        }
        if (other.gameObject.name == "LevelCheck2.323")
        {
            portionCheck = 23;
            levelCheck = 2.323f;
        }
        if (other.gameObject.name == "LevelCheck2.324")
        {
            portionCheck = 24;
            levelCheck = 2.324f;
        }
        if (other.gameObject.name == "LevelCheck2.325")
        {
            portionCheck = 25;
            levelCheck = 2.325f;
        }
        if (other.gameObject.name == "LevelCheck2.326")
        {
            portionCheck = 26;
            levelCheck = 2.326f;
        }
        if (other.gameObject.name == "LevelCheck2.327")
        {
            portionCheck = 27;
            levelCheck = 2.327f;
        }
        // This destination uses y = 0.670, while the other area teleporters here use 1.5. Area 4
        // of level 2 then runs to portion 37 at 2.437.
        if (other.gameObject.name == "Level02Teleporter_Area04")
        {
            portionCheck = 1;
            areaCheck = 4;
            transform.position = new Vector3(-43.430f, 0.670f, -1852.66f);
            characterController.enabled = false;
            levelCheck = 2.41f;
        }
        if (other.gameObject.name == "LevelCheck2.42")
        {
            portionCheck = 2;
            levelCheck = 2.42f;
        }
        if (other.gameObject.name == "LevelCheck2.43")
        {
            portionCheck = 3;
            levelCheck = 2.43f;
        }
        if (other.gameObject.name == "LevelCheck2.44")
        {
            portionCheck = 4;
            levelCheck = 2.44f;
        }
        if (other.gameObject.name == "LevelCheck2.45")
        {
            portionCheck = 5;
            levelCheck = 2.45f;
        }
        if (other.gameObject.name == "LevelCheck2.46")
        {
            portionCheck = 6;
            levelCheck = 2.46f;
        }
        if (other.gameObject.name == "LevelCheck2.47")
        {
            portionCheck = 7;
            levelCheck = 2.47f;
        }
        if (other.gameObject.name == "LevelCheck2.48")
        {
            portionCheck = 8;
            levelCheck = 2.48f;
        }
        if (other.gameObject.name == "LevelCheck2.49")
        {
            portionCheck = 9;
            levelCheck = 2.49f;
        }
        if (other.gameObject.name == "LevelCheck2.4101")
        {
            portionCheck = 10;
            levelCheck = 2.4101f;
        }
        if (other.gameObject.name == "LevelCheck2.411")
        {
            portionCheck = 11;
            levelCheck = 2.411f;
        }
        if (other.gameObject.name == "LevelCheck2.412")
        {
            portionCheck = 12;
            levelCheck = 2.412f;
        }
        if (other.gameObject.name == "LevelCheck2.413")
        {
            portionCheck = 13;
            levelCheck = 2.413f;
        }
        if (other.gameObject.name == "LevelCheck2.414")
        {
            portionCheck = 14;
            levelCheck = 2.414f;
        }
        if (other.gameObject.name == "LevelCheck2.415")
        {
            portionCheck = 15;
            levelCheck = 2.415f;
        }
        if (other.gameObject.name == "LevelCheck2.416")
        {
            portionCheck = 16;
            levelCheck = 2.416f;
        }
        if (other.gameObject.name == "LevelCheck2.417")
        {
            portionCheck = 17;
            levelCheck = 2.417f;
        }
        if (other.gameObject.name == "LevelCheck2.418")
        {
            portionCheck = 18;
            levelCheck = 2.418f;
        }
        if (other.gameObject.name == "LevelCheck2.419")
        {
            portionCheck = 19;
            levelCheck = 2.419f;
        }
        if (other.gameObject.name == "LevelCheck2.4201")
        {
            portionCheck = 20;
            levelCheck = 2.4201f;
        }
        if (other.gameObject.name == "LevelCheck2.421")
        {
            portionCheck = 21;
            levelCheck = 2.421f;
        }
        if (other.gameObject.name == "LevelCheck2.422")
        {
            portionCheck = 22;
            levelCheck = 2.422f;
        }
        if (other.gameObject.name == "LevelCheck2.423")
        {
            portionCheck = 23;
            levelCheck = 2.423f;
        }
        if (other.gameObject.name == "LevelCheck2.424")
        {
            portionCheck = 24;
            levelCheck = 2.424f;
        }
        if (other.gameObject.name == "LevelCheck2.425")
        {
            portionCheck = 25;
            levelCheck = 2.425f;
        }
        if (other.gameObject.name == "LevelCheck2.426")
        {
            portionCheck = 26;
            levelCheck = 2.426f;
        }
        if (other.gameObject.name == "LevelCheck2.427")
        {
            portionCheck = 27;
            levelCheck = 2.427f;
        }
        if (other.gameObject.name == "LevelCheck2.428")
        {
            portionCheck = 28;
            levelCheck = 2.428f;
        }
        if (other.gameObject.name == "LevelCheck2.429")
        {
            portionCheck = 29;
            levelCheck = 2.429f;
        }
        if (other.gameObject.name == "LevelCheck2.4301")
        {
            portionCheck = 30;
            levelCheck = 2.4301f;
        }
        if (other.gameObject.name == "LevelCheck2.431")
        {
            portionCheck = 31;
            levelCheck = 2.431f;
        }
        if (other.gameObject.name == "LevelCheck2.432")
        {
            portionCheck = 32;
            levelCheck = 2.432f;
        }
        if (other.gameObject.name == "LevelCheck2.433")
        {
            portionCheck = 33;
            levelCheck = 2.433f;
        }
        if (other.gameObject.name == "LevelCheck2.434")
        {
            portionCheck = 34;
            levelCheck = 2.434f;
        }
        if (other.gameObject.name == "LevelCheck2.435")
        {
            portionCheck = 35;
            levelCheck = 2.435f;
        }
        if (other.gameObject.name == "LevelCheck2.436")
        {
            portionCheck = 36;
            levelCheck = 2.436f;
        }
        if (other.gameObject.name == "LevelCheck2.437")
        {
            portionCheck = 37;
            levelCheck = 2.437f;
        }
        // Mirrors the level 2 transition: area and portion are reset to 1, exactLevelCheck becomes
        // 3, and build index 2 is loaded. The writes after LoadScene still run in this same call.
        if (other.gameObject.name == "Level02Teleporter_Level03")
        {
            portionCheck = 1;
            areaCheck = 1;
            exactLevelCheck = 3;
            SceneManager.LoadScene(2);
            transform.position = new Vector3(0f, 5f, 0f);
            characterController.enabled = false;
            levelCheck = 3.11f;
        }
        // Besides the usual writes, this marker sets exactLevelCheck to 3 again. Reaching it
        // restores the level value even if that field changed after the transition.
        if (other.gameObject.name == "LevelCheck3.12")
        {
            portionCheck = 2;
            exactLevelCheck = 3;
            levelCheck = 3.12f;
        }
        if (other.gameObject.name == "LevelCheck3.13")
        {
            portionCheck = 3;
            levelCheck = 3.13f;
        }
        if (other.gameObject.name == "LevelCheck3.14")
        {
            portionCheck = 4;
            levelCheck = 3.14f;
        }
        if (other.gameObject.name == "LevelCheck3.15")
        {
            portionCheck = 5;
            levelCheck = 3.15f;
        }
        if (other.gameObject.name == "LevelCheck3.16")
        {
            portionCheck = 6;
            levelCheck = 3.16f;
        }
        if (other.gameObject.name == "LevelCheck3.17")
        {
            portionCheck = 7;
            levelCheck = 3.17f;
        }
        if (other.gameObject.name == "LevelCheck3.18")
        {
            portionCheck = 8;
            levelCheck = 3.18f;
        }
        if (other.gameObject.name == "LevelCheck3.19")
        {
            portionCheck = 9;
            levelCheck = 3.19f;
        }
        // Area 1 of level 3 uses 3.1101 and 3.1201 for portions 10 and 20 and ends at portion 27.
        if (other.gameObject.name == "LevelCheck3.1101")
        {
            portionCheck = 10;
            levelCheck = 3.1101f;
        }
        if (other.gameObject.name == "LevelCheck3.111")
        {
            portionCheck = 11;
            levelCheck = 3.111f;
        }
        if (other.gameObject.name == "LevelCheck3.112")
        {
            portionCheck = 12;
            levelCheck = 3.112f;
        }
        if (other.gameObject.name == "LevelCheck3.113")
        {
            portionCheck = 13;
            levelCheck = 3.113f;
        }
        if (other.gameObject.name == "LevelCheck3.114")
        {
            portionCheck = 14;
            levelCheck = 3.114f;
        }
        if (other.gameObject.name == "LevelCheck3.115")
        {
            portionCheck = 15;
            levelCheck = 3.115f;
        }
        if (other.gameObject.name == "LevelCheck3.116")
        {
            portionCheck = 16;
            levelCheck = 3.116f;
        }
        if (other.gameObject.name == "LevelCheck3.117")
        {
            portionCheck = 17;
            levelCheck = 3.117f;
        }
        if (other.gameObject.name == "LevelCheck3.118")
        {
            portionCheck = 18;
            levelCheck = 3.118f;
        }
        if (other.gameObject.name == "LevelCheck3.119")
        {
            portionCheck = 19;
            levelCheck = 3.119f;
        }
        if (other.gameObject.name == "LevelCheck3.1201")
        {
            portionCheck = 20;
            levelCheck = 3.1201f;
        }
        if (other.gameObject.name == "LevelCheck3.121")
        {
            portionCheck = 21;
            levelCheck = 3.121f;
        }
        if (other.gameObject.name == "LevelCheck3.122")
        {
            portionCheck = 22;
            levelCheck = 3.122f;
        }
        if (other.gameObject.name == "LevelCheck3.123")
        {
            portionCheck = 23;
            levelCheck = 3.123f;
        }
        if (other.gameObject.name == "LevelCheck3.124")
        {
            portionCheck = 24;
            levelCheck = 3.124f;
        }
        if (other.gameObject.name == "LevelCheck3.125")
        {
            portionCheck = 25;
            levelCheck = 3.125f;
        }
        if (other.gameObject.name == "LevelCheck3.126")
        {
            portionCheck = 26;
            levelCheck = 3.126f;
        }
        if (other.gameObject.name == "LevelCheck3.127")
        {
            portionCheck = 27;
            levelCheck = 3.127f;
        }
        // Level 3 area teleporters, like those of level 2, leave exactLevelCheck unchanged and set
        // only area, portion, position and levelCheck.
        if (other.gameObject.name == "Level03Teleporter_Area02")
        {
            portionCheck = 1;
            areaCheck = 2;
            transform.position = new Vector3(0.0f, 1.5f, -1373.6f);
            characterController.enabled = false;
            levelCheck = 3.21f;
        }
        if (other.gameObject.name == "LevelCheck3.22")
        {
            portionCheck = 2;
            levelCheck = 3.22f;
        }
        if (other.gameObject.name == "LevelCheck3.23")
        {
            portionCheck = 3;
            levelCheck = 3.23f;
        }
        if (other.gameObject.name == "LevelCheck3.24")
        {
            portionCheck = 4;
            levelCheck = 3.24f;
        }
        if (other.gameObject.name == "LevelCheck3.25")
        {
            portionCheck = 5;
            levelCheck = 3.25f;
        }
        if (other.gameObject.name == "LevelCheck3.26")
        {
            portionCheck = 6;
            levelCheck = 3.26f;
        }
        if (other.gameObject.name == "LevelCheck3.27")
        {
            portionCheck = 7;
            levelCheck = 3.27f;
        }
        if (other.gameObject.name == "LevelCheck3.28")
        {
            portionCheck = 8;
            levelCheck = 3.28f;
        }
        if (other.gameObject.name == "LevelCheck3.29")
        {
            portionCheck = 9;
            levelCheck = 3.29f;
        }
        if (other.gameObject.name == "LevelCheck3.2101")
        {
            portionCheck = 10;
            levelCheck = 3.2101f;
        }
        if (other.gameObject.name == "LevelCheck3.211")
        {
            portionCheck = 11;
            levelCheck = 3.211f;
        }
        if (other.gameObject.name == "LevelCheck3.212")
        {
            portionCheck = 12;
            levelCheck = 3.212f;
        }
        if (other.gameObject.name == "LevelCheck3.213")
        {
            portionCheck = 13;
            levelCheck = 3.213f;
        }
        if (other.gameObject.name == "LevelCheck3.214")
        {
            portionCheck = 14;
            levelCheck = 3.214f;
        }
        if (other.gameObject.name == "LevelCheck3.215")
        {
            portionCheck = 15;
            levelCheck = 3.215f;
        }
        if (other.gameObject.name == "LevelCheck3.216")
        {
            portionCheck = 16;
            levelCheck = 3.216f;
        }
        if (other.gameObject.name == "LevelCheck3.217")
        {
            portionCheck = 17;
            levelCheck = 3.217f;
        }
        if (other.gameObject.name == "LevelCheck3.218")
        {
            portionCheck = 18;
            levelCheck = 3.218f;
        }
        if (other.gameObject.name == "LevelCheck3.219")
        {
            portionCheck = 19;
            levelCheck = 3.219f;
        }
        if (other.gameObject.name == "LevelCheck3.2201")
        {
            portionCheck = 20;
            levelCheck = 3.2201f;
        }
        if (other.gameObject.name == "LevelCheck3.221")
        {
            portionCheck = 21;
            levelCheck = 3.221f;
        }
        if (other.gameObject.name == "LevelCheck3.222")
        {
            portionCheck = 22;
            levelCheck = 3.222f;
        }
        if (other.gameObject.name == "LevelCheck3.223")
        {
            portionCheck = 23;
            levelCheck = 3.223f;
        }
        if (other.gameObject.name == "LevelCheck3.224")
        {
            portionCheck = 24;
            levelCheck = 3.224f;
        }
        if (other.gameObject.name == "LevelCheck3.225")
        {
            portionCheck = 25;
            levelCheck = 3.225f;
        }
        if (other.gameObject.name == "LevelCheck3.226")
        {
            portionCheck = 26;
            levelCheck = 3.226f;
        }
        if (other.gameObject.name == "LevelCheck3.227")
        {
            portionCheck = 27;
            levelCheck = 3.227f;
        }
        if (other.gameObject.name == "LevelCheck3.228")
        {
            portionCheck = 28;
            levelCheck = 3.228f;
        }
        if (other.gameObject.name == "LevelCheck3.229")
        {
            portionCheck = 29;
            levelCheck = 3.229f;
        }
        if (other.gameObject.name == "LevelCheck3.2301")
        {
            portionCheck = 30;
            levelCheck = 3.2301f;
        }
        if (other.gameObject.name == "LevelCheck3.231")
        {
            portionCheck = 31;
            levelCheck = 3.231f;
        }
        if (other.gameObject.name == "LevelCheck3.232")
        {
            portionCheck = 32;
            levelCheck = 3.232f;
        }
        if (other.gameObject.name == "LevelCheck3.233")
        {
            portionCheck = 33;
            levelCheck = 3.233f;
        }
        if (other.gameObject.name == "LevelCheck3.234")
        {
            portionCheck = 34;
            levelCheck = 3.234f;
        }
        if (other.gameObject.name == "LevelCheck3.235")
        {
            portionCheck = 35;
            levelCheck = 3.235f;
        }
        if (other.gameObject.name == "LevelCheck3.236")
        {
            portionCheck = 36;
            levelCheck = 3.236f;
        }
        if (other.gameObject.name == "LevelCheck3.237")
        {
            portionCheck = 37;
            levelCheck = 3.237f;
        }
        if (other.gameObject.name == "LevelCheck3.238")
        {
            portionCheck = 38;
            levelCheck = 3.238f;
        }
        if (other.gameObject.name == "LevelCheck3.239")
        {
            portionCheck = 39;
            levelCheck = 3.239f;
        }
        if (other.gameObject.name == "LevelCheck3.2401")
        {
            portionCheck = 40;
            levelCheck = 3.2401f;
        }
        if (other.gameObject.name == "LevelCheck3.241")
        {
            portionCheck = 41;
            levelCheck = 3.241f;
        }
        if (other.gameObject.name == "LevelCheck3.242")
        {
            portionCheck = 42;
            levelCheck = 3.242f;
        }
        if (other.gameObject.name == "LevelCheck3.243")
        {
            portionCheck = 43;
            levelCheck = 3.243f;
        }
        if (other.gameObject.name == "LevelCheck3.244")
        {
            portionCheck = 44;
            levelCheck = 3.244f;
        }
        if (other.gameObject.name == "LevelCheck3.245")
        {
            portionCheck = 45;
            levelCheck = 3.245f;
        }
        if (other.gameObject.name == "LevelCheck3.246")
        {
            portionCheck = 46;
            levelCheck = 3.246f;
        }
        // Area 3 of level 3 runs to portion 48 after this teleport. Portions 10, 20, 30 and 40 use
        // the 01 form: 3.3101 through 3.3401.
        if (other.gameObject.name == "Level03Teleporter_Area03")
        {
            portionCheck = 1;
            areaCheck = 3;
            transform.position = new Vector3(26.17f, 1.5f, -3174.29f);
            characterController.enabled = false;
            levelCheck = 3.31f;
        }
        if (other.gameObject.name == "LevelCheck3.32")
        {
            portionCheck = 2;
            levelCheck = 3.32f;
        }
        if (other.gameObject.name == "LevelCheck3.33")
        {
            portionCheck = 3;
            levelCheck = 3.33f;
        }
        if (other.gameObject.name == "LevelCheck3.34")
        {
            portionCheck = 4;
            levelCheck = 3.34f;
        }
        if (other.gameObject.name == "LevelCheck3.35")
        {
            portionCheck = 5;
            levelCheck = 3.35f;
        }
        if (other.gameObject.name == "LevelCheck3.36")
        {
            portionCheck = 6;
            levelCheck = 3.36f;
        }
        if (other.gameObject.name == "LevelCheck3.37")
        {
            portionCheck = 7;
            levelCheck = 3.37f;
        }
        if (other.gameObject.name == "LevelCheck3.38")
        {
            portionCheck = 8;
            levelCheck = 3.38f;
        }
        if (other.gameObject.name == "LevelCheck3.39")
        {
            portionCheck = 9;
            levelCheck = 3.39f;
        }
        if (other.gameObject.name == "LevelCheck3.3101")
        {
            portionCheck = 10;
            levelCheck = 3.3101f;
        }
        if (other.gameObject.name == "LevelCheck3.311")
        {
            portionCheck = 11;
            levelCheck = 3.311f;
        }
        if (other.gameObject.name == "LevelCheck3.312")
        {
            portionCheck = 12;
            levelCheck = 3.312f;
        }
        if (other.gameObject.name == "LevelCheck3.313")
        {
            portionCheck = 13;
            levelCheck = 3.313f;
        }
        if (other.gameObject.name == "LevelCheck3.314")
        {
            portionCheck = 14;
            levelCheck = 3.314f;
        }
        if (other.gameObject.name == "LevelCheck3.315")
        {
            portionCheck = 15;
            levelCheck = 3.315f;
        }
        if (other.gameObject.name == "LevelCheck3.316")
        {
            portionCheck = 16;
            levelCheck = 3.316f;
        }
        if (other.gameObject.name == "LevelCheck3.317")
        {
            portionCheck = 17;
            levelCheck = 3.317f;
        }
        if (other.gameObject.name == "LevelCheck3.318")
        {
            portionCheck = 18;
            levelCheck = 3.318f;
        }
        if (other.gameObject.name == "LevelCheck3.319")
        {
            portionCheck = 19;
            levelCheck = 3.319f;
        }
        if (other.gameObject.name == "LevelCheck3.3201")
        {
            portionCheck = 20;
            levelCheck = 3.3201f;
        }
        if (other.gameObject.name == "LevelCheck3.321")
        {
            portionCheck = 21;
            levelCheck = 3.321f;
        }
        if (other.gameObject.name == "LevelCheck3.322")
        {
            portionCheck = 22;
            levelCheck = 3.322f;
        }
        if (other.gameObject.name == "LevelCheck3.323")
        {
            portionCheck = 23;
            levelCheck = 3.323f;
        }
        if (other.gameObject.name == "LevelCheck3.324")
        {
            portionCheck = 24;
            levelCheck = 3.324f;
        }
        if (other.gameObject.name == "LevelCheck3.325")
        {
            portionCheck = 25;
            levelCheck = 3.325f;
        }
        if (other.gameObject.name == "LevelCheck3.326")
        {
            portionCheck = 26;
            levelCheck = 3.326f;
        }
        if (other.gameObject.name == "LevelCheck3.327")
        {
            portionCheck = 27;
            levelCheck = 3.327f;
        }
        if (other.gameObject.name == "LevelCheck3.328")
        {
            portionCheck = 28;
            levelCheck = 3.328f;
        }
        if (other.gameObject.name == "LevelCheck3.329")
        {
            portionCheck = 29;
            levelCheck = 3.329f;
        }
        if (other.gameObject.name == "LevelCheck3.3301")
        {
            portionCheck = 30;
            levelCheck = 3.3301f;
        }
        if (other.gameObject.name == "LevelCheck3.331")
        {
            portionCheck = 31;
            levelCheck = 3.331f;
        }
        if (other.gameObject.name == "LevelCheck3.332")
        {
            portionCheck = 32;
            levelCheck = 3.332f;
        }
        if (other.gameObject.name == "LevelCheck3.333")
        {
            portionCheck = 33;
            levelCheck = 3.333f;
        }
        if (other.gameObject.name == "LevelCheck3.334")
        {
            portionCheck = 34;
            levelCheck = 3.334f;
        }
        if (other.gameObject.name == "LevelCheck3.335")
        {
            portionCheck = 35;
            levelCheck = 3.335f;
        }
        if (other.gameObject.name == "LevelCheck3.336")
        {
            portionCheck = 36;
            levelCheck = 3.336f;
        }
        if (other.gameObject.name == "LevelCheck3.337")
        {
            portionCheck = 37;
            levelCheck = 3.337f;
        }
        if (other.gameObject.name == "LevelCheck3.338")
        {
            portionCheck = 38;
            levelCheck = 3.338f;
        }
        if (other.gameObject.name == "LevelCheck3.339")
        {
            portionCheck = 39;
            levelCheck = 3.339f;
        }
        if (other.gameObject.name == "LevelCheck3.3401")
        {
            portionCheck = 40;
            levelCheck = 3.3401f;
        }
        if (other.gameObject.name == "LevelCheck3.341")
        {
            portionCheck = 41;
            levelCheck = 3.341f;
        }
        if (other.gameObject.name == "LevelCheck3.342")
        {
            portionCheck = 42;
            levelCheck = 3.342f;
        }
        if (other.gameObject.name == "LevelCheck3.343")
        {
            portionCheck = 43;
            levelCheck = 3.343f;
        }
        if (other.gameObject.name == "LevelCheck3.344")
        {
            portionCheck = 44;
            levelCheck = 3.344f;
        }
        if (other.gameObject.name == "LevelCheck3.345")
        {
            portionCheck = 45;
            levelCheck = 3.345f;
        }
        if (other.gameObject.name == "LevelCheck3.346")
        {
            portionCheck = 46;
            levelCheck = 3.346f;
        }
        if (other.gameObject.name == "LevelCheck3.347")
        {
            portionCheck = 47;
            levelCheck = 3.347f;
        }
        if (other.gameObject.name == "LevelCheck3.348")
        {
            portionCheck = 48;
            levelCheck = 3.348f;
        }
        // Area 4 of level 3 holds the most markers, up to portion 82. After portion 9, the values
        // 3.4101 through 3.4801 mark each multiple of ten.
        if (other.gameObject.name == "Level03Teleporter_Area04")
        {
            portionCheck = 1;
            areaCheck = 4;
            transform.position = new Vector3(-73.58f, 1.5f, -4576.26f);
            characterController.enabled = false;
            levelCheck = 3.41f;
        }
        if (other.gameObject.name == "LevelCheck3.42")
        {
            portionCheck = 2;
            levelCheck = 3.42f;
        }
        if (other.gameObject.name == "LevelCheck3.43")
        {
            portionCheck = 3;
            levelCheck = 3.43f;
        }
        if (other.gameObject.name == "LevelCheck3.44")
        {
            portionCheck = 4;
            levelCheck = 3.44f;
        }
        if (other.gameObject.name == "LevelCheck3.45")
        {
            portionCheck = 5;
            levelCheck = 3.45f;
        }
        if (other.gameObject.name == "LevelCheck3.46")
        {
            portionCheck = 6;
            levelCheck = 3.46f;
        }
        if (other.gameObject.name == "LevelCheck3.47")
        {
            portionCheck = 7;
            levelCheck = 3.47f;
        }
        if (other.gameObject.name == "LevelCheck3.48")
        {
            portionCheck = 8;
            levelCheck = 3.48f;
        }
        if (other.gameObject.name == "LevelCheck3.49")
        {
            portionCheck = 9;
            levelCheck = 3.49f;
        }
        if (other.gameObject.name == "LevelCheck3.4101")
        {
            portionCheck = 10;
            levelCheck = 3.4101f;
        }
        if (other.gameObject.name == "LevelCheck3.411")
        {
            portionCheck = 11;
            levelCheck = 3.411f;
        }
        if (other.gameObject.name == "LevelCheck3.412")
        {
            portionCheck = 12;
            levelCheck = 3.412f;
        }
        if (other.gameObject.name == "LevelCheck3.413")
        {
            portionCheck = 13;
            levelCheck = 3.413f;
        }
        if (other.gameObject.name == "LevelCheck3.414")
        {
            portionCheck = 14;
            levelCheck = 3.414f;
        }
        if (other.gameObject.name == "LevelCheck3.415")
        {
            portionCheck = 15;
            levelCheck = 3.415f;
        }
        if (other.gameObject.name == "LevelCheck3.416")
        {
            portionCheck = 16;
            levelCheck = 3.416f;
        }
        if (other.gameObject.name == "LevelCheck3.417")
        {
            portionCheck = 17;
            levelCheck = 3.417f;
        }
        if (other.gameObject.name == "LevelCheck3.418")
        {
            portionCheck = 18;
            levelCheck = 3.418f;
        }
        if (other.gameObject.name == "LevelCheck3.419")
        {
            portionCheck = 19;
            levelCheck = 3.419f;
        }
        if (other.gameObject.name == "LevelCheck3.4201")
        {
            portionCheck = 20;
            levelCheck = 3.4201f;
        }
        if (other.gameObject.name == "LevelCheck3.421")
        {
            portionCheck = 21;
            levelCheck = 3.421f;
        }
        if (other.gameObject.name == "LevelCheck3.422")
        {
            portionCheck = 22;
            levelCheck = 3.422f;
        }
        if (other.gameObject.name == "LevelCheck3.423")
        {
            portionCheck = 23;
            levelCheck = 3.423f;
        }
        if (other.gameObject.name == "LevelCheck3.424")
        {
            portionCheck = 24;
            levelCheck = 3.424f;
        }
        if (other.gameObject.name == "LevelCheck3.425")
        {
            portionCheck = 25;
            levelCheck = 3.425f;
        }
        if (other.gameObject.name == "LevelCheck3.426")
        {
            portionCheck = 26;
            levelCheck = 3.426f;
        }
        if (other.gameObject.name == "LevelCheck3.427")
        {
            portionCheck = 27;
            levelCheck = 3.427f;
        }
        if (other.gameObject.name == "LevelCheck3.428")
        {
            portionCheck = 28;
            levelCheck = 3.428f;
        }
        if (other.gameObject.name == "LevelCheck3.429")
        {
            portionCheck = 29;
            levelCheck = 3.429f;
        }
        if (other.gameObject.name == "LevelCheck3.4301")
        {
            portionCheck = 30;
            levelCheck = 3.4301f;
        }
        if (other.gameObject.name == "LevelCheck3.431")
        {
            portionCheck = 31;
            levelCheck = 3.431f;
        }
        if (other.gameObject.name == "LevelCheck3.432")
        {
            portionCheck = 32;
            levelCheck = 3.432f;
        }
        if (other.gameObject.name == "LevelCheck3.433")
        {
            portionCheck = 33;
            levelCheck = 3.433f;
        }
        if (other.gameObject.name == "LevelCheck3.434")
        {
            portionCheck = 34;
            levelCheck = 3.434f;
        }
        if (other.gameObject.name == "LevelCheck3.435")
        {
            portionCheck = 35;
            levelCheck = 3.435f;
        }
        if (other.gameObject.name == "LevelCheck3.436")
        {
            portionCheck = 36;
            levelCheck = 3.436f;
        }
        if (other.gameObject.name == "LevelCheck3.437")
        {
            portionCheck = 37;
            levelCheck = 3.437f;
        }
        if (other.gameObject.name == "LevelCheck3.438")
        {
            portionCheck = 38;
            levelCheck = 3.438f;
        }
        if (other.gameObject.name == "LevelCheck3.439")
        {
            portionCheck = 39;
            levelCheck = 3.439f;
        }
        if (other.gameObject.name == "LevelCheck3.4401")
        {
            portionCheck = 40;
            levelCheck = 3.4401f;
        }
        if (other.gameObject.name == "LevelCheck3.441")
        {
            portionCheck = 41;
            levelCheck = 3.441f;
        }
        if (other.gameObject.name == "LevelCheck3.442")
        {
            portionCheck = 42;
            levelCheck = 3.442f;
        }
        if (other.gameObject.name == "LevelCheck3.443")
        {
            portionCheck = 43;
            levelCheck = 3.443f;
        }
        if (other.gameObject.name == "LevelCheck3.444")
        {
            portionCheck = 44;
            levelCheck = 3.444f;
        }
        if (other.gameObject.name == "LevelCheck3.445")
        {
            portionCheck = 45;
            levelCheck = 3.445f;
        }
        if (other.gameObject.name == "LevelCheck3.446")
        {
            portionCheck = 46;
            levelCheck = 3.446f;
        }
        if (other.gameObject.name == "LevelCheck3.447")
        {
            portionCheck = 47;
            levelCheck = 3.447f;
        }
        if (other.gameObject.name == "LevelCheck3.448")
        {
            portionCheck = 48;
            levelCheck = 3.448f;
        }
        if (other.gameObject.name == "LevelCheck3.449")
        {
            portionCheck = 49;
            levelCheck = 3.449f;
        }
        // 3.4501 is portion 50. The name and the value agree here, unlike the LevelCheck1.420
        // marker.
        if (other.gameObject.name == "LevelCheck3.4501")
        {
            portionCheck = 50;
            levelCheck = 3.4501f;
        }
        if (other.gameObject.name == "LevelCheck3.451")
        {
            portionCheck = 51;
            levelCheck = 3.451f;
        }
        if (other.gameObject.name == "LevelCheck3.452")
        {
            portionCheck = 52;
            levelCheck = 3.452f;
        }
        if (other.gameObject.name == "LevelCheck3.453")
        {
            portionCheck = 53;
            levelCheck = 3.453f;
        }
        if (other.gameObject.name == "LevelCheck3.454")
        {
            portionCheck = 54;
            levelCheck = 3.454f;
        }
        if (other.gameObject.name == "LevelCheck3.455")
        {
            portionCheck = 55;
            levelCheck = 3.455f;
        }
        if (other.gameObject.name == "LevelCheck3.456")
        {
            portionCheck = 56;
            levelCheck = 3.456f;
        }
        if (other.gameObject.name == "LevelCheck3.457")
        {
            portionCheck = 57;
            levelCheck = 3.457f;
        }
        if (other.gameObject.name == "LevelCheck3.458")
        {
            portionCheck = 58;
            levelCheck = 3.458f;
        }
        if (other.gameObject.name == "LevelCheck3.459")
        {
            portionCheck = 59;
            levelCheck = 3.459f;
        }
        if (other.gameObject.name == "LevelCheck3.4601")
        {
            portionCheck = 60;
            levelCheck = 3.4601f;
        }
        if (other.gameObject.name == "LevelCheck3.461")
        {
            portionCheck = 61;
            levelCheck = 3.461f;
        }
        if (other.gameObject.name == "LevelCheck3.462")
        {
            portionCheck = 62;
            levelCheck = 3.462f;
        }
        if (other.gameObject.name == "LevelCheck3.463")
        {
            portionCheck = 63;
            levelCheck = 3.463f;
        }
        if (other.gameObject.name == "LevelCheck3.464")
        {
            portionCheck = 64;
            levelCheck = 3.464f;
        }
        if (other.gameObject.name == "LevelCheck3.465")
        {
            portionCheck = 65;
            levelCheck = 3.465f;
        }
        if (other.gameObject.name == "LevelCheck3.466")
        {
            portionCheck = 66;
            levelCheck = 3.466f;
        }
        if (other.gameObject.name == "LevelCheck3.467")
        {
            portionCheck = 67;
            levelCheck = 3.467f;
        }
        if (other.gameObject.name == "LevelCheck3.468")
        {
            portionCheck = 68;
            levelCheck = 3.468f;
        }
        if (other.gameObject.name == "LevelCheck3.469")
        {
            portionCheck = 69;
            levelCheck = 3.469f;
        }
        if (other.gameObject.name == "LevelCheck3.4701")
        {
            portionCheck = 70;
            levelCheck = 3.4701f;
        }
        if (other.gameObject.name == "LevelCheck3.471")
        {
            portionCheck = 71;
            levelCheck = 3.471f;
        }
        if (other.gameObject.name == "LevelCheck3.472")
        {
            portionCheck = 72;
            levelCheck = 3.472f;
        }
        if (other.gameObject.name == "LevelCheck3.473")
        {
            portionCheck = 73;
            levelCheck = 3.473f;
        }
        if (other.gameObject.name == "LevelCheck3.474")
        {
            portionCheck = 74;
            levelCheck = 3.474f;
        }
        if (other.gameObject.name == "LevelCheck3.475")
        {
            portionCheck = 75;
            levelCheck = 3.475f;
        }
        if (other.gameObject.name == "LevelCheck3.476")
        {
            portionCheck = 76;
            levelCheck = 3.476f;
        }
        if (other.gameObject.name == "LevelCheck3.477")
        {
            portionCheck = 77;
            levelCheck = 3.477f;
        }
        if (other.gameObject.name == "LevelCheck3.478")
        {
            portionCheck = 78;
            levelCheck = 3.478f;
        }
        if (other.gameObject.name == "LevelCheck3.479")
        {
            portionCheck = 79;
            levelCheck = 3.479f;
        }
        if (other.gameObject.name == "LevelCheck3.4801")
        {
            portionCheck = 80;
            levelCheck = 3.4801f;
        }
        if (other.gameObject.name == "LevelCheck3.481")
        {
            portionCheck = 81;
            levelCheck = 3.481f;
        }
        // 3.482 is the last marker in this method, and its 82 is the highest portionCheck value
        // written anywhere here.
        if (other.gameObject.name == "LevelCheck3.482")
        {
            portionCheck = 82;
            levelCheck = 3.482f;
        }
        // Ending the game sets the end-screen flag both on gameManager and on this component. It
        // then resets level, area and portion to 1 and loads build index 0. maxLevelCheck is
        // lowered to 1.11 together with levelCheck. No other branch in this method writes
        // maxLevelCheck.
        if (other.gameObject.name == "EndGameTeleporter")
        {
            gameManager.isEndGameScreenActive = true;
            isEndGameScreenActive = true;
            portionCheck = 1;
            areaCheck = 1;
            exactLevelCheck = 1;
            // As with the other loads, the position, controller and progress writes below still
            // run in this call. They are made before the scene at index 0 replaces the current
            // one.
            SceneManager.LoadScene(0);
            transform.position = new Vector3(0.23f, 5.0f, 5.3f);
            characterController.enabled = false;
            levelCheck = 1.11f;
            maxLevelCheck = 1.11f;
        }

        // Only sets terminalCheck to 1. terminalsActivated, which gates the auto-doors above, is
        // not changed by this method.
        if (other.gameObject.name == "TerminalTrigger")
        {
            terminalCheck = 1;
        }

        // stepCheck records the last floor type entered: 1 for HardFloor and 2 for MetalFloor. It
        // is not cleared when the collider leaves, so it keeps the most recent floor until another
        // floor trigger is entered.
        if (other.gameObject.name == "HardFloor")
        {
            stepCheck = 1;
        }
        if (other.gameObject.name == "MetalFloor")
        {
            stepCheck = 2;
        }
    }

}
