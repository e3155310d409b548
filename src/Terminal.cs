/*
 * Runs one in-world terminal per trigger object: walking the player into the trigger shows an
 * "Activate(E)" prompt, and pressing E while inside sets this terminal's flag and raises a shared
 * counter on the TriggerCheck component of the FPSController object. Each Update sets the
 * lens-flare marker from the 1 key and the map flag, then runs the activation checks, then
 * repaints the label and background from the shared flag, and last clears the in-range flag on E.
 * Each instance finds its flag by matching its GameObject name against fixed strings.
 * OnTriggerEnter and OnTriggerExit set and clear the in-range flag and the prompt.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;


/// <summary>
/// One instance sits on each terminal trigger object, and every instance carries the same Update
/// body. Only the blocks whose name string equals this object's name do anything, so an instance on
/// "Level02TerminalTrigger05" acts on isLevel02Terminal05Active and passes over every other block.
/// All activation state lives on the shared TriggerCheck, not in this class. Any instance that
/// reads a flag therefore sees the same value that another instance wrote.
/// </summary>
public class Terminal : MonoBehaviour
{

    /// <summary>
    /// Status label for this terminal. The display block matching this object's name overwrites its
    /// text and color on every frame: "Offline" in red while the shared flag is false, "Activated"
    /// in green once it is true. A value set here from the inspector or elsewhere lasts at most
    /// until the next Update.
    /// </summary>
    public TextMeshProUGUI terminalText;
    /// <summary>
    /// Although public, Start replaces whatever the inspector held with the TextMeshProUGUI on the
    /// scene object named "ActivationText". Every Terminal does the same lookup, so all instances
    /// write to one shared prompt. When two instances write to it in the same frame, the one whose
    /// Update runs later decides what the player sees.
    /// </summary>
    public TextMeshProUGUI activationText;
    /// <summary>
    /// Panel behind the status label. It is set to black when offline and to white once activated,
    /// and it is rewritten each frame together with terminalText.
    /// </summary>
    public Image backGround;
    /// <summary>
    /// Disabled in the same frame the terminal is activated. A disabled collider raises no trigger
    /// events, so if this is the trigger on this object, later walk-ins produce no OnTriggerEnter
    /// and no fresh prompt for an already-used terminal.
    /// </summary>
    public BoxCollider boxCollider;
    /// <summary>
    /// Holds 1 while the player is inside the trigger with the prompt raised, and 0 otherwise. It
    /// is set to 1 by OnTriggerEnter and to 0 by OnTriggerExit or by the E press at the end of
    /// Update. Only the exact values 0 and 1 are ever assigned, so the == 1 tests throughout Update
    /// compare exact floats and behave like a boolean check.
    /// </summary>
    public float terminalCheck;
    /// <summary>
    /// Shared state holder found in Start. It supplies the map flag, the isActive gate for the
    /// marker, the per-terminal booleans and the terminalsActivated counter. Update dereferences it
    /// on every frame, so it must be found before the first Update runs.
    /// </summary>
    private TriggerCheck triggerCheck;
    /// <summary>
    /// Lens flare that helps the player locate the terminal. Start hides it, and the top of Update
    /// shows it while key 1 is held or the map camera is active. The display block hides it again
    /// for an activated terminal.
    /// </summary>
    public LensFlare directionMarker;

    /// <summary>
    /// Read only in OnTriggerEnter and assigned nowhere in this class, so it keeps its inspector
    /// value unless other code changes it. When it is true, entering the trigger neither raises
    /// terminalCheck nor shows the prompt, so E does nothing at this terminal.
    /// </summary>
    public bool isTerminalActive;
    // Start is called before the first frame update
    void Start()
    {


        // This is only the first-frame look. On the first Update the matching display block
        // recomputes text and colors from the shared flag, so a terminal whose flag is already
        // true switches to "Activated" at once.
        terminalText.text = "Offline";
        terminalText.color = Color.red;

        backGround.color = Color.black;

        // Replaces the inspector reference with the scene object named "ActivationText", so every
        // terminal shares one prompt label.
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
        // The component on FPSController holds every terminal flag and the counter. All instances
        // resolve the same object, which is why activation state is shared across them.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        // The marker stays hidden until Update decides, from key 1 or the map flag, that it should
        // show.
        directionMarker.enabled = false;

    }

    // Update is called once per frame
    void Update()
    {

        // GetKey is true on every frame the key is held, so the marker stays lit only while 1 is
        // held down. The map view must be off and triggerCheck.isActive must be true. For example,
        // holding 1 with the map off and isActive true gives a dim red flare at brightness 0.5.
        if (Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive && triggerCheck.isActive)
        {
            directionMarker.enabled = true;
            // Brightness 0.5 is the walking-view setting, and the map view below uses 5, ten times
            // brighter. Changing one does not affect the other.
            directionMarker.brightness = .5f;
            directionMarker.color = Color.red;
        }
        else
        {
            // Any frame without key 1 held, or with the map on, or with isActive false, hides the
            // marker here. The map check below can turn it back on in the same frame.
            directionMarker.enabled = false;
        }

        // Runs after the key check, so the map view wins. With the map on, the first test fails
        // because !isMapCameraActive is false, the else hides the marker, and this branch enables
        // it again at brightness 5. Since Unity renders after Update, only the last value set in
        // the frame counts.
        if (triggerCheck.isMapCameraActive)
        {
            directionMarker.enabled = true;
            directionMarker.brightness = 5;
            directionMarker.color = Color.red;
        }

        // Three conditions must hold together: the player is inside with the prompt up
        // (terminalCheck == 1), E went down this frame (GetKeyDown, true for one frame only), and
        // this terminal's flag is still false. The name test restricts the block to the one object
        // it belongs to. Because the flag becomes true inside the block, a second E press fails
        // the flag test, and terminalsActivated rises by exactly one per terminal. For example, a
        // counter at 3 becomes 4 and stays 4 on later presses.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal01Active && this.gameObject.name == "Level01TerminalTrigger01")
        {
            // Blanks the shared prompt at once so the "Activate(E)" text disappears in the same
            // frame as the press.
            activationText.text = "";
            // This counter lives on TriggerCheck and is shared by every terminal in every level
            // group. Each activation block in this method adds to the same total.
            triggerCheck.terminalsActivated += 1;
            // Setting the flag here lets the display block further down, in this same Update,
            // switch the label to "Activated" without waiting a frame.
            triggerCheck.isLevel01Terminal01Active = true;
            // The statements in each block can run in any order, since all take effect within one
            // frame. Here the collider is disabled last, while in other blocks it is disabled
            // first, with the same result.
            boxCollider.enabled = false;

        }

        // Same logic as the first terminal, keyed to "Level01TerminalTrigger02" and its own flag.
        // The name test is an exact string match, so a trigger object renamed in the scene matches
        // no block and cannot be activated.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal02Active && this.gameObject.name == "Level01TerminalTrigger02")
        {
            // The collider is disabled before the flag and counter change here. Because everything
            // happens inside one Update call, no trigger event can fall between these statements.
            boxCollider.enabled = false;
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal02Active = true;
        }

        // Each terminal needs both a block here and a display block further down under the same
        // name string. A terminal added to the scene without its pair gets neither activation nor
        // status updates.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal03Active && this.gameObject.name == "Level01TerminalTrigger03")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal03Active = true;
        }

        // Level01 terminal 04. Each press of E runs every block in the chain, and only the block
        // whose name string equals gameObject.name can pass the test.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal04Active && this.gameObject.name == "Level01TerminalTrigger04")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal04Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal05Active && this.gameObject.name == "Level01TerminalTrigger05")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal05Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal06Active && this.gameObject.name == "Level01TerminalTrigger06")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal06Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal07Active && this.gameObject.name == "Level01TerminalTrigger07")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal07Active = true;
        }
        // Level01 terminal 08. Its conditions, in their order and with the same flag and name,
        // match those of the other Level01 activation blocks.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal08Active && this.gameObject.name == "Level01TerminalTrigger08")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal08Active = true;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal09Active && this.gameObject.name == "Level01TerminalTrigger09")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal09Active = true;
        }

        // Level01 terminal 10. If the player stands inside two overlapping terminal triggers, each
        // instance has its own terminalCheck, so one E press can activate both in the same frame
        // and raise the counter by 2.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal10Active && this.gameObject.name == "Level01TerminalTrigger10")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal10Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal11Active && this.gameObject.name == "Level01TerminalTrigger11")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal11Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal12Active && this.gameObject.name == "Level01TerminalTrigger12")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal12Active = true;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal13Active && this.gameObject.name == "Level01TerminalTrigger13")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal13Active = true;
        }

        // Last of the fourteen Level01 activation blocks, numbered 01 to 14.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel01Terminal14Active && this.gameObject.name == "Level01TerminalTrigger14")
        {
            activationText.text = "";
            boxCollider.enabled = false;
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel01Terminal14Active = true;
        }

        // The Level02 group begins here with eighteen blocks, numbered 01 to 18. These blocks
        // write the same terminalsActivated counter as Level01. Across all three groups, 14 + 18 +
        // 22 = 54 distinct flags can each add one, so activating every terminal raises the counter
        // by 54 from its starting value.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal01Active && this.gameObject.name == "Level02TerminalTrigger01")
        {
            activationText.text = "";
            // The counter is raised before the flag is set, but both happen before any other code
            // reads them, so the order inside the block does not matter.
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal01Active = true;
            boxCollider.enabled = false;
        }

        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal02Active && this.gameObject.name == "Level02TerminalTrigger02")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal02Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal03Active && this.gameObject.name == "Level02TerminalTrigger03")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal03Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal04Active && this.gameObject.name == "Level02TerminalTrigger04")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal04Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal05Active && this.gameObject.name == "Level02TerminalTrigger05")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal05Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal06Active && this.gameObject.name == "Level02TerminalTrigger06")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal06Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal07Active && this.gameObject.name == "Level02TerminalTrigger07")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal07Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal08Active && this.gameObject.name == "Level02TerminalTrigger08")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal08Active = true;
            boxCollider.enabled = false;
        }
        // Level02 terminal 09. The one-shot guard relies on the flag being false beforehand. If
        // other code clears isLevel02Terminal09Active, a later E press counts this terminal again.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal09Active && this.gameObject.name == "Level02TerminalTrigger09")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal09Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal10Active && this.gameObject.name == "Level02TerminalTrigger10")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal10Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal11Active && this.gameObject.name == "Level02TerminalTrigger11")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal11Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal12Active && this.gameObject.name == "Level02TerminalTrigger12")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal12Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal13Active && this.gameObject.name == "Level02TerminalTrigger13")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal13Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal14Active && this.gameObject.name == "Level02TerminalTrigger14")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal14Active = true;
            boxCollider.enabled = false;
        }
        // Level02 terminal 15. Apart from its name string and flag, the block matches its
        // neighbours.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal15Active && this.gameObject.name == "Level02TerminalTrigger15")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal15Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal16Active && this.gameObject.name == "Level02TerminalTrigger16")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal16Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal17Active && this.gameObject.name == "Level02TerminalTrigger17")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal17Active = true;
            boxCollider.enabled = false;
        }
        // Last of the eighteen Level02 activation blocks.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel02Terminal18Active && this.gameObject.name == "Level02TerminalTrigger18")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel02Terminal18Active = true;
            boxCollider.enabled = false;
        }
        // The Level03 group begins here with twenty-two blocks, numbered 01 to 22. It follows the
        // same pattern and writes the same shared counter.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal01Active && this.gameObject.name == "Level03TerminalTrigger01")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal01Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal02Active && this.gameObject.name == "Level03TerminalTrigger02")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal02Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal03Active && this.gameObject.name == "Level03TerminalTrigger03")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal03Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal04Active && this.gameObject.name == "Level03TerminalTrigger04")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal04Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal05Active && this.gameObject.name == "Level03TerminalTrigger05")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal05Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal06Active && this.gameObject.name == "Level03TerminalTrigger06")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal06Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal07Active && this.gameObject.name == "Level03TerminalTrigger07")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal07Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal08Active && this.gameObject.name == "Level03TerminalTrigger08")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal08Active = true;
            boxCollider.enabled = false;
        }
        // Level03 terminal 09. If this terminal is pressed after all Level01 terminals, the
        // counter goes from 14 to 15. The counter only counts presses and never checks which level
        // a terminal belongs to.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal09Active && this.gameObject.name == "Level03TerminalTrigger09")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal09Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal10Active && this.gameObject.name == "Level03TerminalTrigger10")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal10Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal11Active && this.gameObject.name == "Level03TerminalTrigger11")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal11Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal12Active && this.gameObject.name == "Level03TerminalTrigger12")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal12Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal13Active && this.gameObject.name == "Level03TerminalTrigger13")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal13Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal14Active && this.gameObject.name == "Level03TerminalTrigger14")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal14Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal15Active && this.gameObject.name == "Level03TerminalTrigger15")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal15Active = true;
            boxCollider.enabled = false;
        }
        // Level03 terminal 16. The press is accepted only while terminalCheck is 1, which
        // OnTriggerEnter sets and which OnTriggerExit or the reset at the end of Update clears.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal16Active && this.gameObject.name == "Level03TerminalTrigger16")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal16Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal17Active && this.gameObject.name == "Level03TerminalTrigger17")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal17Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal18Active && this.gameObject.name == "Level03TerminalTrigger18")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal18Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal19Active && this.gameObject.name == "Level03TerminalTrigger19")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal19Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal20Active && this.gameObject.name == "Level03TerminalTrigger20")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal20Active = true;
            boxCollider.enabled = false;
        }
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal21Active && this.gameObject.name == "Level03TerminalTrigger21")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal21Active = true;
            boxCollider.enabled = false;
        }
        // Last activation block of the chain. Every block above has already read terminalCheck by
        // this point, which is why the reset below can safely come after them.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E) && !triggerCheck.isLevel03Terminal22Active && this.gameObject.name == "Level03TerminalTrigger22")
        {
            activationText.text = "";
            triggerCheck.terminalsActivated += 1;
            triggerCheck.isLevel03Terminal22Active = true;
            boxCollider.enabled = false;
        }

        // The display phase starts here. The look is rebuilt from the shared flag on every frame,
        // not from anything stored in this instance, so if the flag changes elsewhere the label
        // follows on the next frame.
        if (this.gameObject.name == ("Level01TerminalTrigger01"))
        {
            // On the frame of the press, terminalCheck is still 1 because the reset has not run
            // yet, so this clears the prompt a second time. In later frames terminalCheck is 0 and
            // this branch is skipped.
            if (triggerCheck.isLevel01Terminal01Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            // While the flag is false this restores the offline look on every frame, undoing any
            // outside change to the label or panel.
            if (triggerCheck.isLevel01Terminal01Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal01Active == true)
            {
                // Reached on the press frame and on every later frame, so the label stays
                // "Activated" for as long as the flag stays true.
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                // Runs after the marker logic at the top of Update, so an activated terminal shows
                // no marker even while key 1 is held or the map view is active.
                directionMarker.enabled = false;
            }

        }

        // Level01 terminal 02 display. Its branches, colors and marker shutoff match the first
        // display block; only the name and flag differ.
        if (this.gameObject.name == ("Level01TerminalTrigger02"))
        {
            if (triggerCheck.isLevel01Terminal02Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal02Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal02Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level01 terminal 03. Trace: before E the flag is false, so the label reads red "Offline"
        // on black. After E the activation block sets the flag, and this block in the same Update
        // shows green "Activated" on white and hides the marker.
        if (this.gameObject.name == ("Level01TerminalTrigger03"))
        {
            if (triggerCheck.isLevel01Terminal03Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal03Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal03Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level01TerminalTrigger04"))
        {
            if (triggerCheck.isLevel01Terminal04Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal04Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal04Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level01 terminal 05. The else-if tests the same flag as the if above, so exactly one of
        // the two looks applies on each frame.
        if (this.gameObject.name == ("Level01TerminalTrigger05"))
        {
            if (triggerCheck.isLevel01Terminal05Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal05Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal05Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level01TerminalTrigger06"))
        {
            if (triggerCheck.isLevel01Terminal06Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal06Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal06Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        // Level01 terminal 07 display. No blank line separates it from the previous block, but it
        // is an independent if, evaluated whatever happened above.
        if (this.gameObject.name == ("Level01TerminalTrigger07"))
        {
            if (triggerCheck.isLevel01Terminal07Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal07Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal07Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level01TerminalTrigger08"))
        {
            if (triggerCheck.isLevel01Terminal08Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal08Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal08Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level01TerminalTrigger09"))
        {
            if (triggerCheck.isLevel01Terminal09Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal09Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal09Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level01 terminal 10 display. Its inner prompt-clearing test uses this instance's
        // terminalCheck, so another instance's in-range state has no effect here.
        if (this.gameObject.name == ("Level01TerminalTrigger10"))
        {
            if (triggerCheck.isLevel01Terminal10Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal10Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal10Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level01TerminalTrigger11"))
        {
            if (triggerCheck.isLevel01Terminal11Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal11Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal11Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level01TerminalTrigger12"))
        {
            if (triggerCheck.isLevel01Terminal12Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal12Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal12Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level01TerminalTrigger13"))
        {
            if (triggerCheck.isLevel01Terminal13Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal13Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal13Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Last Level01 display block. Each display block is an independent if on the object name,
        // so at most one of them matches a given instance.
        if (this.gameObject.name == ("Level01TerminalTrigger14"))
        {
            if (triggerCheck.isLevel01Terminal14Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel01Terminal14Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel01Terminal14Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // The Level02 display group begins. Its eighteen blocks pair one-to-one with the Level02
        // activation blocks by name string and flag.
        if (this.gameObject.name == ("Level02TerminalTrigger01"))
        {
            if (triggerCheck.isLevel02Terminal01Active && terminalCheck == 1)
            {
                // This clears the shared prompt label. Since all terminals write to it, any
                // instance that reaches this line blanks the prompt for all of them in that frame.
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal01Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal01Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger02"))
        {
            if (triggerCheck.isLevel02Terminal02Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal02Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal02Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger03"))
        {
            if (triggerCheck.isLevel02Terminal03Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal03Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal03Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger04"))
        {
            if (triggerCheck.isLevel02Terminal04Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal04Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal04Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level02 terminal 05. If its flag is already true when the scene loads, this block shows
        // "Activated" on the first frame, overriding the offline look set in Start.
        if (this.gameObject.name == ("Level02TerminalTrigger05"))
        {
            if (triggerCheck.isLevel02Terminal05Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal05Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal05Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger06"))
        {
            if (triggerCheck.isLevel02Terminal06Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal06Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal06Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger07"))
        {
            if (triggerCheck.isLevel02Terminal07Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal07Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal07Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level02TerminalTrigger08"))
        {
            if (triggerCheck.isLevel02Terminal08Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal08Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal08Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level02TerminalTrigger09"))
        {
            if (triggerCheck.isLevel02Terminal09Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal09Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal09Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level02 terminal 10. Its name string must match the scene object exactly, including the
        // two-digit index "10".
        if (this.gameObject.name == ("Level02TerminalTrigger10"))
        {
            if (triggerCheck.isLevel02Terminal10Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal10Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal10Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger11"))
        {
            if (triggerCheck.isLevel02Terminal11Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal11Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal11Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger12"))
        {
            if (triggerCheck.isLevel02Terminal12Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal12Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal12Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger13"))
        {
            if (triggerCheck.isLevel02Terminal13Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal13Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal13Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger14"))
        {
            if (triggerCheck.isLevel02Terminal14Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal14Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal14Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger15"))
        {
            if (triggerCheck.isLevel02Terminal15Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal15Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal15Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger16"))
        {
            if (triggerCheck.isLevel02Terminal16Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal16Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal16Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level02TerminalTrigger17"))
        {
            if (triggerCheck.isLevel02Terminal17Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal17Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal17Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        // Last Level02 display block.
        if (this.gameObject.name == ("Level02TerminalTrigger18"))
        {
            if (triggerCheck.isLevel02Terminal18Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel02Terminal18Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel02Terminal18Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        // The Level03 display group begins, with twenty-two blocks that pair with the Level03
        // activation blocks.
        if (this.gameObject.name == ("Level03TerminalTrigger01"))
        {
            if (triggerCheck.isLevel03Terminal01Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal01Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal01Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                // Hiding the marker here on every frame keeps it off even while the map view
                // re-enables it at brightness 5 at the top of Update.
                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger02"))
        {
            if (triggerCheck.isLevel03Terminal02Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal02Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal02Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger03"))
        {
            if (triggerCheck.isLevel03Terminal03Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal03Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal03Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger04"))
        {
            if (triggerCheck.isLevel03Terminal04Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal04Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal04Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger05"))
        {
            if (triggerCheck.isLevel03Terminal05Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal05Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal05Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger06"))
        {
            if (triggerCheck.isLevel03Terminal06Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal06Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal06Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger07"))
        {
            if (triggerCheck.isLevel03Terminal07Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal07Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal07Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level03TerminalTrigger08"))
        {
            if (triggerCheck.isLevel03Terminal08Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal08Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal08Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        // Level03 terminal 09. Neither branch touches terminalsActivated, so the display phase
        // only reads state and never changes the counter.
        if (this.gameObject.name == ("Level03TerminalTrigger09"))
        {
            if (triggerCheck.isLevel03Terminal09Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal09Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal09Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger10"))
        {
            if (triggerCheck.isLevel03Terminal10Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal10Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal10Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger11"))
        {
            if (triggerCheck.isLevel03Terminal11Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal11Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal11Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger12"))
        {
            if (triggerCheck.isLevel03Terminal12Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal12Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal12Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger13"))
        {
            if (triggerCheck.isLevel03Terminal13Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal13Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal13Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger14"))
        {
            if (triggerCheck.isLevel03Terminal14Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal14Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal14Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger15"))
        {
            if (triggerCheck.isLevel03Terminal15Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal15Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal15Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Level03 terminal 16. A terminal whose name matches no display block keeps whatever look
        // Start gave it, since nothing else rewrites its label.
        if (this.gameObject.name == ("Level03TerminalTrigger16"))
        {
            if (triggerCheck.isLevel03Terminal16Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal16Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal16Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger17"))
        {
            if (triggerCheck.isLevel03Terminal17Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal17Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal17Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level03TerminalTrigger18"))
        {
            if (triggerCheck.isLevel03Terminal18Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal18Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal18Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }
        if (this.gameObject.name == ("Level03TerminalTrigger19"))
        {
            if (triggerCheck.isLevel03Terminal19Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal19Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal19Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger20"))
        {
            if (triggerCheck.isLevel03Terminal20Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal20Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal20Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        if (this.gameObject.name == ("Level03TerminalTrigger21"))
        {
            if (triggerCheck.isLevel03Terminal21Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal21Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal21Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Last display block in the method. After it, only the in-range reset remains.
        if (this.gameObject.name == ("Level03TerminalTrigger22"))
        {
            if (triggerCheck.isLevel03Terminal22Active && terminalCheck == 1)
            {
                activationText.text = "";
            }
            if (triggerCheck.isLevel03Terminal22Active == false)
            {
                terminalText.text = "Offline";
                terminalText.color = Color.red;

                backGround.color = Color.black;
            }
            else if (triggerCheck.isLevel03Terminal22Active == true)
            {
                terminalText.text = "Activated";
                terminalText.color = Color.green;

                backGround.color = Color.white;

                directionMarker.enabled = false;
            }
        }

        // Runs after every activation and display block, because each of them tests terminalCheck
        // == 1 during this frame. Moved earlier, no block would see the press. Once reset, E does
        // nothing more here until OnTriggerEnter sets terminalCheck back to 1. For example,
        // pressing E on a terminal that is already active still drops terminalCheck to 0 and stops
        // the in-range checks.
        if (terminalCheck == 1 && Input.GetKeyDown(KeyCode.E))
        {
            terminalCheck = 0;
        }
    }

    /// <summary>
    /// Unity calls this when another collider enters this object's trigger. Only a collider whose
    /// GameObject is tagged "Player" raises the in-range flag and the prompt. Because the flag is
    /// set only on entry, a player already inside when the collider is re-enabled gets no prompt
    /// until they leave and re-enter.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            // A terminal marked active through isTerminalActive skips both terminalCheck and the
            // prompt, so E at it passes none of the activation tests.
            if (!isTerminalActive)
            {
                // This is the value every activation block requires on the frame E goes down.
                terminalCheck = 1;
                // Written to the shared label, so this text replaces whatever prompt another
                // terminal last showed.
                activationText.text = "Activate(E)";
                activationText.color = Color.red;

            }
        }
    }

    /// <summary>
    /// Called when a collider leaves the trigger. For the player, it drops the in-range flag and
    /// blanks the shared prompt, whether or not this terminal was activated.
    /// </summary>
    public void OnTriggerExit(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            // Leaving before pressing E cancels the chance to activate. Coming back in goes
            // through OnTriggerEnter again, which sets terminalCheck to 1 as long as the collider
            // is still enabled and isTerminalActive is false.
            terminalCheck = 0;
            activationText.text = "";
        }
    }
}
