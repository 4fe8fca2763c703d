/*
 * Ping-pongs blend shape 0 on a renderer while it is shown. SendDamage spawns a random explosion,
 * hides the renderer, disables the collider and plays a sound via SoundUtil. OnEnable restores the
 * renderer and collider.
 */
using UnityEngine;
using Random = UnityEngine.Random;

public class BlendShapeAndDamageTrigger : MonoBehaviour
{

    public SkinnedMeshRenderer renderer;
	public GameObject[] explosionPrefabs;
	public AudioClip[] explosionSounds;
	private AudioSource audioSrc;
    private Collider collider;

    double time;


    void Awake ()
    {

        collider = GetComponent<Collider>();
		audioSrc = GetComponent<AudioSource> ();

    }

    void OnEnable ()
    {

        if (renderer)
        {

            renderer.gameObject.SetActive(true);

        }

        if (collider)
        {

            collider.enabled = true;

        }

    }

    float currentBlend = 0f;
    float blendSpeed = 1f;

    void Update ()
    {

        if (renderer && renderer.gameObject.activeSelf)
        {

            // The factor 3 makes one sweep between 0 and 1 take about a third of a second, and
            // blendSpeed's sign sets the direction.
            currentBlend += Time.deltaTime * blendSpeed * 3f;

            // Clamping and flipping the sign makes the weight bounce, e.g. 0.98 plus 0.05 becomes
            // 1, then falls.
            if (currentBlend >= 1f && blendSpeed > 0f)
            {
                currentBlend = 1f;
                blendSpeed *= -1f;
            }

            if (currentBlend <= 0f && blendSpeed < 0f)
            {
                currentBlend = 0f;
                blendSpeed *= -1f;
            }


            renderer.SetBlendShapeWeight(0, currentBlend * 100f);

        }

    }

	public float volume = 1f;

	public void SendDamage ()
	{

		if(explosionPrefabs.Length > 0)
		{
			// Int Random.Range excludes its upper bound, so the index stays valid.
			GameObject explosion = Instantiate(explosionPrefabs[Random.Range(0, explosionPrefabs.Length)], transform.position, Quaternion.identity);
			explosion.transform.RotateAround(explosion.transform.position, explosion.transform.up, Random.Range(0f, 360f));
		}


		if (renderer)
        {

            // Hiding this object also stops Update animating the blend shape.
            renderer.gameObject.SetActive (false);
        
		}

        if (collider)
        {

            collider.enabled = false;

        }


		SoundUtil.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, explosionSounds, volume, -1, 0.05f, 1f);
    }

}
