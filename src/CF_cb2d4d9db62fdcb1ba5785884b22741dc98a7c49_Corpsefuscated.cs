using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Spawns a blood splash at a hit point, optionally plays a hit sound, and keeps at most 20 wound
/// objects parented to the hit transform until reset.
/// </summary>
public class CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated : MonoBehaviour
{
    public GameObject[] bloodPrefabs;
    public GameObject[] bloodWoundPrefabs;
    public AudioClip[] bloodSounds;
    public bool alwaysAddWounds;
    public AudioSource audioSrc;
    public float hitDistanceLimit = 0.25f;
    public float hitHeightLimit = 4f;
    public float bloodSoundVolume = 1f;
    [System.NonSerialized]
    public bool CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated;
    private List<GameObject> wounds = new List<GameObject>();

    void Reset()
    {
        CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated = false;
        foreach (GameObject wound in wounds)
        {
            CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Destroy(wound);
        }
        // A new list replaces the old one rather than clearing it, after every tracked wound has
        // been passed to Destroy.
        wounds = new List<GameObject>();
    }

    void Start()
    {
        AudioSource originalSource = GetComponent<AudioSource>();
        // Adds a second AudioSource for blood sounds that copies the existing source's spatial
        // blend and mixer group; Start fails if the object has no AudioSource.
        audioSrc = gameObject.AddComponent<AudioSource>();
        audioSrc.spatialBlend = originalSource.spatialBlend;
        audioSrc.outputAudioMixerGroup = originalSource.outputAudioMixerGroup;
    }

    void Update()
    {
        // Cleared every frame, so the flag only enables wounds for hits in the frame it was set.
        CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated = false;
    }

    void OnEnable()
    {
        Reset();
    }

    public void CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(CF_61e2ad5fe8497350efc002d1688874f09f90ade9_Corpsefuscated hit, bool clampToBody = false)
    {
        CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(hit.point, hit.normal, clampToBody, 1f, hit.collider.transform, true);
    }

    public void CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(
        Vector3 point,
        Vector3 normal,
        bool clampToBody = false,
        float scale = 1f,
        Transform parent = null,
        bool playSound = true)
    {
        if (clampToBody)
        {
            Vector3 bodyFlat = new Vector3(transform.position.x, 0f, transform.position.z);
            Vector3 hitFlat = new Vector3(point.x, 0f, point.z);
            // The radius test scales hitDistanceLimit by localScale.z, but the clamped point below
            // uses the unscaled limit, so on a scaled body the point can move inward or outward.
            if (Vector3.Distance(bodyFlat, hitFlat) >= hitDistanceLimit * transform.localScale.z)
            {
                Vector3 direction = (hitFlat - bodyFlat).normalized;
                // Example: body at (0,0,0), hit at (1,0,0), limit 0.25 gives (0.25,0,0); the hit's
                // own height is kept.
                Vector3 clamped = bodyFlat + direction * hitDistanceLimit;
                point = new Vector3(clamped.x, point.y, clamped.z);
            }
            // Example: body at y 1, hitHeightLimit 4, localScale.y 0.5 gives a maximum height of
            // 3.
            float maxHeight = transform.position.y + hitHeightLimit * transform.localScale.y;
            if (point.y > maxHeight)
            {
                point = new Vector3(point.x, maxHeight, point.z);
            }
        }
        if (bloodPrefabs.Length > 0 && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_57ccd4e835998dbefa0f7cd20ec2d5664ab1b4a7_Corpsefuscated.CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated()] == CF_57ccd4e835998dbefa0f7cd20ec2d5664ab1b4a7_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated())
        {
            GameObject prefab = bloodPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, bloodPrefabs.Length - 1)];
            GameObject blood = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(prefab, point, Quaternion.LookRotation(normal));
            blood.transform.localScale = new Vector3(prefab.transform.localScale.x * scale, prefab.transform.localScale.y * scale, prefab.transform.localScale.z * scale);
        }
        if (playSound)
        {
            CF_4ca7b40d34ebf9fb124681bcc1145b701452bd28_Corpsefuscated();
        }
        if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            // These two conditions cancel the per-frame flag, so only alwaysAddWounds can still
            // add wounds here.
            CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated = false;
        }
        if (CF_0578df75b91b066325544f98c15d574daacd04b2_Corpsefuscated || alwaysAddWounds)
        {
            // Wounds need a parent to follow the body; the count cap of 20 bounds how many stay
            // alive until Reset.
            if (parent && bloodWoundPrefabs != null && bloodWoundPrefabs.Length > 0 && wounds.Count < 20 && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_57ccd4e835998dbefa0f7cd20ec2d5664ab1b4a7_Corpsefuscated.CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated()] == CF_57ccd4e835998dbefa0f7cd20ec2d5664ab1b4a7_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated())
            {
                // The wound faces the reverse of the hit normal, unlike the splash, which faces
                // along it.
                GameObject wound = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(bloodWoundPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, bloodWoundPrefabs.Length - 1)], point, Quaternion.LookRotation(-normal));
                // A random suffix from 1 to 999999 makes same-prefab wound names usually differ;
                // it does not guarantee uniqueness.
                wound.name = wound.name + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(1, 999999).ToString();
                wound.transform.parent = parent;
                wounds.Add(wound);
            }
        }
    }

    public void CF_4ca7b40d34ebf9fb124681bcc1145b701452bd28_Corpsefuscated()
    {
        if (!audioSrc)
        {
            // Creates the source lazily when a sound is requested before Start has run.
            Start();
        }
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, bloodSounds, bloodSoundVolume, -1, 0.05f, 1f);
    }
}
