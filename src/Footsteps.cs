/*
 * Plays footstep sounds chosen by the surface underfoot, with a short cooldown so rapid calls
 * don't stack. Start adds a dedicated AudioSource; Update counts the cooldown down; each
 * PlayFootstep call picks a clip list by the floor's tag, then by biome, else the defaults. Reset
 * and OnEnable clear the cooldown.
 */
using UnityEngine;
using UnityEngine.Audio;

public class Footsteps : MonoBehaviour
{
    public LayerMask floorLayerMask;
    public AudioClip[] defaultFootstepSounds;
    public Footstep[] footstepTypes;
    public float volume = 1f;
    public float pitch = 1f;
    public bool dontRaycast = false;
    public float screenShake = 0f;
    public float screenShakeDuration = 0f;
    public float footstepTime = 0f;
    AudioSource audioSrc;

    void Reset()
    {
        footstepTime = 0f;
    }

    private void OnEnable()
    {
        Reset();
    }

    // Start is called before the first frame update
    void Start()
    {
        // Expects an AudioSource already on the object; the new source copies only its spatial
        // blend and mixer group.
        AudioSource originalAudioSrc = GetComponent<AudioSource>();
        audioSrc = gameObject.AddComponent<AudioSource>();
        audioSrc.spatialBlend = originalAudioSrc.spatialBlend;
        audioSrc.outputAudioMixerGroup = originalAudioSrc.outputAudioMixerGroup;
    }

    // Update is called once per frame
    void Update()
    {
        footstepTime -= Time.deltaTime;
    }

    public void Footstep()
    {
        PlayFootstep();
    }

    public void PlayFootstep()
    {
        PlayFootstep(1f);
    }

    public void PlayFootstep(float volumeMult = 1f)
    {
        // Cooldown: a play sets 0.2 s, and Update subtracts frame time, so at 60 fps about 12
        // frames pass before the next play.
        if (footstepTime > 0) return;
        footstepTime = 0.2f;

        AudioClip[] list = defaultFootstepSounds;
        if (!dontRaycast)
        {
            RaycastHit hit;

            bool foundFloor = false;
            // The ray starts 0.1 above the pivot and goes 1 unit down, so it hits floors up to 0.9
            // below the pivot.
            int nameIndex = Physics.Raycast(base.transform.position + new Vector3(0f, 0.1f, 0f), Vector3.down, out hit, 1f, floorLayerMask) ? 1 : 0;
            if (nameIndex == 1)
            {
                foreach (Footstep footstep in footstepTypes)
                {
                    // Entries whose name begins with the 7-character environment tag are left for
                    // the biome match below; the loop doesn't break, so the last matching entry
                    // wins.
                    if (footstep.name.Length < 7 || footstep.name.Substring(0, 7) != AssetReferences.EnvironmentTag())
                    {
                        if (hit.collider.gameObject.CompareTag(footstep.name))
                        {
                            list = footstep.sounds;
                            foundFloor = true;
                        }
                    }
                }
            }

            if (!foundFloor)
            {
                // Used when the ray missed or no tag matched: biome 3 selects the entry named
                // environment tag plus "3".
                int biome = World.GetBiomeModeIndex(base.transform.position);
                foreach (Footstep footstep in footstepTypes)
                {
                    if (footstep.name == (AssetReferences.EnvironmentTag() + biome.ToString()))
                    {
                        list = footstep.sounds;
                        foundFloor = true;
                    }
                }
            }

        }

        if (screenShake > 0)
        {
            CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(base.transform.position, screenShake, screenShakeDuration);
        }

        // Volume is scaled per call, e.g. 1 × 0.35 for a quiet step.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, list, volume * volumeMult, -1, 0.05f, pitch);
    }

    public void PlayFootstepQuiet()
    {
        PlayFootstep(0.35f);
    }

    public void PlayFootstepWalk()
    {
        PlayFootstep(0.6f);
    }
}
