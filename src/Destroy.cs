using UnityEngine;

public class Destroy : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Only instantiated clones expire, timed from their first frame; hand-placed pickups never
        // do.
        if(gameObject.name == "Potion(Clone)"){
            Destroy(gameObject,120f);
        }
        if(gameObject.name == "Health(Clone)"){
            Destroy(gameObject,900f);
        }
        if(gameObject.name == "Shield(Clone)"){
            Destroy(gameObject,300f);
        }
    }
}
