/*
 * Spawns decal prefabs where this object's particles collide. Each collision callback reads that
 * object's collision events and, for each event that passes the chance roll, places a random
 * prefab at the hit point's x and z, turned to face along the surface normal, then shifted and
 * spun randomly.
 */
using System.Collections.Generic;
using UnityEngine;

public class ParticleDecalSpawner : MonoBehaviour
{
    public GameObject[] decalPrefabs;
    public Vector3 finalPositionOffset;
    private ParticleSystem part;

    private List<ParticleCollisionEvent> collisionEvents;
    private ParticleSystemRenderer particleRenderer;

    public float chance = 0.5f;

    private void Start()
    {
        part = GetComponent<ParticleSystem>();
        particleRenderer = part.gameObject.GetComponent<ParticleSystemRenderer>();
        collisionEvents = new List<ParticleCollisionEvent>();
    }

    void OnParticleCollision(GameObject other)
    {
        // Skips callbacks that arrive before Start has created the list.
        if (other == null || collisionEvents == null)
            return;
        int numCollisionEvents;
        numCollisionEvents = part.GetCollisionEvents(other, collisionEvents);

        for (int i = 0; i < numCollisionEvents; i++)
        {


            // With chance 0.5, about half of the events spawn a decal; a chance of 1 or more
            // spawns one for every event.
            if (Random.Range(0.0f, 1.0f) <= chance)
            {
                // The hit's y is ignored: the height is drawn between 0.025 and 0.05, so decals
                // sit in a thin band rather than at the hit height.
                Vector3 spawnPosition = new Vector3(collisionEvents[i].intersection.x, Random.Range(0.025f, 0.05f), collisionEvents[i].intersection.z);
                GameObject decal = Instantiate(decalPrefabs[Random.Range(0, decalPrefabs.Length)], spawnPosition, Quaternion.identity);
                decal.transform.rotation = Quaternion.FromToRotation(Vector3.up, collisionEvents[i].normal);
                Vector3 offset = new Vector3(Random.Range(-finalPositionOffset.x, finalPositionOffset.x), Random.Range(-finalPositionOffset.y, finalPositionOffset.y), Random.Range(-finalPositionOffset.z, finalPositionOffset.z));
                decal.transform.position = decal.transform.position + offset;
                // The decal's up axis is the surface normal after the earlier rotation, so this
                // spins it flat on the surface.
                decal.transform.RotateAround(decal.transform.position, decal.transform.up, Random.Range(0f, 360f));
            }
        }
    }
}
