/*
 * Shows a prompt while a Player-tagged collider is inside this trigger and fires the animator's
 * DoorTrigger when E is pressed there; doorCheck, set to 1 on entry and 0 on exit, links the
 * trigger callbacks to the per-frame key check.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class Door : MonoBehaviour

{
    public Animator animator;
    public float doorCheck; 
    TextMeshProUGUI activationText;
    public bool isDoorOpen;
    private TriggerCheck triggerCheck; 
    void Start()
    {
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    // Update is called once per frame
    void Update()
    {
        if (doorCheck == 1 && Input.GetKeyDown(KeyCode.E)){ // establish that the player is colliding and E is pressed
            animator.SetTrigger("DoorTrigger");
        }
    }


    public void OnTriggerEnter(Collider other){
        if(other.gameObject.tag=="Player"){
            doorCheck = 1;
            activationText.text = "Open/Close(E)";
            activationText.color = UnityEngine.Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    public void OnTriggerExit(Collider other){
        if(other.gameObject.tag == "Player"){
            doorCheck = 0;
            // Clearing the text hides the prompt, while the red bold style set on entry stays.
            activationText.text = "";
        }
    }
}
