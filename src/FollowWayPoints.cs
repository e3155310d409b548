/*
 * Moves the object along a WayPoints route at moveSpeed units per second, but only while the
 * player's TriggerCheck reports isActive. Start places it directly on the waypoint returned for no
 * current one, then targets the following waypoint.
 */
using UnityEngine;

public class FollowWayPoints : MonoBehaviour
{
    [SerializeField]
    private float moveSpeed = 5f;
    [SerializeField]
    private float distanceThreshold = 0.01f;
    [SerializeField]
    private WayPoints waypoints;
    private Transform currentWaypoint;
    private GameManager gameManager;
    private TriggerCheck triggerCheck;
    public GameObject Player;
    public bool findWaypoint = false;

    // Start is called before the first frame update
    void Start()
    {
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint);
        transform.position = currentWaypoint.position;
        currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint);
    }

    // Update is called once per frame
    void Update()
    {
        // While isActive is false the object stays where it is and keeps its current target.
        if (triggerCheck.isActive)
        {
            transform.position = Vector3.MoveTowards(transform.position, currentWaypoint.position, moveSpeed * Time.deltaTime);

            // It advances to the next target once it is within the threshold, without snapping
            // onto the waypoint itself.
            if (Vector3.Distance(transform.position, currentWaypoint.position) < distanceThreshold)
            {
                currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint); 
            }
        }
    }
}
