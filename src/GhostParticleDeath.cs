/*
 * Gathers this object's hierarchy into parallel transform and renderer arrays on Awake, and can
 * create an inactive root object named after it.
 */
using UnityEngine;

public class GhostParticleDeath : MonoBehaviour {

    public Transform[] excludeTransforms = new Transform[0];

    public Transform[] transforms;
    public Renderer[] renderers;
    Vector3[] startPositions;
    Vector3[] eulerAngles;
    Transform[] localTransforms;
    Transform ghostDropRoot;
    bool originalActive = true;

    public void FindGhostDropRoot() {
        GameObject ghostDrop = new GameObject();
        ghostDrop.name = GhostParticlePoolManager.ghostDropPoolName + gameObject.name;
        ghostDrop.SetActive(false);
        ghostDropRoot = ghostDrop.transform;

    }

    public void Awake() {
        // Includes inactive children and this object's own transform, so renderers[i] always
        // belongs to transforms[i].
        transforms = GetComponentsInChildren<Transform>(true);
        renderers = new Renderer[transforms.Length];

        for (int i = 0; i < transforms.Length; i++) {
            renderers[i] = transforms[i].gameObject.GetComponent<Renderer>();

            foreach (Transform ex in excludeTransforms) {
                if (ex == transforms[i]) {
                    // Excluded entries are set to null rather than removed, which keeps indices
                    // aligned and leaves their renderers listed.
                    transforms[i] = null;
                }
            }
        }

    }

    public void Start() {

        
    }


    public void Update() {

       
    }
}
