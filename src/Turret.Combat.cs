/*
 * Combat half of a turret: it finds the player inside a sphere and view cone, turns to face them
 * around the vertical axis only, and fires shots whose scatter grows the longer it keeps firing.
 * FieldofViewCheck drives this, sharing accuracy, cooldownSpeed and recoilCooldown with Shoot,
 * while OnTriggerEnter lowers currentHealth through TakeDamage.
 */
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Turret : MonoBehaviour
{
    public int maxHealth = 100;
    private TriggerCheck triggerCheck;
    private LevelingSystem levelingSystem;
    private GameManager gamemanager;
    private Transform player;
    public int currentHealth;
    public int maxHealthMultiplier;
    public int experienceMultiplier;
    public int pointsMultiplier;
    public float cooldownSpeed;
    public float fireRate;
    /// <summary>
    /// Counts seconds of continuous sight rather than precision; larger values widen the spread in
    /// Shoot, and it drops back to 0 once recoilCooldown runs out.
    /// </summary>
    public float accuracy;
    public float recoilCooldown;
    public float maxSpreadAngle;
    public float timeTillMaxSpread;
    public float radius;
    [Range(0, 360)]
    public float angle;
    public float attackRange;
    public float sightRange;
    public bool isDead;
    public bool canSeePlayer;
    public bool playerInSightRange;
    public bool playerInAttackRange;
    public LayerMask whatIsPlayer;
    public LayerMask obstructionMask;
    public ParticleSystem explosion;
    public AudioSource boom;
    public AudioSource gunshot;
    public AudioClip explosionSound;
    public AudioClip singleShot;
    public GameObject bullet;
    public GameObject shootPoint;

    private void ChasePlayer()
    {
        transform.LookAt(player.transform.position);
        // Keeps only the y and w quaternion parts, dropping pitch and roll so the turret turns
        // around its vertical axis only.
        transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
    }

    private void AttackPlayer()
    {
        transform.LookAt(player);
        transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
    }
    void Shoot()
    {
        RaycastHit hit;
        Quaternion q = Quaternion.LookRotation(transform.forward);
        // Lerp clamps its fraction to 0..1, so with maxSpreadAngle 10, timeTillMaxSpread 2 and
        // accuracy 1 the cap is 5 degrees, and from accuracy 2 onward it stays at 10.
        float randomAngle = Mathf.Lerp(0f, maxSpreadAngle, accuracy / timeTillMaxSpread);
        q = Quaternion.RotateTowards(q, Random.rotation, Random.Range(0f, randomAngle));
        // A bullet is spawned only when this ray hits a collider, and EnemyBullet receives that
        // hit point.
        if (Physics.Raycast(transform.position, q * Vector3.forward, out hit, Mathf.Infinity))
        {
            GameObject bulletObject = Instantiate(bullet, shootPoint.transform.position, q);
            bulletObject.GetComponent<EnemyBullet>().hitPoint = hit.point;
        }
    }

    public void TakeDamage(int damage)
    {
        currentHealth -= damage;
    }

    void FieldofViewCheck()
    {
        Collider[] rangecheck = Physics.OverlapSphere(transform.position, radius, whatIsPlayer);

        if (rangecheck.Length != 0)
        {
            // Only the first player collider found is considered.
            Transform target = rangecheck[0].transform;
            Vector3 directiontotarget = (target.position - transform.position).normalized;

            if (Vector3.Angle(transform.forward, directiontotarget) < angle / 2)
            {
                float distanceToTarget = Vector3.Distance(transform.position, target.position);

                if (currentHealth > 0)
                {
                    if (!Physics.Raycast(transform.position, directiontotarget, distanceToTarget, obstructionMask))
                    {
                        canSeePlayer = true;
                        accuracy = accuracy + Time.deltaTime * 1f;
                        // A shot resets cooldownSpeed and gives one second of recoil time; frames
                        // without a shot spend that time, and once it reaches zero the spread
                        // resets.
                        if (cooldownSpeed >= fireRate)
                        {
                            Shoot();
                            gunshot.PlayOneShot(singleShot);
                            cooldownSpeed = 0;
                            recoilCooldown = 1;
                        }
                        else
                        {
                            recoilCooldown = recoilCooldown - Time.deltaTime;

                            if (recoilCooldown <= 0)
                            {
                                accuracy = 0;
                            }
                        }
                    }
                    else
                        canSeePlayer = false;
                }
            }
            else
                canSeePlayer = false;
        }
        else if (canSeePlayer)
            canSeePlayer = false;
    }

    public void OnTriggerEnter(Collider other)
    {
        // Instantiated copies of a prefab named Bullet carry this name; the damage comes from
        // triggerCheck, not from the bullet.
        if (other.gameObject.name == "Bullet(Clone)")
        {
            TakeDamage(triggerCheck.damage);
        }
    }
}
