/*
 * Fires bullets while the left mouse button is held and the player is active, pacing shots with a
 * per-frame countdown and widening a random spread the longer the button stays down. Update
 * advances the countdown and spread and calls Shoot to aim and spawn a bullet. The save and load
 * pairs hand this component to SaveSystem and copy a stored fireRate back.
 */
using UnityEngine;

public class Gun : MonoBehaviour
{
    /// <summary>
    /// Counts down by 60 units per second. A shot fires once it reaches fireRate or below, then it
    /// resets to 110, so a fireRate of 50 gives one shot every (110 - 50) / 60 = 1 second.
    /// </summary>
    public float cooldownSpeed;
    public float fireRate;
    public float recoilCooldown;
    /// <summary>
    /// Seconds the button has been held. Shoot turns this into spread, and it goes back to zero
    /// once recoilCooldown is at or below 1 with the button released.
    /// </summary>
    private float accuracy;
    public float maxSpreadAngle;
    public float timeTillMaxSpread;
    public GameObject bullet;
    public GameObject shootPoint;
    public AudioSource gunshot;
    public AudioClip singleShot;
    private GameManager gamemanager;
    private TriggerCheck triggerCheck;
    void Start()
    {
        gamemanager = GameObject.Find("GameManager").GetComponent<GameManager>();
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    void Update()
    {
        cooldownSpeed -= Time.deltaTime * 60;
        if (triggerCheck.isActive)
        {
            if (Input.GetKey(KeyCode.Mouse0))
            {
                accuracy += Time.deltaTime * 1;
                if (cooldownSpeed <= fireRate)
                {
                    if (Input.GetKey(KeyCode.Mouse0))
                    {
                        Shoot();
                        gunshot.PlayOneShot(singleShot);
                    }
                    cooldownSpeed = 110;
                    recoilCooldown = 1;
                }
            }
            else
            {
                recoilCooldown -= Time.deltaTime;
                if (recoilCooldown <= 1)
                {
                    accuracy = 0;
                }
            }
        }
    }

    void Shoot()
    {
        RaycastHit hit;
        Quaternion bulletOriginRotation = Quaternion.LookRotation(transform.forward);
        // Lerp clamps its factor to 0..1. With maxSpreadAngle 10 and timeTillMaxSpread 2, one
        // second held allows up to 5 degrees, and two or more seconds allow 10.
        float currentSpreadAngle = Mathf.Lerp(0, maxSpreadAngle, accuracy / timeTillMaxSpread);
        bulletOriginRotation = Quaternion.RotateTowards(bulletOriginRotation, Random.rotation, Random.Range(0, currentSpreadAngle));
        // A bullet is spawned only when the ray hits a collider, and it receives that hit point.
        if (Physics.Raycast(transform.position, bulletOriginRotation * Vector3.forward, out hit, Mathf.Infinity))
        {
            GameObject newBullet = Instantiate(bullet, shootPoint.transform.position, bulletOriginRotation);
            newBullet.GetComponent<Bullet>().hitPoint = hit.point;
        }

    }

    public void SaveFireRate01()
    {
        SaveSystem.SaveFireRate(this);
    }

    public void LoadFireRate01()
    {
        SaveFireRate data = SaveSystem.LoadFireRate();
        fireRate = data.fireRate;
    }

    public void SaveFireRate02()
    {
        SaveSystem.SaveFireRateData02(this);
    }

    public void LoadFireRate02()
    {
        SaveFireRate02 data = SaveSystem.LoadFireRateData02();
        fireRate = data.fireRate;
    }

    public void SaveFireRateAuto()
    {
        SaveSystem.SaveFireRateDataAuto(this);
    }

    public void LoadFireRateAuto()
    {
        SaveFireRateAuto data = SaveSystem.LoadFireRateDataAuto();
        fireRate = data.fireRate;
    }
}
