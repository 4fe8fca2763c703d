/// <summary>
/// Mutable holder for one hit's collider, rigidbody, transform, contact point, surface normal and
/// distance, with no logic of its own.
/// </summary>
public class HitInfo {
    public UnityEngine.Collider collider;
    
    public float distance;
    
    public UnityEngine.Vector3 normal;
    
    public UnityEngine.Vector3 point;
    
    public UnityEngine.Rigidbody rigidbody;
    
    public UnityEngine.Transform transform;
}
