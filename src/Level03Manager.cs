/*
 * Runs level 3's per-frame scene state from the shared TriggerCheck component on the FPSController
 * object, in the same way as the level 2 manager. It uses different door numbers, terminal
 * thresholds 36, 41, 47 and 54, and area ranges keyed on levelCheck values from 3.11 upward. Start
 * caches all references by name and hides the four flare markers but leaves the area groups
 * active. Update then recomputes the label, the doors, the markers and the active area group from
 * TriggerCheck on every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Rendering;

public class Level03Manager : MonoBehaviour
{ 
    /// <summary>
    /// Door animators driven through "isDoorOpen". Door 9 opens at 36 terminals, door 10 at 41,
    /// door 11 at 47 and door 12 at 54.
    /// </summary>
    private Animator Door09_Henge;
    private Animator Door10_Henge;
    private Animator Door11_Henge;
    private Animator Door12_Henge;

    /// <summary>
    /// Trigger objects that are active only while their door is closed.
    /// </summary>
    private GameObject Door09_Trigger;
    private GameObject Door10_Trigger;
    private GameObject Door11_Trigger;
    private GameObject Door12_Trigger;

    /// <summary>
    /// Area groups. Because Start does not deactivate them, all four stay active until levelCheck
    /// first falls into one of the ranges in Update.
    /// </summary>
    private GameObject area01Objects;
    private GameObject area02Objects;
    private GameObject area03Objects;
    private GameObject area04Objects;

    private TriggerCheck triggerCheck;

    /// <summary>
    /// Flare markers, one per door threshold. The last one is named for the end of the game.
    /// </summary>
    private LensFlare Level03Teleporter_Area02;
    private LensFlare Level03Teleporter_Area03;
    private LensFlare Level03Teleporter_Area04;
    private LensFlare endGameTeleporter;

    private TextMeshProUGUI remainingTerminalsText;

    private AudioSource levelAudio;

    public AudioClip levelMusic;
    public bool isMusicActive = false;

    // Start is called before the first frame update
    void Start()
    {

        // Every lookup is by name and finds only active objects. A missing object makes the
        // matching GetComponent or later access throw.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        Door09_Henge = GameObject.Find("Auto-Door09_Henge").GetComponent<Animator>();
        Door10_Henge = GameObject.Find("Auto-Door10_Henge").GetComponent<Animator>();
        Door11_Henge = GameObject.Find("Auto-Door11_Henge").GetComponent<Animator>();
        Door12_Henge = GameObject.Find("Auto-Door12_Henge").GetComponent<Animator>();

        Level03Teleporter_Area02 = GameObject.Find("Level03Teleporter_Area02").GetComponent<LensFlare>();
        Level03Teleporter_Area03 = GameObject.Find("Level03Teleporter_Area03").GetComponent<LensFlare>();
        Level03Teleporter_Area04 = GameObject.Find("Level03Teleporter_Area04").GetComponent<LensFlare>();
        endGameTeleporter = GameObject.Find("EndGameTeleporter").GetComponent<LensFlare>();

        remainingTerminalsText = GameObject.Find("RemainingTerminalsText").GetComponent<TextMeshProUGUI>();

        Door09_Trigger = GameObject.Find("Auto-Door09_Trigger");
        Door10_Trigger = GameObject.Find("Auto-Door10_Trigger");
        Door11_Trigger = GameObject.Find("Auto-Door11_Trigger");
        Door12_Trigger = GameObject.Find("Auto-Door12_Trigger");
        area01Objects = GameObject.Find("Area01Objects");
        area02Objects = GameObject.Find("Area02Objects");
        area03Objects = GameObject.Find("Area03Objects");
        area04Objects = GameObject.Find("Area04Objects");

        // Only the flares start hidden here. The area groups keep their scene state until Update
        // selects one.
        Level03Teleporter_Area02.enabled = false;
        Level03Teleporter_Area03.enabled = false;
        Level03Teleporter_Area04.enabled = false;
        endGameTeleporter.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {

        // Values other than 0 or 9 to 12 leave the label unchanged. Denominators match the door
        // thresholds below, e.g. autoDoorCheck 10 shows "x/41".
        if (triggerCheck.autoDoorCheck == 0)
        {
            remainingTerminalsText.text = "";
        }

        if (triggerCheck.autoDoorCheck == 9)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/36";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 10)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/41";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 11)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/47";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 12)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/54";
            remainingTerminalsText.color = Color.red;
        }

        // The thresholds are cumulative: 47 terminals opens doors 9, 10 and 11 while door 12 stays
        // shut. Dropping below a threshold closes that door again and re-enables its trigger.
        if (triggerCheck.terminalsActivated >= 36)
        {
            Door09_Henge.SetBool("isDoorOpen", true);
            Door09_Trigger.SetActive(false);
                
            // Unlike level 2, no colour is assigned, so the flare keeps whatever colour the
            // component already holds. It is shown at brightness 0.5 only while the 1 key is held
            // outside the map view.
            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level03Teleporter_Area02.enabled = true;
                Level03Teleporter_Area02.brightness = 0.5f;
            }
            else
            {
                Level03Teleporter_Area02.enabled = false;
            }

            // Placed after the hide branch so the map view always wins, here at brightness 5.
            if (triggerCheck.isMapCameraActive == true)
            {
                Level03Teleporter_Area02.enabled = true;
                Level03Teleporter_Area02.brightness = 5;
            }

        }
        else if (triggerCheck.terminalsActivated < 36)
        {
            Door09_Henge.SetBool("isDoorOpen", false);
            Door09_Trigger.SetActive(true);
        }


        // Same pattern at 41 terminals, with the Area03 marker.
        if (triggerCheck.terminalsActivated >= 41)
        {
            Door10_Henge.SetBool("isDoorOpen", true);
            Door10_Trigger.SetActive(false);
                
            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level03Teleporter_Area03.enabled = true;
                Level03Teleporter_Area03.brightness = 0.5f;
            }
            else
            {
                Level03Teleporter_Area03.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                Level03Teleporter_Area03.enabled = true;
                Level03Teleporter_Area03.brightness = 5;
            }

        }
        else if (triggerCheck.terminalsActivated < 41)
        {
            Door10_Henge.SetBool("isDoorOpen", false);
            Door10_Trigger.SetActive(true);
        }


        // Same pattern at 47 terminals, with the Area04 marker.
        if (triggerCheck.terminalsActivated >= 47)
        {
            Door11_Henge.SetBool("isDoorOpen", true);
            Door11_Trigger.SetActive(false);
                
            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level03Teleporter_Area04.enabled = true;
                Level03Teleporter_Area04.brightness = 0.5f;
            }
            else
            {
                Level03Teleporter_Area04.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                Level03Teleporter_Area04.enabled = true;
                Level03Teleporter_Area04.brightness = 5;
            }
        }
        else if (triggerCheck.terminalsActivated < 47)
        {
            Door11_Henge.SetBool("isDoorOpen", false);
            Door11_Trigger.SetActive(true);
        }


        // Same pattern at 54 terminals, revealing the end-game marker.
        if (triggerCheck.terminalsActivated >= 54)
        {
            Door12_Henge.SetBool("isDoorOpen", true);
            Door12_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                endGameTeleporter.enabled = true;
                endGameTeleporter.brightness = 0.5f;
            }
            else
            {
                endGameTeleporter.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                endGameTeleporter.enabled = true;
                endGameTeleporter.brightness = 5;
            }

        }
        else if (triggerCheck.terminalsActivated < 54)
        {
            Door12_Henge.SetBool("isDoorOpen", false);
            Door12_Trigger.SetActive(true);
        }

        // The ranges are half-open: 3.15 selects area 1 and 3.25 selects area 2. Values in the
        // gaps, such as 3.205, or below 3.11 match nothing and leave the current groups as they
        // are.
        if ((triggerCheck.levelCheck >= 3.11f) && (triggerCheck.levelCheck < 3.2f))
        {
            area01Objects.SetActive(true);
            area02Objects.SetActive(false);
            area03Objects.SetActive(false);
            area04Objects.SetActive(false);
        }

        if ((triggerCheck.levelCheck >= 3.21f) && (triggerCheck.levelCheck < 3.3f))
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(true);
            area03Objects.SetActive(false);
            area04Objects.SetActive(false);
        }

        if ((triggerCheck.levelCheck >= 3.31f) && (triggerCheck.levelCheck < 3.4f))
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(false);
            area03Objects.SetActive(true);
            area04Objects.SetActive(false);
        }

        // The last range has no upper bound, so any levelCheck from 3.41 up keeps area 4 active.
        if (triggerCheck.levelCheck >= 3.41f)
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(false);
            area03Objects.SetActive(false);
            area04Objects.SetActive(true);
        }

    }


}
