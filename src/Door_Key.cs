using UnityEngine;
using TMPro;

/// <summary>
/// Shared by every key-door trigger. The branch is chosen by this GameObject's name, so a trigger
/// whose name matches none of the strings below never shows or clears a prompt.
/// </summary>
public class Door_Key : MonoBehaviour
{

	//Need character controller tag as "Player"

	public Animator animator;
	public float doorCheck;

	/// <summary>
	/// Both references are looked up by scene object name at Start, not assigned in the Inspector,
	/// and are reused for every trigger event afterwards.
	/// </summary>
	private TMPro.TextMeshProUGUI activationText;
	private TriggerCheck triggerCheck;

	void Start ()
	{
		 // GameObject.Find returns only active objects. "ActivationText" and "FPSController" must
		 // exist and be active when Start runs, or GetComponent is called on null and throws.
		 activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
         // TriggerCheck on the player holds the key count and one lock flag per door. This script
         // reads them on enter and writes only doorCheck on exit.
         triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
	}


	void Update ()
	{
		 
	}
	/// <summary>
	/// Unity calls this only when this collider is marked as a trigger. Colliders that are not
	/// tagged "Player" pass through every block without changing the text.
	/// </summary>
	public void OnTriggerEnter(Collider other)
	{
		// In each door block the three tests cannot overlap when keyCheck is 0 or at least 1, so
		// at most one of them sets the text. A keyCheck that is neither 0 nor at least 1 matches
		// none and leaves whatever text was already showing.
		if (gameObject.name == "Level02KeyDoor01_Trigger")
		{
			// Holding a key only changes the prompt. Nothing here spends the key or clears the
			// lock flag.
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel02KeyDoor01Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel02KeyDoor01Locked == false) //if puzzle door is unlocked
			{
				// An unlocked door shows the same prompt whatever the key count, so returning to
				// it later needs no key.
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel02KeyDoor01Locked) //Door is locked and no keys in inventory
			{
				// Color and bold are set on every branch, because the exit handler clears only the
				// text and the style would otherwise depend on the last door entered.
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		// Each door block reads its own lock flag on TriggerCheck. Adding a door takes a new name
		// block here, a matching block in OnTriggerExit and a matching flag on TriggerCheck.
		if (gameObject.name == "Level02KeyDoor02_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel02KeyDoor02Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel02KeyDoor02Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel02KeyDoor02Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level02KeyDoor03_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel02KeyDoor03Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			// This door and Level03 doors 03, 06, 09, 12 and 18 use separate ifs instead of else
			// if. Since the three tests cannot overlap for a keyCheck of 0 or at least 1, the
			// result is the same.
			if (other.gameObject.tag == "Player" && triggerCheck.isLevel02KeyDoor03Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel02KeyDoor03Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor01_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor01Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor01Locked == false) //if puzzle door is unlocked
			{
					activationText.text = "Open/Close(E)"; 
					activationText.color = Color.red;
					activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor01Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

		}

		if (gameObject.name == "Level03KeyDoor02_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor02Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor02Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor02Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}
		if (gameObject.name == "Level03KeyDoor03_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor03Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor03Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor03Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor04_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor04Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor04Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor04Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor05_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor05Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor05Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor05Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor06_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor06Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor06Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor06Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor07_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor07Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor07Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor07Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor08_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor08Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor08Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor08Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor09_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor09Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor09Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor09Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor10_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor10Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor10Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor10Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor11_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor11Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor11Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor11Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor12_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor12Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor12Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor12Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor13_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor13Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor13Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor13Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor14_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor14Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor14Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor14Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor15_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor15Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor15Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor15Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor16_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor16Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor16Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor16Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}

		if (gameObject.name == "Level03KeyDoor17_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor17Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor17Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
			else
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor17Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}
		if (gameObject.name == "Level03KeyDoor18_Trigger")
		{
			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck >= 1 && triggerCheck.isLevel03KeyDoor18Locked) //if key in inventory and puzzle door is locked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.isLevel03KeyDoor18Locked == false) //if puzzle door is unlocked
			{
				activationText.text = "Open/Close(E)"; 
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}

			if (other.gameObject.tag == "Player" && triggerCheck.keyCheck == 0 && triggerCheck.isLevel03KeyDoor18Locked) //Door is locked and no keys in inventory
			{
				activationText.text = "NeedsKey";
				activationText.color = Color.red;
				activationText.fontStyle = FontStyles.Bold; 
			}
		}
	}


	



	/// <summary>
	/// Fires on leaving any listed trigger, even if the player is still inside another door's zone,
	/// so overlapping zones lose their prompt at the first exit.
	/// </summary>
	public void OnTriggerExit(Collider other)
	{
		if (gameObject.name == "Level02KeyDoor01_Trigger")
		{
			// Only the "Player" tag resets anything. Other colliders leaving the zone leave the
			// text and doorCheck as they were.
			if (other.gameObject.tag == "Player")
			{
				// A single doorCheck on the player's TriggerCheck serves every door, so leaving
				// any door's zone sets it back to 0.
				triggerCheck.doorCheck = 0;
				// Only the text is cleared. Color and bold stay on the shared text object until
				// the next enter sets them again.
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level02KeyDoor02_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level02KeyDoor03_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor01_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor02_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor03_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor04_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor05_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor06_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}
		if (gameObject.name == "Level03KeyDoor07_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor08_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor09_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor10_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor11_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor12_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor13_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor14_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor15_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor16_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}


		if (gameObject.name == "Level03KeyDoor17_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}

		if (gameObject.name == "Level03KeyDoor18_Trigger")
		{
			if (other.gameObject.tag == "Player")
			{
				triggerCheck.doorCheck = 0;
				activationText.text = "";  
			}
		}
	}
}
