/*
 * Assigns the one material held in physicMaterial to every active non-trigger collider in the
 * loaded scenes, then logs a message; a second method reads the active scene's root objects and
 * logs its own message.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PhysicMaterialApplier : MonoBehaviour
{
    public PhysicMaterial physicMaterial;

    // Set physic material for each collider
    public void ApplyPhysicMaterial()
    {
        Collider[] colliders = FindObjectsOfType<Collider>();
        foreach (Collider collider in colliders)
        {
            // Unity's bool conversion skips colliders that have been destroyed, and triggers keep
            // their current material.
            if ((bool)collider && !collider.isTrigger)
            {
                collider.material = physicMaterial;
            }
        }

        Debug.Log(StringTable.GetMaterialsAppliedMessage());
    }

    public void ProcessRootObjects()
    {
        GameObject[] rootObjects = SceneManager.GetActiveScene().GetRootGameObjects();
        foreach (GameObject rootObject in rootObjects)
        {
        }

        Debug.Log(StringTable.GetRootObjectsProcessedMessage());
    }
}
