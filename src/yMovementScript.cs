using UnityEngine;

/// <summary>
/// Pins world-space Y each frame; X and Z follow whatever else moves the object.
/// </summary>
public class yMovementScript : MonoBehaviour
{

	public float yHeight;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // World position, so a moving parent cannot shift the height.
        transform.position = new Vector3(transform.position.x, yHeight, transform.position.z);
    }
}
