/*
 * Fires on its own timer and widens its spread while it keeps firing. Update adds 60 per second to
 * cooldownSpeed and fires when that reaches fireRate. Shoot aims along a randomly spread ray and
 * spawns a bullet only if the ray hits something, handing the bullet that point as its target.
 */
using UnityEngine;

public class EnemyGun : MonoBehaviour
{
    public float cooldownSpeed = 0f;
    public float fireRate;

    public float recoilCooldown = 0f;

    private float accuracy = 0f;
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
    
    // Update is called once per frame
    void Update()
    {
        // fireRate is counted in 60ths of a second: fireRate 30 fires every 0.5 s, or two shots a
        // second.
        cooldownSpeed += Time.deltaTime * 60;
        accuracy += Time.deltaTime * 1;
        if (cooldownSpeed >= fireRate)
        {
            Shoot();
            // The sound plays even when Shoot spawned no bullet because its ray missed.
            gunshot.PlayOneShot(singleShot);
            cooldownSpeed = 0f;
            // Accuracy is reset only after a second passes without a shot, so steady fire spreads.
            recoilCooldown = 1f;
        }
        else 
        {
            recoilCooldown -= Time.deltaTime;
            if (recoilCooldown <= 0)
            {
                accuracy = 0f;
            }
        }
    }

    private void Shoot()
    {
        RaycastHit hit;
        Quaternion spreadRotation = Quaternion.LookRotation(transform.forward);
        // Lerp clamps its fraction at 1, so the spread grows linearly up to maxSpreadAngle: with
        // timeTillMaxSpread 4, two seconds give half the angle.
        float currentSpreadAngle = Mathf.Lerp(0f, maxSpreadAngle, accuracy / timeTillMaxSpread);
        // Turns the aim toward a random orientation by a random amount within the current spread
        // angle.
        spreadRotation = Quaternion.RotateTowards(spreadRotation, UnityEngine.Random.rotation, UnityEngine.Random.Range(0f, currentSpreadAngle));

        // The ray starts at this transform, but the bullet spawns at shootPoint.
        if (Physics.Raycast(transform.position, spreadRotation * Vector3.forward, out hit, Mathf.Infinity))
        {
            GameObject shotBullet = Instantiate(bullet, shootPoint.transform.position, spreadRotation);
            shotBullet.GetComponent<EnemyBullet>().hitPoint = hit.point;
        }
        
        
    }
}
