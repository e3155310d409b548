/*
 * Polls the shared TriggerCheck component on the FPSController object every frame and mirrors its
 * progress values into level 2's scene. A level value selects which one of four area object groups
 * is active, a door value selects the terminal-count label, and the activated-terminal count opens
 * or closes four doors and reveals lens-flare markers. Start has to cache every reference by name
 * before it deactivates anything, because GameObject.Find only finds active objects. After that,
 * Update holds no state of its own: every branch is recomputed from TriggerCheck on each frame.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Rendering;

public class Level02Manager : MonoBehaviour
{
    /// <summary>
    /// Door animators driven through their "isDoorOpen" bool parameter. Door 5 opens at 17
    /// terminals, door 6 at 21, door 7 at 26 and door 8 at 32.
    /// </summary>
    private Animator Door05_Henge;
    private Animator Door06_Henge;
    private Animator Door07_Henge;
    private Animator Door08_Henge;

    /// <summary>
    /// Trigger objects that are active only while their matching door is closed. Update switches
    /// each one off in the frame its door opens and back on if the count drops below the threshold.
    /// </summary>
    private GameObject Door05_Trigger;
    private GameObject Door06_Trigger;
    private GameObject Door07_Trigger;
    private GameObject Door08_Trigger;

    /// <summary>
    /// Area groups. Update keeps at most one of them active at a time, chosen from
    /// triggerCheck.levelCheck.
    /// </summary>
    private GameObject area01Objects;
    private GameObject area02Objects;
    private GameObject area03Objects;
    private GameObject area04Objects;

    private TriggerCheck triggerCheck;
    /// <summary>
    /// Flare markers, one per door threshold. Each is shown only once its door's terminal count is
    /// reached.
    /// </summary>
    private LensFlare Level02Teleporter_Area02;
    private LensFlare Level02Teleporter_Area03;
    private LensFlare Level02Teleporter_Area04;
    private LensFlare Level02Teleporter_Level03;

    private TextMeshProUGUI remainingTerminalsText;

    private void Start()
    {
        // All lookups are by scene name. A missing or inactive object leaves a null here and makes
        // the later member access throw.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        Door05_Henge = GameObject.Find("Auto-Door05_Henge").GetComponent<Animator>();
        Door06_Henge = GameObject.Find("Auto-Door06_Henge").GetComponent<Animator>();
        Door07_Henge = GameObject.Find("Auto-Door07_Henge").GetComponent<Animator>();
        Door08_Henge = GameObject.Find("Auto-Door08_Henge").GetComponent<Animator>();

        Level02Teleporter_Area02 = GameObject.Find("Level02Teleporter_Area02").GetComponent<LensFlare>();
        Level02Teleporter_Area03 = GameObject.Find("Level02Teleporter_Area03").GetComponent<LensFlare>();
        Level02Teleporter_Area04 = GameObject.Find("Level02Teleporter_Area04").GetComponent<LensFlare>();
        Level02Teleporter_Level03 = GameObject.Find("Level02Teleporter_Level03").GetComponent<LensFlare>();

        remainingTerminalsText = GameObject.Find("RemainingTerminalsText").GetComponent<TextMeshProUGUI>();

        Door05_Trigger = GameObject.Find("Auto-Door05_Trigger");
        Door06_Trigger = GameObject.Find("Auto-Door06_Trigger");
        Door07_Trigger = GameObject.Find("Auto-Door07_Trigger");
        Door08_Trigger = GameObject.Find("Auto-Door08_Trigger");

        area01Objects = GameObject.Find("Area01Objects");
        area02Objects = GameObject.Find("Area02Objects");
        area03Objects = GameObject.Find("Area03Objects");
        area04Objects = GameObject.Find("Area04Objects");

        // The flares and area groups are hidden only after every Find above has run. Once
        // deactivated, the area groups could no longer be found by name.
        Level02Teleporter_Area02.enabled = false;
        Level02Teleporter_Area03.enabled = false;
        Level02Teleporter_Area04.enabled = false;
        Level02Teleporter_Level03.enabled = false;

        area01Objects.SetActive(false);
        area02Objects.SetActive(false);
        area03Objects.SetActive(false);
        area04Objects.SetActive(false);
    }

    private void Update()
    {
        // The ranges are open on both ends, so 2.15 shows area 1 and 2.35 shows area 3. A value at
        // or below 2.1, at or above 2.5, or landing exactly on a boundary such as 2.2f matches no
        // branch, and whatever groups were last set stay as they are (all hidden right after
        // Start).
        if (triggerCheck.levelCheck > 2.1f && triggerCheck.levelCheck < 2.2f)
        {
            area01Objects.SetActive(true);
            area02Objects.SetActive(false);
            area03Objects.SetActive(false);
            area04Objects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 2.2f && triggerCheck.levelCheck < 2.3f)
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(true);
            area03Objects.SetActive(false);
            area04Objects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 2.3f && triggerCheck.levelCheck < 2.4f)
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(false);
            area03Objects.SetActive(true);
            area04Objects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 2.4f && triggerCheck.levelCheck < 2.5f)
        {
            area01Objects.SetActive(false);
            area02Objects.SetActive(false);
            area03Objects.SetActive(false);
            area04Objects.SetActive(true);
        }

        // Any autoDoorCheck value other than 0 or 5 to 8 leaves the label's text and colour
        // untouched.
        if (triggerCheck.autoDoorCheck == 0)
        {
            remainingTerminalsText.text = "";
        }

        // The text is rebuilt every frame so the count stays current. Each denominator equals the
        // terminal threshold that opens the matching door below, e.g. autoDoorCheck 5 shows "x/17"
        // and door 5 opens at 17.
        if (triggerCheck.autoDoorCheck == 5)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/17";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 6)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/21";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 7)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/26";
            remainingTerminalsText.color = Color.red;
        }
        if (triggerCheck.autoDoorCheck == 8)
        {
            remainingTerminalsText.text = "Activate Terminals    " + triggerCheck.terminalsActivated.ToString() + "/32";
            remainingTerminalsText.color = Color.red;
        }

        // The thresholds are cumulative: at 26 terminals doors 5, 6 and 7 are all open and door 8
        // is still closed. Below a threshold the door is forced shut and its trigger re-enabled on
        // every frame.
        if (triggerCheck.terminalsActivated >= 17)
        {
            Door05_Henge.SetBool("isDoorOpen", true);
            Door05_Trigger.SetActive(false);

            // Holding the 1 key outside the map view shows the flare dimly (brightness 0.5).
            // Releasing the key hides it again on the next frame.
            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level02Teleporter_Area02.enabled = true;
                Level02Teleporter_Area02.brightness = 0.5f;
                Level02Teleporter_Area02.color = Color.green;
            }
            else
            {
                Level02Teleporter_Area02.enabled = false;
            }

            // This check runs after the hide branch above, so while the map camera is active the
            // flare is always shown, at brightness 20, overriding the key state.
            if (triggerCheck.isMapCameraActive == true)
            {
                Level02Teleporter_Area02.enabled = true;
                Level02Teleporter_Area02.brightness = 20;
                Level02Teleporter_Area02.color = Color.green;
            }
        }
        else if (triggerCheck.terminalsActivated < 17)
        {
            Door05_Henge.SetBool("isDoorOpen", false);
            Door05_Trigger.SetActive(true);
        }

        // Same pattern as door 5, gated at 21 terminals, with the Area03 marker.
        if (triggerCheck.terminalsActivated >= 21)
        {
            Door06_Henge.SetBool("isDoorOpen", true);
            Door06_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level02Teleporter_Area03.enabled = true;
                Level02Teleporter_Area03.brightness = 0.5f;
                Level02Teleporter_Area03.color = Color.green;
            }
            else
            {
                Level02Teleporter_Area03.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                Level02Teleporter_Area03.enabled = true;
                Level02Teleporter_Area03.brightness = 20;
                Level02Teleporter_Area03.color = Color.green;
            }
        }
        else if (triggerCheck.terminalsActivated < 21)
        {
            Door06_Henge.SetBool("isDoorOpen", false);
            Door06_Trigger.SetActive(true);
        }

        // Same pattern gated at 26 terminals, with the Area04 marker.
        if (triggerCheck.terminalsActivated >= 26)
        {
            Door07_Henge.SetBool("isDoorOpen", true);
            Door07_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level02Teleporter_Area04.enabled = true;
                Level02Teleporter_Area04.brightness = 0.5f;
                Level02Teleporter_Area04.color = Color.green;
            }
            else
            {
                Level02Teleporter_Area04.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                Level02Teleporter_Area04.enabled = true;
                Level02Teleporter_Area04.brightness = 20;
                Level02Teleporter_Area04.color = Color.green;
            }
        }
        else if (triggerCheck.terminalsActivated < 26)
        {
            Door07_Henge.SetBool("isDoorOpen", false);
            Door07_Trigger.SetActive(true);
        }

        // Same pattern gated at 32 terminals, with the marker named for level 3.
        if (triggerCheck.terminalsActivated >= 32)
        {
            Door08_Henge.SetBool("isDoorOpen", true);
            Door08_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive != true)
            {
                Level02Teleporter_Level03.enabled = true;
                Level02Teleporter_Level03.brightness = 0.5f;
                Level02Teleporter_Level03.color = Color.green;
            }
            else
            {
                Level02Teleporter_Level03.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                Level02Teleporter_Level03.enabled = true;
                Level02Teleporter_Level03.brightness = 20;
                Level02Teleporter_Level03.color = Color.green;
                return;
            }
        }
        else if (triggerCheck.terminalsActivated < 32)
        {
            Door08_Henge.SetBool("isDoorOpen", false);
            Door08_Trigger.SetActive(true);
        }

    }

}
