/*
 * Treats this object's children, in sibling order, as a closed patrol loop: editor gizmos draw
 * each point and the segments between them, including the closing one, and GetNextWayPoint walks
 * that loop.
 */
using System;
using UnityEngine;

public class WayPoints : MonoBehaviour
{
    [Range(0, 10)] 
    [SerializeField] 
    private float waypointSize = 5f;
    private void Start()
    {
        
    }

    private void Update()
    {
        
    }
    
    private void OnDrawGizmos()
    {
        foreach (Transform t in transform)
        {
            Gizmos.color = Color.red;
            Gizmos.DrawWireSphere(t.position, waypointSize);
        }

        for (int i = 0; i < transform.childCount - 1; i++)
        {
            Gizmos.color = Color.white;
            Gizmos.DrawLine(transform.GetChild(i).position, transform.GetChild(i + 1).position);
        }

        if (transform.childCount > 0)
        {
            Gizmos.DrawLine(transform.GetChild(transform.childCount - 1).position, transform.GetChild(0).position);
        }
    }

    /// <summary>
    /// Null starts at the first child and the last child wraps back to the first; at least one
    /// child is required, since GetChild(0) is otherwise out of range.
    /// </summary>
    public Transform GetNextWayPoint(Transform currentWayPoint)
    {
        if (currentWayPoint == null)
        {
            return transform.GetChild(0);
        }
        
        if (currentWayPoint.GetSiblingIndex() < transform.childCount - 1)
        {
            return transform.GetChild(currentWayPoint.GetSiblingIndex() + 1);
        }
        
        return transform.GetChild(0);
    }
}
