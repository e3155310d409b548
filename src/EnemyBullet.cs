/*
 * Shoots a rigidbody projectile once toward a target point and removes it on contact or after a
 * timeout. Start applies a single force along the direction to hitPoint, so the spawner has to set
 * hitPoint before Start runs, as EnemyGun does right after Instantiate. Turret-tagged objects
 * never destroy it.
 */
using UnityEngine;

public class EnemyBullet : MonoBehaviour
{
    public float Speed = 5000f;
    public Vector3 hitPoint;
    public float rotateSpeed = 0f;
    Rigidbody rigidBody;
    private GameObject player;
    // Use this for initialization
    void Start()
    {
        // The push strength depends on the clone's name: 3500 for a cannonball, 5000 for a bullet,
        // and any other name gets no force at all.
        if (this.gameObject.name == "CannonBall(Clone)")
        {
            GetComponent<Rigidbody>().AddForce((hitPoint - transform.position).normalized * 3500);
        }
        if (this.gameObject.name == "EnemyBullet(Clone)")
        {
            GetComponent<Rigidbody>().AddForce((hitPoint - transform.position).normalized * 5000);
        }
        rigidBody = GetComponent<Rigidbody>();
        player = GameObject.Find("FPSController");
    }

    // Update is called once per frame
    void Update()
    {
        Destroy(this.gameObject, 2f);

    }

    public void OnTriggerEnter(Collider other)
    {
        // Triggers also pass through "Ignore"-tagged objects, but solid collisions below only
        // spare turrets.
        if (other.gameObject.tag != "Turret" && other.gameObject.tag != "Ignore")
        {
            Destroy(this.gameObject);
        }
    }

    public void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.tag != "Turret")
        {
            Destroy(this.gameObject);
        }
    }
}
