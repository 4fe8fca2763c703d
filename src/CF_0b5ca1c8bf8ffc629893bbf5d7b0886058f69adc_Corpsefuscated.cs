/*
 * Moves an object forward each frame, adding a vertical drift that sinks steadily and is capped,
 * and destroys it once it has travelled 100 units. On hitting a collider whose layer is in
 * `collideWith`, it may damage the hit object's root, spawns a random prefab at the impact point,
 * and may pass the impact position and several fields to a static call. It then moves itself far
 * away and destroys itself two seconds later. `destroyTimer` shares state between `Update` and
 * `OnCollisionEnter`: −1 means still flying, and a non-negative value means the impact has already
 * been handled.
 */
using System;
using UnityEngine;

public class CF_0b5ca1c8bf8ffc629893bbf5d7b0886058f69adc_Corpsefuscated : MonoBehaviour {
    /// <summary>
    /// Only collisions with colliders on these layers are handled; all other hits are ignored.
    /// </summary>
    public LayerMask collideWith;

    public Light light;

    public GameObject[] spawnPrefabs;

    public bool forceSpawnToFloor = true;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated speed = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 1f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_0641eaf6ea33e2ca9fb6f434cec18969c56a2219_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 1f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 1f;

    [NonSerialized]
    public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_443b7607393525a6b876434aa30816aab5ce5a9e_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated) string.Empty;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_b22949cb57fff3954144850d33148fabab259b24_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 1f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0.5f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_ff320924b8bd6bc50dcbfe4b8ea9c0bd2e9204e6_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_52317554da85588faf0ec58dd961fdc455e6d119_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_c092f4aa956168d358d31c35238e89d5c6e72b5b_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f;

    [NonSerialized]
    public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_c1429a80b90097a2b97cd5daa7306cc6fab7cabd_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated) string.Empty;

    [NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_839ba1f9f86425397b9df4aefa71718e2a37cef2_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 1f;

    /// <summary>
    /// Grows only while flying; `Update` destroys the object once it passes 100.
    /// </summary>
    private float distanceTravelled;

    /// <summary>
    /// −1 marks the object as still flying; set to 2 on impact and counted down in `Update`.
    /// </summary>
    private float destroyTimer = -1f;

    private AudioSource audioSrc;

    public void Awake() {
        audioSrc = GetComponent<AudioSource>();
    }

    private void OnEnable() {
        // Reset here so a re-enabled object starts with fresh counters and can be hit again.
        distanceTravelled = 0f;
        destroyTimer = -1f;
        // The light is toggled only when the settings map holds that key; otherwise it keeps its
        // current state.
        if (light && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated())) {
            light.enabled = (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated());
        }
    }

    public void Update() {
        // After an impact only the countdown runs, so the object stops moving.
        if (0f < destroyTimer) {
            destroyTimer -= Time.deltaTime;
            if (destroyTimer <= 0f) {
                CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(gameObject);
            }
        } else {
            transform.Translate(Vector3.forward * (float) speed * Time.deltaTime);
            distanceTravelled += (float) speed*Time.deltaTime;
            CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated -= (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) ((float) CF_0641eaf6ea33e2ca9fb6f434cec18969c56a2219_Corpsefuscated*Time.deltaTime);
            // Caps the downward drift, e.g. with speed 10 and rate 1 the drift falls 1 per second
            // until it stops at −20.
            if (CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated < (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) (-(float) speed*2f)) {
                CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) (-(float) speed*2f);
            }
            transform.position = new Vector3(transform.position.x, transform.position.y + (float) CF_5a319ef6cd875f53c59826073057ff4afc883d81_Corpsefuscated*Time.deltaTime, transform.position.z);
        }
        // Checked in both branches, but the distance only grows while flying.
        if (distanceTravelled > 100f) {
            CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(gameObject);
        }
    }

    public void OnCollisionEnter(Collision collision) {
        Collider collider = collision.collider;
        // A non-negative timer means an impact was already handled, so any later contacts are
        // ignored.
        if (destroyTimer >= 0f) {
            return;
        }
        // OR-ing in the layer bit changes the mask only if that bit was unset, e.g. mask 0b0101
        // with layer 1 gives 0b0111, so the hit is skipped.
        if (((int) collideWith != ((int) collideWith | 1<<(int) collider.gameObject.layer))) {
            return;
        }
        if (!enabled) {
            return;
        }
        if (!gameObject.activeSelf) {
            return;
        }
        // Uses the root of the hit collider's hierarchy, so a hit on a child collider still
        // reaches the component on the root.
        GameObject hitGameObj = collider.transform.root.gameObject;
        if (hitGameObj.CompareTag(CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()) && CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f) {
            CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated playerDmg = hitGameObj.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
            if (playerDmg) {
                bool isProtected = false;
                // A positive value of this field on the hit component blocks the damage call.
                if (playerDmg.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f) {
                    isProtected = true;
                }
                if (!isProtected) {
                    playerDmg.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated((float) CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated, (string) CF_443b7607393525a6b876434aa30816aab5ce5a9e_Corpsefuscated, (float) CF_b22949cb57fff3954144850d33148fabab259b24_Corpsefuscated, 0f, 0f, null, gameObject, (float) CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated, false, false);
                }
            }
        }
        float yPos = transform.position.y;
        // Otherwise the spawn keeps the impact height; when forced, y is a small random value
        // between 0.025 and 0.05.
        if (forceSpawnToFloor) {
            yPos = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0.025f, 0.05f);
        }
        Vector3 spawnPos = new Vector3(transform.position.x, yPos, transform.position.z);
        // An empty array spawns nothing; any spawned prefab gets a random rotation about its own
        // up axis.
        if (0 < spawnPrefabs.Length) {
            GameObject spawnPrefab = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(spawnPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, spawnPrefabs.Length - 1)], spawnPos, Quaternion.identity);
            spawnPrefab.transform.RotateAround(spawnPrefab.transform.position, spawnPrefab.transform.up, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 360f));
        }
        // Runs only when this field is positive, passing the impact position (before the move
        // below) and five fields.
        if (CF_ff320924b8bd6bc50dcbfe4b8ea9c0bd2e9204e6_Corpsefuscated > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) 0f) {
            Debug.Log(CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated.CF_a6600b563985d24330f1c97d735cc58193983763_Corpsefuscated());
            CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated(transform.position, CF_ff320924b8bd6bc50dcbfe4b8ea9c0bd2e9204e6_Corpsefuscated, CF_c1429a80b90097a2b97cd5daa7306cc6fab7cabd_Corpsefuscated, CF_839ba1f9f86425397b9df4aefa71718e2a37cef2_Corpsefuscated, CF_c092f4aa956168d358d31c35238e89d5c6e72b5b_Corpsefuscated, CF_52317554da85588faf0ec58dd961fdc455e6d119_Corpsefuscated);
        }
        // Moves the object far out of the scene but keeps it alive; the timer makes `Update`
        // destroy it two seconds later.
        transform.position = new Vector3(0f, 0f, -9999f);
        destroyTimer = 2f;
    }

}
