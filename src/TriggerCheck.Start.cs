/*
 * Initializes the persistent player object on its first frame: resets progress counters, locks the
 * level 2 and level 3 key doors, keeps removable walls 02 and 03 active and fills health, then
 * keeps a single instance alive across scene loads. It caches scene objects by name and starts in
 * the first-person camera with the map camera off.
 */
using TMPro;
using UnityEngine;

public partial class TriggerCheck : MonoBehaviour
{
    void Start()
    {
        // Progress counters start at 1; levelCheck is set separately below, to 0.1, and only by
        // the instance that survives the singleton check.
        stepCheck = 1;
        difficultyCheck = 1;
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

        // Health starts at whatever maxHealth holds when Start runs, with no shield.
        currentShield = 0;
        currentHealth = maxHealth;

        // If an instance already exists, this duplicate destroys itself
        if (Instance != null)
        {
            // The resets above run before this check, so a duplicate sets its own fields and is
            // then destroyed without caching any references.
            Destroy(gameObject);
            return;
        }
        else
        {
            Instance = this;
        }
        
        levelCheck = 0.1f;

        DontDestroyOnLoad(gameObject);
        characterController = GetComponent<CharacterController>();
        // GameObject.Find returns null when no active object has that name, so a missing or
        // renamed object makes this GetComponent call throw.
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
        healthText = GameObject.Find("HealthText").GetComponent<TextMeshProUGUI>();
        shieldText = GameObject.Find("ShieldText").GetComponent<TextMeshProUGUI>();
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
        playerCamera = GameObject.Find("FirstPersonCharacter").GetComponent<Camera>();
        mapCamera = GameObject.Find("Map").GetComponent<Camera>();
        gameAudio = GameObject.Find("GameAudioSource").GetComponent<AudioSource>();
        playerMarker = GameObject.Find("Player").GetComponent<LensFlare>();
        levelingSystem = GetComponent<LevelingSystem>();
        gun = GameObject.Find("FirstPersonCharacter").GetComponent<Gun>();
        playerArrow = GameObject.Find("PlayerArrow");

        portionCheck = 1;
        areaCheck = 1;
        exactLevelCheck = 1;

        // The map camera, the player arrow and the player marker's lens flare all start switched
        // off.
        mapCamera.enabled = false;
        isPlayerCameraActive = true;
        playerArrow.SetActive(false);
        playerMarker.enabled = false;

    }
}
