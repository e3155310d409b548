/*
 * Drives level-one progression on every frame from state held on the shared TriggerCheck. It
 * controls which area's spawnable objects are active, the terminals HUD text, four animated doors
 * that open as the activated-terminal count crosses 2, 5, 9 and 14, the matching teleporter
 * flares, and three removable walls. Start looks up every scene object by exact name and hides the
 * flares and object areas. Update then recomputes the door and flare states from the counts, so
 * doors close again if the count drops. Walls 02 and 03 are removed through flags on TriggerCheck
 * that this script only clears.
 */
using UnityEngine;
using TMPro;

public class Level01Manager : MonoBehaviour
{
    /// <summary>
    /// Animators driven through their isDoorOpen bool. Each door's open state is recomputed on
    /// every frame from terminalsActivated.
    /// </summary>
    private Animator Door01_Henge; //auto door stuff for lvl01
    private Animator Door02_Henge;
    private Animator Door03_Henge;
    private Animator Door04_Henge;

    /// <summary>
    /// Trigger objects at each door. Each is disabled while its door is open and re-enabled when
    /// the door closes.
    /// </summary>
    private GameObject Door01_Trigger;
    private GameObject Door02_Trigger;
    private GameObject Door03_Trigger;
    private GameObject Door04_Trigger;

    private GameObject removableWall01; //lvl01
    private GameObject removableWall02;
    private GameObject removableWall03;

    private GameObject objectsArea01; //spawnable objects
    private GameObject objectsArea02;
    private GameObject objectsArea03;
    private GameObject objectsArea04;

    private TriggerCheck triggerCheck;

    /// <summary>
    /// Flares marking the teleporter unlocked by each door. A flare is shown only after its door
    /// opens.
    /// </summary>
    private LensFlare Level01Teleporter_Area02; //teleporters
    private LensFlare Level01Teleporter_Area03;
    private LensFlare Level01Teleporter_Area04;
    private LensFlare Level01Teleporter_Level02;

    TextMeshProUGUI remainingTerminalsText;

    void Start()
    {
        // Every lookup in Start uses GameObject.Find by exact name. A renamed or missing object
        // makes Find return null, and the following GetComponent or SetActive call then throws.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        Door01_Henge = GameObject.Find("Auto-Door01_Henge").GetComponent<Animator>();
        Door02_Henge = GameObject.Find("Auto-Door02_Henge").GetComponent<Animator>();
        Door03_Henge = GameObject.Find("Auto-Door03_Henge").GetComponent<Animator>();
        Door04_Henge = GameObject.Find("Auto-Door04_Henge").GetComponent<Animator>();

        Level01Teleporter_Area02 = GameObject.Find("Level01Teleporter_Area02").GetComponent<LensFlare>();
        Level01Teleporter_Area03 = GameObject.Find("Level01Teleporter_Area03").GetComponent<LensFlare>();
        Level01Teleporter_Area04 = GameObject.Find("Level01Teleporter_Area04").GetComponent<LensFlare>();
        Level01Teleporter_Level02 = GameObject.Find("Level01Teleporter_Level02").GetComponent<LensFlare>();

        remainingTerminalsText = GameObject.Find("RemainingTerminalsText").GetComponent<TextMeshProUGUI>();

        Door01_Trigger = GameObject.Find("Auto-Door01_Trigger");
        Door02_Trigger = GameObject.Find("Auto-Door02_Trigger");
        Door03_Trigger = GameObject.Find("Auto-Door03_Trigger");
        Door04_Trigger = GameObject.Find("Auto-Door04_Trigger");

        removableWall01 = GameObject.Find("RemovableWall01");
        removableWall02 = GameObject.Find("RemovableWall02");
        removableWall03 = GameObject.Find("RemovableWall03");

        objectsArea01 = GameObject.Find("ObjectsArea01");
        objectsArea02 = GameObject.Find("ObjectsArea02");
        objectsArea03 = GameObject.Find("ObjectsArea03");
        objectsArea04 = GameObject.Find("ObjectsArea04");

        // Flares and object areas start hidden, and Update turns them on once the level state
        // calls for it.
        Level01Teleporter_Area02.enabled = false;
        Level01Teleporter_Area03.enabled = false;
        Level01Teleporter_Area04.enabled = false;
        Level01Teleporter_Level02.enabled = false;

        objectsArea01.SetActive(false);
        objectsArea02.SetActive(false);
        objectsArea03.SetActive(false);
        objectsArea04.SetActive(false);
    }

    void Update()
    {
        // The bounds are exclusive, so a levelCheck of 1.25 activates only area 02. Exactly 1.2,
        // 1.3 or 1.4, or any value outside 1 to 1.5, matches no branch and leaves the areas as
        // they were.
        if(triggerCheck.levelCheck > 1 && triggerCheck.levelCheck < 1.2f)
        {
            objectsArea01.SetActive(true);
            objectsArea02.SetActive(false);
            objectsArea03.SetActive(false);
            objectsArea04.SetActive(false);
        }
        if (triggerCheck.levelCheck > 1.2f && triggerCheck.levelCheck < 1.3f)
        {
            objectsArea01.SetActive(false);
            objectsArea02.SetActive(true);
            objectsArea03.SetActive(false);
            objectsArea04.SetActive(false);
        }
        if (triggerCheck.levelCheck > 1.3f && triggerCheck.levelCheck < 1.4f)
        {
            objectsArea01.SetActive(false);
            objectsArea02.SetActive(false);
            objectsArea03.SetActive(true);
            objectsArea04.SetActive(false);
        }
        if (triggerCheck.levelCheck > 1.4f && triggerCheck.levelCheck < 1.5f)
        {
            objectsArea01.SetActive(false);
            objectsArea02.SetActive(false);
            objectsArea03.SetActive(false);
            objectsArea04.SetActive(true);
        }

        // autoDoorCheck picks the HUD target. The totals 2, 5, 9 and 14 are the same terminal
        // counts that open doors 01 to 04 below. A value outside 0 to 4 leaves the last text in
        // place.
        if (triggerCheck.autoDoorCheck == 0)
        {
            remainingTerminalsText.text = "";
        }
        if (triggerCheck.autoDoorCheck == 1)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/2";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 2)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/5";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 3)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/9";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 4)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/14";
            remainingTerminalsText.color = Color.red;
        }

        // The thresholds are cumulative. With 6 terminals activated, doors 01 and 02 are open
        // while 03 and 04 stay closed. Each open branch also writes the matching isAutoDoor open
        // flag on TriggerCheck.
        if (triggerCheck.terminalsActivated >= 2)
        {
            triggerCheck.isAutoDoor01Open = true;
            Door01_Henge.SetBool("isDoorOpen", true);
            Door01_Trigger.SetActive(false);

            // Holding 1 shows a dim green flare only when the map camera is off and
            // triggerCheck.isActive is set. Otherwise the flare is hidden, and the map-camera
            // check that follows overrides this with brightness 20.
            if (Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
            {
                Level01Teleporter_Area02.enabled = true;
                Level01Teleporter_Area02.brightness = 0.5f;
                Level01Teleporter_Area02.color = Color.green;
            }
            else
            {
                Level01Teleporter_Area02.enabled = false;
            }

            if (triggerCheck.isMapCameraActive)
            {
                Level01Teleporter_Area02.enabled = true;
                Level01Teleporter_Area02.brightness = 20;
                Level01Teleporter_Area02.color = Color.green;
            }
        }

        else if (triggerCheck.terminalsActivated < 2)
        {
            // Closing also runs on every frame below the threshold, so the door and its trigger
            // return if terminalsActivated falls.
            triggerCheck.isAutoDoor01Open = false;
            Door01_Henge.SetBool("isDoorOpen", false);
            Door01_Trigger.SetActive(true);
        }

        if (triggerCheck.terminalsActivated >= 5)
        {
            triggerCheck.isAutoDoor02Open = true;
            // Door 02 also removes removableWall01, which comes back whenever the count is below
            // 5.
            removableWall01.SetActive(false);
            Door02_Henge.SetBool("isDoorOpen", true);
            Door02_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
            {
                Level01Teleporter_Area03.enabled = true;
                Level01Teleporter_Area03.brightness = 0.5f;
                Level01Teleporter_Area03.color = Color.green;
            }
            else
            {
                Level01Teleporter_Area03.enabled = false;
            }

            if (triggerCheck.isMapCameraActive)
            {
                Level01Teleporter_Area03.enabled = true;
                Level01Teleporter_Area03.brightness = 20;
                Level01Teleporter_Area03.color = Color.green;
            }
        }

        else if (triggerCheck.terminalsActivated < 5)
        {
            triggerCheck.isAutoDoor02Open = false;
            removableWall01.SetActive(true);
            Door02_Henge.SetBool("isDoorOpen", false);
            Door02_Trigger.SetActive(true);
        }

        if (triggerCheck.terminalsActivated >= 9)
        {
            triggerCheck.isAutoDoor03Open = true;
            Door03_Henge.SetBool("isDoorOpen", true);
            Door03_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
            {
                Level01Teleporter_Area04.enabled = true;
                Level01Teleporter_Area04.brightness = 0.5f;
                Level01Teleporter_Area04.color = Color.green;
            }
            else
            {
                Level01Teleporter_Area04.enabled = false;
            }

            if (triggerCheck.isMapCameraActive)
            {
                Level01Teleporter_Area04.enabled = true;
                Level01Teleporter_Area04.brightness = 20;
                Level01Teleporter_Area04.color = Color.green;
            }
        }

        else if (triggerCheck.terminalsActivated < 9)
        {
            triggerCheck.isAutoDoor03Open = false;
            Door03_Henge.SetBool("isDoorOpen", false);
            Door03_Trigger.SetActive(true);
        }

        if (triggerCheck.terminalsActivated >= 14)
        {
            triggerCheck.isAutoDoor04Open = true;
            Door04_Henge.SetBool("isDoorOpen", true);
            Door04_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
            {
                // The flare for door 04 marks the teleporter to level 02 rather than another area.
                Level01Teleporter_Level02.enabled = true;
                Level01Teleporter_Level02.brightness = 0.5f;
                Level01Teleporter_Level02.color = Color.green;
            }
            else
            {
                Level01Teleporter_Level02.enabled = false;
            }

            if (triggerCheck.isMapCameraActive)
            {
                Level01Teleporter_Level02.enabled = true;
                Level01Teleporter_Level02.brightness = 20;
                Level01Teleporter_Level02.color = Color.green;
            }
        }

        else if (triggerCheck.terminalsActivated < 14)
        {
            triggerCheck.isAutoDoor04Open = false;
            Door04_Henge.SetBool("isDoorOpen", false);
            Door04_Trigger.SetActive(true);
        }

        // This is an exact float comparison, so the wall flag clears only when levelCheck holds
        // exactly 1.312f. Once the flag is cleared, nothing here sets it back, so removableWall02
        // stays hidden.
        if (triggerCheck.levelCheck == 1.312f)
        {
            triggerCheck.isRemovableWall02Active = false;
        }
        if (!triggerCheck.isRemovableWall02Active)
        {
            removableWall02.SetActive(false);
        }

        // Wall 03 follows the same pattern, clearing only when levelCheck is exactly 1.47f.
        if (triggerCheck.levelCheck == 1.47f)
        {
            triggerCheck.isRemovableWall03Active = false;
        }
        if (!triggerCheck.isRemovableWall03Active)
        {
            removableWall03.SetActive(false);
        }

    }
}
