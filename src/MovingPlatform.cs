using UnityEngine;

/// <summary>
/// Pauses the platform animation when TriggerCheck.isActive is false by setting the animator speed
/// to zero, and resumes it at normal speed otherwise.
/// </summary>
public class MovingPlatform : MonoBehaviour
{
    public Animator animator;

    TriggerCheck triggerCheck;

    // Start is called before the first frame update
    void Start()
    {
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }


    // Update is called once per frame
    void Update()
    {
               if (triggerCheck.isActive != true)
               {
                   animator.speed = 0;
               }
               else if (triggerCheck.isActive == true)
               {
                   animator.speed = 1;
               }

    }
}
