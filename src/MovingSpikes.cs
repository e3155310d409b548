using UnityEngine;

/// <summary>
/// Spins constantly at 500 degrees per second about local Z; only the sound follows
/// TriggerCheck.isActive.
/// </summary>
public class MovingSpikes : MonoBehaviour
{

    AudioSource audioSource;
    TriggerCheck triggerCheck;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    // Update is called once per frame
    void Update()
    {
        if (triggerCheck.isActive == true)
            {
                audioSource.volume = 1f;
            }
        else
        {
            audioSource.volume = 0f;
        }

        // Scaled by deltaTime so the spin rate does not depend on frame rate.
        transform.Rotate(0, 0, 500f * Time.deltaTime);
    }
}
