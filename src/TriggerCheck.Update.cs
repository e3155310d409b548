using UnityEngine;

public partial class TriggerCheck : MonoBehaviour {

    // Called once per frame
    void Update () {

        //cheat codes

        if (Input.GetKeyDown (KeyCode.Z) && Input.GetKey (KeyCode.LeftShift) && isActive == true && points >= 3000000) {
            // This needs at least 3000000 points and removes 500000, so the total never drops
            // below 2500000 through this key. It also requires vehicle controls to be active,
            // which rules it out while paused or on the map.
            points -= 500000;
        }

        // The gate needs 100000 points but charges only 5000, so a purchase always leaves at least
        // 95000. It also requires currentShield below maxShield, so a full shield cannot be
        // bought.
        if (Input.GetKeyDown (KeyCode.X) && Input.GetKey (KeyCode.LeftShift) && isActive == true && points >= 100000 && currentShield < maxShield) {
            points -= 5000;
            currentShield += 100;
        }

        // This clamp runs after the Shift+X purchase, so an overshoot is cut back in the same
        // frame. For example, with maxShield 100 and currentShield 50, the purchase gives 150 and
        // this line brings it back to 100. The L key below adds shield after this point, so that
        // value is only clamped here on the next frame.
        if (currentShield >= maxShield) {
            currentShield = maxShield;
        }

        //reset variables if level check lower than 1.11

        if (levelCheck < 1.11f) {
            // This block runs on every frame while levelCheck is below 1.11, so these values are
            // held fixed until levelCheck reaches the first checkpoint. A reward or purchase made
            // in that range is undone on the next frame.
            keyCheck = 0;
            points = 0;
            potionCheck = 0;
            difficultyCheck = 1;
            maxPotions = 3;
            damage = 10;
            // The gun's fire rate is set back to its starting value on every frame in this range.
            // Any upgrade only takes effect after the first checkpoint.
            gun.fireRate = 12;
            currentShield = 0;
            // maxHealth is set first so currentHealth copies the new value of 100 rather than the
            // old maximum.
            maxHealth = 100; currentHealth = maxHealth;
            maxShield = 100;
            terminalsActivated = 0;
            // The leveling system is reset as well, so level and experience stay at their starting
            // values while levelCheck is below 1.11.
            levelingSystem.level = 1;
            levelingSystem.currentExperience = 0;
            levelingSystem.maxLevelPoints = 0;
            levelingSystem.currentLevelPoints = 0;
            // The crosshair flag is held off in this range. It can only be shown once levelCheck
            // reaches 1.11.
            isCrossHairActive = false;
        }

        //make map camera visible if player camera visible and exit vehicle or vice versa

        if (Input.GetKeyDown (KeyCode.Alpha9) && isPlayerCameraActive == true && isMapCameraActive == false && isActive == true && gameManager.isPaused == false) { //the player camera is active and exit vehicle
            // This reads gameManager.isPaused, not the isPaused field toggled by P further down.
            // The map cannot open while the game manager reports a pause.
            isActive = false; //disable vehicle controls
            playerCamera.enabled = false; //disable player camera
            mapCamera.enabled = true; //enable map camera
            isPlayerCameraActive = false; //active boolean variable for player camera
            isMapCameraActive = true; //active boolean variable for map camera
            // The arrow and marker appear only in map view. The return branch hides them again.
            playerArrow.SetActive (true);
            playerMarker.enabled = true;
            // Brightness is reset to 1 each time the map opens. The return branch disables the
            // marker but leaves its brightness unchanged.
            playerMarker.brightness = 1;
        }

        else if (Input.GetKeyDown (KeyCode.Alpha9) && isPlayerCameraActive == false && isMapCameraActive == true && isActive == false) { //the map camera is active and re-enter vehicle
            // Only one of the two cameras is enabled at a time, and the paired booleans mirror
            // that. Both must be changed together, or the zoom check below, which tests
            // isMapCameraActive and playerCamera.enabled, goes out of step.
            isActive = true; //enable vehicle controls
            playerCamera.enabled = true; //enable player camera
            mapCamera.enabled = false; //disable map camera
            isPlayerCameraActive = true; //active boolean variable for player camera
            isMapCameraActive = false; //active boolean variable for map camera
            playerArrow.SetActive (false);
            playerMarker.enabled = false;
        }

        //when map camera display is active, press 1 to zoom out and 2 to zoom in

        if (isMapCameraActive == true && playerCamera.enabled == false) {
        
            // The field of view changes by 1 per frame while the key is held, so the zoom speed
            // depends on frame rate. Because the test comes before the step, starting from 99 it
            // stops at exactly 100, and starting from 6 it stops at 5. A value already outside 5
            // to 100 is only moved back toward that range.
            if (Input.GetKey (KeyCode.Alpha1) && mapCamera.fieldOfView < 100) {
                mapCamera.fieldOfView += 1; //zoom out
            }

            if (Input.GetKey (KeyCode.Alpha2) && mapCamera.fieldOfView > 5) {
                mapCamera.fieldOfView -= 1; //zoom in
            }

        } //close isMapCameraActive if statement

        // This runs on every frame while the end screen is shown, so any terminal, door or key
        // change made during that time is undone on the next frame.
        if (isEndGameScreenActive == true) { //either the game ended or player reached last checkpoint, disable all terminals

            isLevel01Terminal01Active = false;
            isLevel01Terminal02Active = false;
            isLevel01Terminal03Active = false;
            isLevel01Terminal04Active = false;
            isLevel01Terminal05Active = false;
            isLevel01Terminal06Active = false;
            isLevel01Terminal07Active = false;
            isLevel01Terminal08Active = false;
            isLevel01Terminal09Active = false;
            isLevel01Terminal10Active = false;
            isLevel01Terminal11Active = false;
            isLevel01Terminal12Active = false;
            isLevel01Terminal13Active = false;
            isLevel01Terminal14Active = false;

            isLevel02Terminal01Active = false;
            isLevel02Terminal02Active = false;
            isLevel02Terminal03Active = false;
            isLevel02Terminal04Active = false;
            isLevel02Terminal05Active = false;
            isLevel02Terminal06Active = false;
            isLevel02Terminal07Active = false;
            isLevel02Terminal08Active = false;
            isLevel02Terminal09Active = false;
            isLevel02Terminal10Active = false;
            isLevel02Terminal11Active = false;
            isLevel02Terminal12Active = false;
            isLevel02Terminal13Active = false;
            isLevel02Terminal14Active = false;
            isLevel02Terminal15Active = false;
            isLevel02Terminal16Active = false;
            isLevel02Terminal17Active = false;
            isLevel02Terminal18Active = false;

            isLevel03Terminal01Active = false;
            isLevel03Terminal02Active = false;
            isLevel03Terminal03Active = false;
            isLevel03Terminal04Active = false;
            isLevel03Terminal05Active = false;
            isLevel03Terminal06Active = false;
            isLevel03Terminal07Active = false;
            isLevel03Terminal08Active = false;
            isLevel03Terminal09Active = false;
            isLevel03Terminal10Active = false;
            isLevel03Terminal11Active = false;
            isLevel03Terminal12Active = false;
            isLevel03Terminal13Active = false;
            isLevel03Terminal14Active = false;
            isLevel03Terminal15Active = false;
            isLevel03Terminal16Active = false;
            isLevel03Terminal17Active = false;
            isLevel03Terminal18Active = false;
            isLevel03Terminal19Active = false;
            isLevel03Terminal20Active = false;
            isLevel03Terminal21Active = false;
            isLevel03Terminal22Active = false;

            // The count is cleared together with the terminal flags, so it starts again from zero
            // with them.
            terminalsActivated = 0;
            // The two removable walls are set back to active, and the doors are relocked with keys
            // marked as not acquired. These flags are not reset while play continues outside this
            // block.
            isRemovableWall02Active = true;
            isRemovableWall03Active = true;
            isLevel02KeyDoor01Locked = true;
            isLevel02KeyDoor02Locked = true;
            isLevel02KeyDoor03Locked = true;

            isLevel03KeyDoor01Locked = true;
            isLevel03KeyDoor02Locked = true;
            isLevel03KeyDoor03Locked = true;
            isLevel03KeyDoor04Locked = true;
            isLevel03KeyDoor05Locked = true;
            isLevel03KeyDoor06Locked = true;
            isLevel03KeyDoor07Locked = true;
            isLevel03KeyDoor08Locked = true;
            isLevel03KeyDoor09Locked = true;
            isLevel03KeyDoor10Locked = true;
            isLevel03KeyDoor11Locked = true;
            isLevel03KeyDoor12Locked = true;
            isLevel03KeyDoor13Locked = true;
            isLevel03KeyDoor14Locked = true;
            isLevel03KeyDoor15Locked = true;
            isLevel03KeyDoor16Locked = true;
            isLevel03KeyDoor17Locked = true;
            isLevel03KeyDoor18Locked = true;

            isLevel02Key01Acquired = false;
            isLevel02Key02Acquired = false;
            isLevel02Key03Acquired = false;

            isLevel03Key01Acquired = false;
            isLevel03Key02Acquired = false;
            isLevel03Key03Acquired = false;
            isLevel03Key04Acquired = false;
            isLevel03Key05Acquired = false;
            isLevel03Key06Acquired = false;
            isLevel03Key07Acquired = false;
            isLevel03Key08Acquired = false;
            isLevel03Key09Acquired = false;
            isLevel03Key10Acquired = false;
            isLevel03Key11Acquired = false;
            isLevel03Key12Acquired = false;
            isLevel03Key13Acquired = false;
            isLevel03Key14Acquired = false;
            isLevel03Key15Acquired = false;
            isLevel03Key16Acquired = false;
            isLevel03Key17Acquired = false;
            isLevel03Key18Acquired = false;

        } //close if end game screen active statement

        //cheat codes

        if (Input.GetKeyDown (KeyCode.L)) { //refill health and add shield
            // There is no state check here, so this works even while paused or on the map. The
            // added shield can pass maxShield until the clamp at the top of the next frame.
            currentHealth = maxHealth; currentShield += 100;
        }

        if (Input.GetKeyDown (KeyCode.M)) { //increase difficulty

            // There is no upper bound, so each M press raises difficultyCheck by one without
            // limit. Only the reset block above sets it back to 1.
            difficultyCheck++;

        } //close increase difficulty statement

        //disable vehicle controls if active line is set to false, enable controls if active lines set to true

        if (isActive == false) { //vehicle controls are disabled

            characterController.enabled = false;
    
        } //close is active false statement

        else { //vehicle controls are enabled
       
            characterController.enabled = true;

        } //close turn on controls statement

        //level 02 key door 01

        if (keyDoorCheck == 1) { //find level 02 key door 01 component

            // This runs on every frame while keyDoorCheck is 1, not just once. GameObject.Find
            // returns null when no active object has this exact name, and GetComponent on that
            // null throws. The scene object must be named exactly this and be active whenever
            // keyDoorCheck takes this value.
            level02KeyDoor01HengeAnimator = GameObject.Find ("Level02KeyDoor01_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 1

        // The unlock check runs before the open check on purpose. One E press with a key both
        // clears the lock flag here and then passes the open check below, so the door opens on
        // that same frame. Later presses skip this block because the flag is already false, so
        // each door uses only one key, however often E is pressed.
        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 1 && isLevel02KeyDoor01Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel02KeyDoor01Locked = false; //unlock level 02 key door 01
            keyCheck--;
        }

        // This opens the door on any E press once the door is unlocked, with no key check, so
        // reopening costs nothing. The animator must already be assigned. The lookup above runs in
        // this same frame whenever keyDoorCheck is 1, so it always is.
        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 1 && isLevel02KeyDoor01Locked == false) { //player has keys to unlock and opens level 02 key door 01
            level02KeyDoor01HengeAnimator.SetTrigger ("DoorTrigger"); //open level 02 key door 01
        } //close keydoorcheck 1

//************************************************************************************************************************

        //level 02 key door 02

        if (keyDoorCheck == 2) { //find level 02 key door 02 component

            // As with the first door, this lookup repeats on every frame while keyDoorCheck is 2.
            // A missing or renamed object throws.
            level02KeyDoor02HengeAnimator = GameObject.Find ("Level02KeyDoor02_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 2

        // keyCheck is spent only while the door is still locked and at least one key is held, so
        // it never goes below zero through this path.
        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 2 && isLevel02KeyDoor02Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel02KeyDoor02Locked = false; //unlock level 02 key door 02
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 2 && isLevel02KeyDoor02Locked == false) { //player has keys to unlock and opens level 02 key door 02
            level02KeyDoor02HengeAnimator.SetTrigger ("DoorTrigger"); //open level 02 key door 02
        } //close keydoorcheck 2

//************************************************************************************************************************

        //level 02 key door 03

        if (keyDoorCheck == 3) { //find level 02 key door 03 component
            
            level02KeyDoor03HengeAnimator = GameObject.Find ("Level02KeyDoor03_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 3

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 3 && isLevel02KeyDoor03Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel02KeyDoor03Locked = false; //unlock level 02 key door 03
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 3 && isLevel02KeyDoor03Locked == false) { //player has keys to unlock and opens level 02 key door 03
            level02KeyDoor03HengeAnimator.SetTrigger ("DoorTrigger"); //open level 02 key door 03
        } //close keydoorcheck 3

//************************************************************************************************************************

        //level 03 key door 01

        if (keyDoorCheck == 4) { //find level 03 key door 01 component

            // The level 03 doors use keyDoorCheck 4 to 21 in order. Each value must match exactly
            // one door name here, or the wrong animator is looked up.
            level03KeyDoor01HengeAnimator = GameObject.Find ("Level03KeyDoor01_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 4

        // The shared keyCheck pool is used for both levels, so a key picked up on level 02 can
        // unlock a level 03 door.
        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 4 && isLevel03KeyDoor01Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor01Locked = false; //unlock level 03 key door 01
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 4 && isLevel03KeyDoor01Locked == false) { //player has keys to unlock and opens level 03 key door 01
            level03KeyDoor01HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 01
        } //close keydoorcheck 4

//************************************************************************************************************************

        //level 03 key door 02

        if (keyDoorCheck == 5) { //find level 03 key door 02 component
            
            level03KeyDoor02HengeAnimator = GameObject.Find ("Level03KeyDoor02_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 5

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 5 && isLevel03KeyDoor02Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor02Locked = false; //unlock level 03 key door 02
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 5 && isLevel03KeyDoor02Locked == false) { //player has keys to unlock and opens level 03 key door 02
            level03KeyDoor02HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 02
        } //close keydoorcheck 5

//************************************************************************************************************************

        //level 03 key door 03

        if (keyDoorCheck == 6) { //find level 03 key door 03 component
            
            level03KeyDoor03HengeAnimator = GameObject.Find ("Level03KeyDoor03_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 6

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 6 && isLevel03KeyDoor03Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor03Locked = false; //unlock level 03 key door 03
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 6 && isLevel03KeyDoor03Locked == false) { //player has keys to unlock and opens level 03 key door 03
            level03KeyDoor03HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 03
        } //close keydoorcheck 6

//************************************************************************************************************************

        //level 03 key door 04

        if (keyDoorCheck == 7) { //find level 03 key door 04 component
            
            level03KeyDoor04HengeAnimator = GameObject.Find ("Level03KeyDoor04_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 7

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 7 && isLevel03KeyDoor04Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor04Locked = false; //unlock level 03 key door 04
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 7 && isLevel03KeyDoor04Locked == false) { //player has keys to unlock and opens level 03 key door 04
            level03KeyDoor04HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 04
        } //close keydoorcheck 7

//************************************************************************************************************************

        //level 03 key door 05

        if (keyDoorCheck == 8) { //find level 03 key door 05 component
            
            level03KeyDoor05HengeAnimator = GameObject.Find ("Level03KeyDoor05_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 8

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 8 && isLevel03KeyDoor05Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor05Locked = false; //unlock level 03 key door 05
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 8 && isLevel03KeyDoor05Locked == false) { //player has keys to unlock and opens level 03 key door 05
            level03KeyDoor05HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 05
        } //close keydoorcheck 8

//************************************************************************************************************************

        //level 03 key door 06

        if (keyDoorCheck == 9) { //find level 03 key door 06 component
            
            level03KeyDoor06HengeAnimator = GameObject.Find ("Level03KeyDoor06_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 9

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 9 && isLevel03KeyDoor06Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor06Locked = false; //unlock level 03 key door 06
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 9 && isLevel03KeyDoor06Locked == false) { //player has keys to unlock and opens level 03 key door 06
            level03KeyDoor06HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 06
        } //close keydoorcheck 9

//************************************************************************************************************************

        //level 03 key door 07

        if (keyDoorCheck == 10) { //find level 03 key door 07 component
            
            level03KeyDoor07HengeAnimator = GameObject.Find ("Level03KeyDoor07_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 10

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 10 && isLevel03KeyDoor07Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor07Locked = false; //unlock level 03 key door 07
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 10 && isLevel03KeyDoor07Locked == false) { //player has keys to unlock and opens level 03 key door 07
            level03KeyDoor07HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 07
        } //close keydoorcheck 10

//************************************************************************************************************************

        //level 03 key door 08

        if (keyDoorCheck == 11) { //find level 03 key door 08 component
            
            level03KeyDoor08HengeAnimator = GameObject.Find ("Level03KeyDoor08_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 11

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 11 && isLevel03KeyDoor08Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor08Locked = false; //unlock level 03 key door 08
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 11 && isLevel03KeyDoor08Locked == false) { //player has keys to unlock and opens level 03 key door 08
            level03KeyDoor08HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 08
        } //close keydoorcheck 11

//************************************************************************************************************************

        //level 03 key door 09

        if (keyDoorCheck == 12) { //find level 03 key door 09 component
            
            level03KeyDoor09HengeAnimator = GameObject.Find ("Level03KeyDoor09_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 12

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 12 && isLevel03KeyDoor09Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor09Locked = false; //unlock level 03 key door 09
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 12 && isLevel03KeyDoor09Locked == false) { //player has keys to unlock and opens level 03 key door 09
            level03KeyDoor09HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 09
        } //close keydoorcheck 12

//************************************************************************************************************************

        //level 03 key door 10

        if (keyDoorCheck == 13) { //find level 03 key door 10 component
            
            level03KeyDoor10HengeAnimator = GameObject.Find ("Level03KeyDoor10_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 13

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 13 && isLevel03KeyDoor10Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor10Locked = false; //unlock level 03 key door 10
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 13 && isLevel03KeyDoor10Locked == false) { //player has keys to unlock and opens level 03 key door 10
            level03KeyDoor10HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 10
        } //close keydoorcheck 13

//************************************************************************************************************************

        //level 03 key door 11

        if (keyDoorCheck == 14) { //find level 03 key door 11 component
            
            level03KeyDoor11HengeAnimator = GameObject.Find ("Level03KeyDoor11_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 14

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 14 && isLevel03KeyDoor11Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor11Locked = false; //unlock level 03 key door 11
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 14 && isLevel03KeyDoor11Locked == false) { //player has keys to unlock and opens level 03 key door 11
            level03KeyDoor11HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 11
        } //close keydoorcheck 14

//************************************************************************************************************************

        //level 03 key door 12

        if (keyDoorCheck == 15) { //find level 03 key door 12 component
            
            level03KeyDoor12HengeAnimator = GameObject.Find ("Level03KeyDoor12_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 15

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 15 && isLevel03KeyDoor12Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor12Locked = false; //unlock level 03 key door 12
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 15 && isLevel03KeyDoor12Locked == false) { //player has keys to unlock and opens level 03 key door 12
            level03KeyDoor12HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 12
        } //close keydoorcheck 15

//************************************************************************************************************************

        //level 03 key door 13

        if (keyDoorCheck == 16) { //find level 03 key door 13 component
            
            level03KeyDoor13HengeAnimator = GameObject.Find ("Level03KeyDoor13_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 16

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 16 && isLevel03KeyDoor13Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor13Locked = false; //unlock level 03 key door 13
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 16 && isLevel03KeyDoor13Locked == false) { //player has keys to unlock and opens level 03 key door 13
            level03KeyDoor13HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 13
        } //close keydoorcheck 16

//************************************************************************************************************************

        //level 03 key door 14

        if (keyDoorCheck == 17) { //find level 03 key door 14 component
            
            level03KeyDoor14HengeAnimator = GameObject.Find ("Level03KeyDoor14_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 17

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 17 && isLevel03KeyDoor14Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor14Locked = false; //unlock level 03 key door 14
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 17 && isLevel03KeyDoor14Locked == false) { //player has keys to unlock and opens level 03 key door 14
            level03KeyDoor14HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 14
        } //close keydoorcheck 17

//************************************************************************************************************************

        //level 03 key door 15

        if (keyDoorCheck == 18) { //find level 03 key door 15 component
            
            level03KeyDoor15HengeAnimator = GameObject.Find ("Level03KeyDoor15_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 18

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 18 && isLevel03KeyDoor15Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor15Locked = false; //unlock level 03 key door 15
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 18 && isLevel03KeyDoor15Locked == false) { //player has keys to unlock and opens level 03 key door 15
            level03KeyDoor15HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 15
        } //close keydoorcheck 18

//************************************************************************************************************************

        //level 03 key door 16

        if (keyDoorCheck == 19) { //find level 03 key door 16 component
            
            level03KeyDoor16HengeAnimator = GameObject.Find ("Level03KeyDoor16_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 19

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 19 && isLevel03KeyDoor16Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor16Locked = false; //unlock level 03 key door 16
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 19 && isLevel03KeyDoor16Locked == false) { //player has keys to unlock and opens level 03 key door 16
            level03KeyDoor16HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 16
        } //close keydoorcheck 19

//************************************************************************************************************************

        //level 03 key door 17

        if (keyDoorCheck == 20) { //find level 03 key door 17 component
            
            level03KeyDoor17HengeAnimator = GameObject.Find ("Level03KeyDoor17_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 20

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 20 && isLevel03KeyDoor17Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor17Locked = false; //unlock level 03 key door 17
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 20 && isLevel03KeyDoor17Locked == false) { //player has keys to unlock and opens level 03 key door 17
            level03KeyDoor17HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 17
        } //close keydoorcheck 20

//************************************************************************************************************************

        //level 03 key door 18

        if (keyDoorCheck == 21) { //find level 03 key door 18 component
            
            level03KeyDoor18HengeAnimator = GameObject.Find ("Level03KeyDoor18_Henge").GetComponent<Animator> ();
            
        } //close keydoorcheck 21

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 21 && isLevel03KeyDoor18Locked == true && keyCheck >= 1) { //open key door with keys, unlock only
            isLevel03KeyDoor18Locked = false; //unlock level 03 key door 18
            keyCheck--;
        }

        if (Input.GetKeyDown (KeyCode.E) && keyDoorCheck == 21 && isLevel03KeyDoor18Locked == false) { //player has keys to unlock and opens level 03 key door 18
            level03KeyDoor18HengeAnimator.SetTrigger ("DoorTrigger"); //open level 03 key door 18
        } //close keydoorcheck 21

//****************************************************************************************************

        //find max level check

        if (levelCheck >= maxLevelCheck) {

            // maxLevelCheck only ever rises. It keeps the highest levelCheck reached, even after
            // levelCheck drops below 1.11 and the reset block runs.
            maxLevelCheck = levelCheck;

        }

        //pause controls

        if (Input.GetKeyDown (KeyCode.P) && isPaused == false && isActive == true && isMapCameraActive == false) { //pause gameplay
            isActive = false; //disable controls
            isPaused = true;
        }

        else if (Input.GetKeyDown (KeyCode.P) && isPaused == true && isActive == false) { //resume gameplay
            // Controls are restored here even if the pause began while controls were off for some
            // other reason.
            isActive = true; //enable controls
            isPaused = false;
        }

        //reset level kill count when reaching new level check
        
        if (levelCheck == 1.11f || levelCheck == 1.21f || levelCheck == 1.31f || levelCheck == 1.41f || levelCheck == 2.11f || levelCheck == 2.21f || levelCheck == 2.31f || levelCheck == 2.41f || levelCheck == 3.11f || levelCheck == 3.21f || levelCheck == 3.31f || levelCheck == 3.41f) {
            // These flags are cleared on every frame while levelCheck holds one of the checkpoint
            // values, not only on the frame it arrives. The comparison is exact float equality, so
            // levelCheck must be assigned these same literals for the reset to fire. A value
            // reached by arithmetic that lands near 1.21 would not match.
            isLevel01Area01CannonTurret01Dead = false;
            isLevel01Area01CannonTurret02Dead = false;
            isLevel01Area01CannonTurret03Dead = false;
            isLevel01Area01CannonTurret04Dead = false;
            isLevel01Area01CannonTurret05Dead = false;

            isLevel01Area02CannonTurret01Dead = false;
            isLevel01Area02CannonTurret02Dead = false;
            isLevel01Area02CannonTurret03Dead = false;
            isLevel01Area02CannonTurret04Dead = false;

            isLevel01Area03CannonTurret01Dead = false;
            isLevel01Area03CannonTurret02Dead = false;
            isLevel01Area03CannonTurret03Dead = false;
            isLevel01Area03CannonTurret04Dead = false;
            isLevel01Area03CannonTurret05Dead = false;
            isLevel01Area03CannonTurret06Dead = false;
            isLevel01Area03CannonTurret07Dead = false;

            isLevel01Area03MachineGunTurret01Dead = false;
            isLevel01Area03MachineGunTurret02Dead = false;
            isLevel01Area03MachineGunTurret03Dead = false;
            isLevel01Area03MachineGunTurret04Dead = false;

            isLevel01Area04CannonTurret01Dead = false;
            isLevel01Area04CannonTurret02Dead = false;
            isLevel01Area04CannonTurret03Dead = false;
            isLevel01Area04CannonTurret04Dead = false;
            isLevel01Area04CannonTurret05Dead = false;
            isLevel01Area04CannonTurret06Dead = false;
            isLevel01Area04CannonTurret07Dead = false;

            isLevel01Area04MachineGunTurret01Dead = false;
            isLevel01Area04MachineGunTurret02Dead = false;
            isLevel01Area04MachineGunTurret03Dead = false;
            isLevel01Area04MachineGunTurret04Dead = false;
            isLevel01Area04MachineGunTurret05Dead = false;

            isLevel02Area01CannonTurret01Dead = false;
            isLevel02Area01CannonTurret02Dead = false;
            isLevel02Area01CannonTurret03Dead = false;
            isLevel02Area01CannonTurret04Dead = false;
            isLevel02Area01CannonTurret05Dead = false;
            isLevel02Area01CannonTurret06Dead = false;

            isLevel02Area01MachineGunTurret01Dead = false;
            isLevel02Area01MachineGunTurret02Dead = false;
            isLevel02Area01MachineGunTurret03Dead = false;

            isLevel02Area02CannonTurret01Dead = false;
            isLevel02Area02CannonTurret02Dead = false;
            isLevel02Area02CannonTurret03Dead = false;
            isLevel02Area02CannonTurret04Dead = false;
            isLevel02Area02CannonTurret05Dead = false;

            isLevel02Area02MachineGunTurret01Dead = false;
            isLevel02Area02MachineGunTurret02Dead = false;
            isLevel02Area02MachineGunTurret03Dead = false;
            isLevel02Area02MachineGunTurret04Dead = false;

            isLevel02Area03CannonTurret01Dead = false;
            isLevel02Area03CannonTurret02Dead = false;
            isLevel02Area03CannonTurret03Dead = false;
            isLevel02Area03CannonTurret04Dead = false;
            isLevel02Area03CannonTurret05Dead = false;
            isLevel02Area03CannonTurret06Dead = false;
            isLevel02Area03CannonTurret07Dead = false;
            isLevel02Area03CannonTurret08Dead = false;
            isLevel02Area03CannonTurret09Dead = false;

            isLevel02Area03MachineGunTurret01Dead = false;
            isLevel02Area03MachineGunTurret02Dead = false;
            isLevel02Area03MachineGunTurret03Dead = false;
            isLevel02Area03MachineGunTurret04Dead = false;
            isLevel02Area03MachineGunTurret05Dead = false;

            isLevel02Area04CannonTurret01Dead = false;
            isLevel02Area04CannonTurret02Dead = false;
            isLevel02Area04CannonTurret03Dead = false;
            isLevel02Area04CannonTurret04Dead = false;
            isLevel02Area04CannonTurret05Dead = false;
            isLevel02Area04CannonTurret06Dead = false;

            isLevel02Area04MachineGunTurret01Dead = false;
            isLevel02Area04MachineGunTurret02Dead = false;
            isLevel02Area04MachineGunTurret03Dead = false;
            isLevel02Area04MachineGunTurret04Dead = false;
            isLevel02Area04MachineGunTurret05Dead = false;
            isLevel02Area04MachineGunTurret06Dead = false;
            isLevel02Area04MachineGunTurret07Dead = false;
            isLevel02Area04MachineGunTurret08Dead = false;
            isLevel02Area04MachineGunTurret09Dead = false;
            isLevel02Area04MachineGunTurret10Dead = false;
            isLevel02Area04MachineGunTurret11Dead = false;
            isLevel02Area04MachineGunTurret12Dead = false;

            isLevel03Area01CannonTurret01Dead = false;
            isLevel03Area01CannonTurret02Dead = false;
            isLevel03Area01CannonTurret03Dead = false;
            isLevel03Area01CannonTurret04Dead = false;

            isLevel03Area01MachineGunTurret01Dead = false;
            isLevel03Area01MachineGunTurret02Dead = false;
            isLevel03Area01MachineGunTurret03Dead = false;
            isLevel03Area01MachineGunTurret04Dead = false;
            isLevel03Area01MachineGunTurret05Dead = false;
            isLevel03Area01MachineGunTurret06Dead = false;
            isLevel03Area01MachineGunTurret07Dead = false;
            isLevel03Area01MachineGunTurret08Dead = false;
            isLevel03Area01MachineGunTurret09Dead = false;

            isLevel03Area02CannonTurret01Dead = false;
            isLevel03Area02CannonTurret02Dead = false;
            isLevel03Area02CannonTurret03Dead = false;
            isLevel03Area02CannonTurret04Dead = false;
            isLevel03Area02CannonTurret05Dead = false;
            isLevel03Area02CannonTurret06Dead = false;
            isLevel03Area02CannonTurret07Dead = false;
            isLevel03Area02CannonTurret08Dead = false;
            isLevel03Area02CannonTurret09Dead = false;
            isLevel03Area02CannonTurret10Dead = false;

            isLevel03Area02MachineGunTurret01Dead = false;
            isLevel03Area02MachineGunTurret02Dead = false;
            isLevel03Area02MachineGunTurret03Dead = false;
            isLevel03Area02MachineGunTurret04Dead = false;
            isLevel03Area02MachineGunTurret05Dead = false;
            isLevel03Area02MachineGunTurret06Dead = false;
            isLevel03Area02MachineGunTurret07Dead = false;
            isLevel03Area02MachineGunTurret08Dead = false;
            isLevel03Area02MachineGunTurret09Dead = false;
            isLevel03Area02MachineGunTurret10Dead = false;

            isLevel03Area03CannonTurret01Dead = false;
            isLevel03Area03CannonTurret02Dead = false;
            isLevel03Area03CannonTurret03Dead = false;
            isLevel03Area03CannonTurret04Dead = false;
            isLevel03Area03CannonTurret05Dead = false;
            isLevel03Area03CannonTurret06Dead = false;
            isLevel03Area03CannonTurret07Dead = false;
            isLevel03Area03CannonTurret08Dead = false;
            isLevel03Area03CannonTurret09Dead = false;
            isLevel03Area03CannonTurret10Dead = false;
            isLevel03Area03CannonTurret11Dead = false;
            isLevel03Area03CannonTurret12Dead = false;

            isLevel03Area03MachineGunTurret01Dead = false;
            isLevel03Area03MachineGunTurret02Dead = false;
            isLevel03Area03MachineGunTurret03Dead = false;
            isLevel03Area03MachineGunTurret04Dead = false;
            isLevel03Area03MachineGunTurret05Dead = false;
            isLevel03Area03MachineGunTurret06Dead = false;
            isLevel03Area03MachineGunTurret07Dead = false;
            isLevel03Area03MachineGunTurret08Dead = false;
            isLevel03Area03MachineGunTurret09Dead = false;
            isLevel03Area03MachineGunTurret10Dead = false;
            isLevel03Area03MachineGunTurret11Dead = false;
            isLevel03Area03MachineGunTurret12Dead = false;

            isLevel03Area04MachineGunTurret01Dead = false;
            isLevel03Area04MachineGunTurret02Dead = false;
            isLevel03Area04MachineGunTurret03Dead = false;
            isLevel03Area04MachineGunTurret04Dead = false;
            isLevel03Area04MachineGunTurret05Dead = false;
            isLevel03Area04MachineGunTurret06Dead = false;
            isLevel03Area04MachineGunTurret07Dead = false;
            isLevel03Area04MachineGunTurret08Dead = false;
            isLevel03Area04MachineGunTurret09Dead = false;
            isLevel03Area04MachineGunTurret10Dead = false;
            isLevel03Area04MachineGunTurret11Dead = false;
            isLevel03Area04MachineGunTurret12Dead = false;
            isLevel03Area04MachineGunTurret13Dead = false;
            isLevel03Area04MachineGunTurret14Dead = false;
            isLevel03Area04MachineGunTurret15Dead = false;
            isLevel03Area04MachineGunTurret16Dead = false;
            isLevel03Area04MachineGunTurret17Dead = false;
            isLevel03Area04MachineGunTurret18Dead = false;
            isLevel03Area04MachineGunTurret19Dead = false;
            isLevel03Area04MachineGunTurret20Dead = false;
            isLevel03Area04MachineGunTurret21Dead = false;

            // Spawner kill counts are zeroed together with the turret flags, so every level's
            // enemies are counted from zero again at each checkpoint, not only the current
            // level's.
            level01Spawner01KillCount = 0;
            level01Spawner02KillCount = 0;
            level01Spawner03KillCount = 0;
            level01Spawner04KillCount = 0;
            level01Spawner05KillCount = 0;
            level01Spawner06KillCount = 0;
            level01Spawner07KillCount = 0;
            level01Spawner08KillCount = 0;
            level01Spawner09KillCount = 0;
            level01Spawner10KillCount = 0;
            level01Spawner11KillCount = 0;
            level01Spawner12KillCount = 0;
            level01Spawner13KillCount = 0;
            level01Spawner14KillCount = 0;
            level01Spawner15KillCount = 0;
            level01Spawner16KillCount = 0;
            level01Spawner17KillCount = 0;
            level01Spawner18KillCount = 0;
            level01Spawner19KillCount = 0;
            level01Spawner20KillCount = 0;
            level01Spawner21KillCount = 0;
            level01Spawner22KillCount = 0;
            level01Spawner23KillCount = 0;
            level01Spawner24KillCount = 0;
            level01Spawner25KillCount = 0;
            level01Spawner26KillCount = 0;
            level01Spawner27KillCount = 0;
            level01Spawner28KillCount = 0;
            level01Spawner29KillCount = 0;
            level01Spawner30KillCount = 0;
            level01Spawner31KillCount = 0;
            level01Spawner32KillCount = 0;
            level01Spawner33KillCount = 0;
            level01Spawner34KillCount = 0;
            level01Spawner35KillCount = 0;
            level01Spawner36KillCount = 0;

            level02Spawner01KillCount = 0;
            level02Spawner02KillCount = 0;
            level02Spawner03KillCount = 0;
            level02Spawner04KillCount = 0;
            level02Spawner05KillCount = 0;
            level02Spawner06KillCount = 0;
            level02Spawner07KillCount = 0;
            level02Spawner08KillCount = 0;
            level02Spawner09KillCount = 0;
            level02Spawner10KillCount = 0;
            level02Spawner11KillCount = 0;
            level02Spawner12KillCount = 0;
            level02Spawner13KillCount = 0;
            level02Spawner14KillCount = 0;
            level02Spawner15KillCount = 0;
            level02Spawner16KillCount = 0;
            level02Spawner17KillCount = 0;
            level02Spawner18KillCount = 0;
            level02Spawner19KillCount = 0;
            level02Spawner20KillCount = 0;
            level02Spawner21KillCount = 0;
            level02Spawner22KillCount = 0;
            level02Spawner23KillCount = 0;
            level02Spawner24KillCount = 0;
            level02Spawner25KillCount = 0;
            level02Spawner26KillCount = 0;
            level02Spawner27KillCount = 0;
            level02Spawner28KillCount = 0;
            level02Spawner29KillCount = 0;
            level02Spawner30KillCount = 0;
            level02Spawner31KillCount = 0;
            level02Spawner32KillCount = 0;
            level02Spawner33KillCount = 0;
            level02Spawner34KillCount = 0;
            level02Spawner35KillCount = 0;
            level02Spawner36KillCount = 0;
            level02Spawner37KillCount = 0;
            level02Spawner38KillCount = 0;
            level02Spawner39KillCount = 0;
            level02Spawner40KillCount = 0;
            level02Spawner41KillCount = 0;
            level02Spawner42KillCount = 0;
            level02Spawner43KillCount = 0;
            level02Spawner44KillCount = 0;
            level02Spawner45KillCount = 0;
            level02Spawner46KillCount = 0;
            level02Spawner47KillCount = 0;
            level02Spawner48KillCount = 0;
            level02Spawner49KillCount = 0;
            level02Spawner50KillCount = 0;
            level02Spawner51KillCount = 0;
            level02Spawner52KillCount = 0;
            level02Spawner53KillCount = 0;
            level02Spawner54KillCount = 0;
            level02Spawner55KillCount = 0;
            level02Spawner56KillCount = 0;
            level02Spawner57KillCount = 0;
            level02Spawner58KillCount = 0;
            level02Spawner59KillCount = 0;
            level02Spawner60KillCount = 0;
            level02Spawner61KillCount = 0;
            level02Spawner62KillCount = 0;
            level02Spawner63KillCount = 0;
            level02Spawner64KillCount = 0;
            level02Spawner65KillCount = 0;
            level02Spawner66KillCount = 0;
            level02Spawner67KillCount = 0;
            level02Spawner68KillCount = 0;
            level02Spawner69KillCount = 0;
            level02Spawner70KillCount = 0;
            level02Spawner71KillCount = 0;
            level02Spawner72KillCount = 0;
            level02Spawner73KillCount = 0;
            level02Spawner74KillCount = 0;
            level02Spawner75KillCount = 0;
            level02Spawner76KillCount = 0;
            level02Spawner77KillCount = 0;
            level02Spawner78KillCount = 0;
            level02Spawner79KillCount = 0;
            level02Spawner80KillCount = 0;
            level02Spawner81KillCount = 0;
            level02Spawner82KillCount = 0;
            level02Spawner83KillCount = 0;
            level02Spawner84KillCount = 0;

            level03Spawner01KillCount = 0;
            level03Spawner02KillCount = 0;
            level03Spawner03KillCount = 0;
            level03Spawner04KillCount = 0;
            level03Spawner05KillCount = 0;
            level03Spawner06KillCount = 0;
            level03Spawner07KillCount = 0;
            level03Spawner08KillCount = 0;
            level03Spawner09KillCount = 0;
            level03Spawner10KillCount = 0;
            level03Spawner11KillCount = 0;
            level03Spawner12KillCount = 0;
            level03Spawner13KillCount = 0;
            level03Spawner14KillCount = 0;
            level03Spawner15KillCount = 0;
            level03Spawner16KillCount = 0;
            level03Spawner17KillCount = 0;
            level03Spawner18KillCount = 0;
            level03Spawner19KillCount = 0;
            level03Spawner20KillCount = 0;
            level03Spawner21KillCount = 0;
            level03Spawner22KillCount = 0;
            level03Spawner23KillCount = 0;
            level03Spawner24KillCount = 0;
            level03Spawner25KillCount = 0;
            level03Spawner26KillCount = 0;
            level03Spawner27KillCount = 0;
            level03Spawner28KillCount = 0;
            level03Spawner29KillCount = 0;
            level03Spawner30KillCount = 0;
            level03Spawner31KillCount = 0;
            level03Spawner32KillCount = 0;
            level03Spawner33KillCount = 0;
            level03Spawner34KillCount = 0;
            level03Spawner35KillCount = 0;
            level03Spawner36KillCount = 0;
            level03Spawner37KillCount = 0;
            level03Spawner38KillCount = 0;
            level03Spawner39KillCount = 0;
            level03Spawner40KillCount = 0;
            level03Spawner41KillCount = 0;
            level03Spawner42KillCount = 0;
            level03Spawner43KillCount = 0;
            level03Spawner44KillCount = 0;
            level03Spawner45KillCount = 0;
            level03Spawner46KillCount = 0;
            level03Spawner47KillCount = 0;
            level03Spawner48KillCount = 0;
            level03Spawner49KillCount = 0;
            level03Spawner50KillCount = 0;
            level03Spawner51KillCount = 0;
            level03Spawner52KillCount = 0;
            level03Spawner53KillCount = 0;
            level03Spawner54KillCount = 0;
            level03Spawner55KillCount = 0;
            level03Spawner56KillCount = 0;
            level03Spawner57KillCount = 0;
            level03Spawner58KillCount = 0;
            level03Spawner59KillCount = 0;
            level03Spawner60KillCount = 0;
            level03Spawner61KillCount = 0;
            level03Spawner62KillCount = 0;
            level03Spawner63KillCount = 0;
            level03Spawner64KillCount = 0;
            level03Spawner65KillCount = 0;
            level03Spawner66KillCount = 0;
            level03Spawner67KillCount = 0;
            level03Spawner68KillCount = 0;
            level03Spawner69KillCount = 0;
            level03Spawner70KillCount = 0;
            level03Spawner71KillCount = 0;
            level03Spawner72KillCount = 0;
            level03Spawner73KillCount = 0;
            level03Spawner74KillCount = 0;
            level03Spawner75KillCount = 0;
            level03Spawner76KillCount = 0;
            level03Spawner77KillCount = 0;
            level03Spawner78KillCount = 0;
            level03Spawner79KillCount = 0;
            level03Spawner80KillCount = 0;
            level03Spawner81KillCount = 0;
            level03Spawner82KillCount = 0;
            level03Spawner83KillCount = 0;
            level03Spawner84KillCount = 0;
            level03Spawner85KillCount = 0;
            level03Spawner86KillCount = 0;
            level03Spawner87KillCount = 0;
            level03Spawner88KillCount = 0;
            level03Spawner89KillCount = 0;
            level03Spawner90KillCount = 0;
            level03Spawner91KillCount = 0;
            level03Spawner92KillCount = 0;
            level03Spawner93KillCount = 0;
            level03Spawner94KillCount = 0;
            level03Spawner95KillCount = 0;
            level03Spawner96KillCount = 0;
            level03Spawner97KillCount = 0;
            level03Spawner98KillCount = 0;
            level03Spawner99KillCount = 0;
            level03Spawner100KillCount = 0;
            level03Spawner101KillCount = 0;
            level03Spawner102KillCount = 0;
            level03Spawner103KillCount = 0;
            level03Spawner104KillCount = 0;
            level03Spawner105KillCount = 0;
            level03Spawner106KillCount = 0;
            level03Spawner107KillCount = 0;
            level03Spawner108KillCount = 0;
            level03Spawner109KillCount = 0;
            level03Spawner110KillCount = 0;
            level03Spawner111KillCount = 0;
            level03Spawner112KillCount = 0;
            level03Spawner113KillCount = 0;
            level03Spawner114KillCount = 0;
            level03Spawner115KillCount = 0;
            level03Spawner116KillCount = 0;
            level03Spawner117KillCount = 0;
            level03Spawner118KillCount = 0;
            level03Spawner119KillCount = 0;
            level03Spawner120KillCount = 0;
            level03Spawner121KillCount = 0;
            level03Spawner122KillCount = 0;
            level03Spawner123KillCount = 0;
            level03Spawner124KillCount = 0;
            level03Spawner125KillCount = 0;
            level03Spawner126KillCount = 0;
            level03Spawner127KillCount = 0;
            level03Spawner128KillCount = 0;
            level03Spawner129KillCount = 0;
            level03Spawner130KillCount = 0;
            level03Spawner131KillCount = 0;
            level03Spawner132KillCount = 0;
            level03Spawner133KillCount = 0;
            level03Spawner134KillCount = 0;
            level03Spawner135KillCount = 0;
            level03Spawner136KillCount = 0;
            level03Spawner137KillCount = 0;
            level03Spawner138KillCount = 0;
            level03Spawner139KillCount = 0;
            level03Spawner140KillCount = 0;
            level03Spawner141KillCount = 0;
            level03Spawner142KillCount = 0;
            level03Spawner143KillCount = 0;
            level03Spawner144KillCount = 0;
            level03Spawner145KillCount = 0;
            level03Spawner146KillCount = 0;
            level03Spawner147KillCount = 0;
            level03Spawner148KillCount = 0;
            level03Spawner149KillCount = 0;
            level03Spawner150KillCount = 0;
            level03Spawner151KillCount = 0;
            level03Spawner152KillCount = 0;
            level03Spawner153KillCount = 0;
            level03Spawner154KillCount = 0;
            level03Spawner155KillCount = 0;
            level03Spawner156KillCount = 0;
            level03Spawner157KillCount = 0;
            level03Spawner158KillCount = 0;
            level03Spawner159KillCount = 0;
            level03Spawner160KillCount = 0;
            level03Spawner161KillCount = 0;
            level03Spawner162KillCount = 0;
            level03Spawner163KillCount = 0;
            level03Spawner164KillCount = 0;
            level03Spawner165KillCount = 0;
            level03Spawner166KillCount = 0;
            level03Spawner167KillCount = 0;
            level03Spawner168KillCount = 0;
            level03Spawner169KillCount = 0;
            level03Spawner170KillCount = 0;
            level03Spawner171KillCount = 0;
            level03Spawner172KillCount = 0;
            level03Spawner173KillCount = 0;
            level03Spawner174KillCount = 0;
            level03Spawner175KillCount = 0;
            level03Spawner176KillCount = 0;
            level03Spawner177KillCount = 0;
            level03Spawner178KillCount = 0;
            level03Spawner179KillCount = 0;
            level03Spawner180KillCount = 0;
            level03Spawner181KillCount = 0;
            level03Spawner182KillCount = 0;
            level03Spawner183KillCount = 0;
            level03Spawner184KillCount = 0;
            level03Spawner185KillCount = 0;
            level03Spawner186KillCount = 0;
            level03Spawner187KillCount = 0;

        }

        //check that current health does not exceed max health

        if (currentHealth > maxHealth) {
            // This clamp runs after the L key refill and after any health gain earlier in the
            // frame. It keeps currentHealth at or below maxHealth.
            currentHealth = maxHealth;
        }

        //check that current shield does not drop below 0

        if (currentShield <= 0) {
            // Shield is floored at zero after this frame's changes. For example, a value of -20
            // becomes 0.
            currentShield = 0;
        }

        //refill health

        if (Input.GetKeyDown (KeyCode.LeftControl) && potionCheck > 0 && currentHealth < maxHealth) { //refill health with potion
            // A potion always refills health to the maximum, whatever the current value.
            currentHealth = maxHealth;
            // potionCheck only decreases here. The > 0 check above keeps it from going negative
            // through this path.
            potionCheck--;
        }

        //keep track of terminals activated

        if (terminalCheck == 1 && Input.GetKeyDown (KeyCode.E)) { //terminal was activated

            terminalCheck = 0;
            // This count is cleared at game start and when the end screen is shown.
            terminalsActivated++;

        }

    } //close void update

} //close trigger check class
