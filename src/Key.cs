/*
 * Removes a collectible key from the scene once the player has picked it up, and shows a blue
 * flare marker at keys that are still present. Each key instance matches its own GameObject name
 * against a per-key acquired flag on the shared TriggerCheck found on the FPSController. The
 * marker is dim while the 1 key is held and bright whenever the map camera is active.
 */
using UnityEngine;

public class Key : MonoBehaviour
{
    /// <summary>
    /// Disabled in Start and set again on every frame by the input and map-camera checks at the end
    /// of Update.
    /// </summary>
    public LensFlare directionMarker;
    private TriggerCheck triggerCheck;
    // Start is called before the first frame update
    void Start()
    {
        // If no object named FPSController exists, Find returns null and GetComponent throws, so
        // the scene must contain it.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        directionMarker.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        //key dor level 02
        if (gameObject.name == "Level02Key01" && triggerCheck.isLevel02Key01Acquired)
        {
            // Destroy takes effect at the end of the frame, so the marker line below and the rest
            // of this Update still run one more time.
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        // Names must match exactly, including the two-digit number. A key object with any other
        // name is never removed here but still gets the marker behaviour below.
        if (gameObject.name == "Level02Key02" && triggerCheck.isLevel02Key02Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level02Key03" && triggerCheck.isLevel02Key03Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        //key dor level 03
        if (gameObject.name == "Level03Key01" && triggerCheck.isLevel03Key01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key02" && triggerCheck.isLevel03Key02Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key03" && triggerCheck.isLevel03Key03Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key04" && triggerCheck.isLevel03Key04Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key05" && triggerCheck.isLevel03Key05Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key06" && triggerCheck.isLevel03Key06Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key07" && triggerCheck.isLevel03Key07Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key08" && triggerCheck.isLevel03Key08Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key09" && triggerCheck.isLevel03Key09Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key10" && triggerCheck.isLevel03Key10Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key11" && triggerCheck.isLevel03Key11Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key12" && triggerCheck.isLevel03Key12Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key13" && triggerCheck.isLevel03Key13Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key14" && triggerCheck.isLevel03Key14Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key15" && triggerCheck.isLevel03Key15Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key16" && triggerCheck.isLevel03Key16Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key17" && triggerCheck.isLevel03Key17Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }
        if (gameObject.name == "Level03Key18" && triggerCheck.isLevel03Key18Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }






        //show the direction to the key if not interacted
        if(Input.GetKey(KeyCode.Alpha1) && !triggerCheck.isMapCameraActive)
        {
            // Holding 1 shows a dim marker only while the map camera is off. Releasing the key
            // hides the marker, and the map-camera block below can then override that.
            directionMarker.enabled = true;
            directionMarker.brightness = 0.5f;
            directionMarker.color = Color.blue;
        }
        else
        {
            directionMarker.enabled = false;
        }

        // This runs after the input check, so while the map camera is active the marker is shown
        // at brightness 5 regardless of what the else branch just set.
        if (triggerCheck.isMapCameraActive)
        {
            directionMarker.enabled = true;
            directionMarker.brightness = 5;
            directionMarker.color = Color.blue;
        }
    }
}
