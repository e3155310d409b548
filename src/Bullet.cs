/*
 * Flies a projectile straight ahead each frame and removes it on touching anything not tagged
 * Player or Ignore, also removing any enemy bullet clone it touches.
 */
using UnityEngine;


public class Bullet : MonoBehaviour
{
    private float Speed = 50f;
    public Vector3 hitPoint;
    public float rotateSpeed;

    private Rigidbody rigidBody;
    private Collider bulletCollider;
    private GameObject player;

    void Start()
    {
        rigidBody = GetComponent<Rigidbody>();
        bulletCollider = GetComponent<Collider>();
        player = GameObject.Find("FPSController");

    }

    // Update is called once per frame
    void Update()
    {
        Destroy(gameObject,5f); 
        // Moves along the local forward axis at Speed units per second; at 50 and a 0.02 s frame
        // that is 1 unit.
        rigidBody.transform.Translate( Vector3.forward * Time.deltaTime * Speed);
    }

    void OnTriggerEnter(Collider other) {
        if (other.gameObject.tag != "Player" && other.gameObject.tag != "Ignore") {
            Destroy(gameObject);
        }
        if(other.gameObject.name == "EnemyBullet(Clone)"){
            Destroy(other.gameObject);
        }
    }
}
