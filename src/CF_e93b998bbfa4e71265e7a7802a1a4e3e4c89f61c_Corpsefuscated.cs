/*
 * Drives a weapon's firing effects: muzzle flash, tip smoke, one-shot sounds and looping sound and
 * smoke. Awake fills empty fields from an optional template, spawns the flash and smoke objects at
 * the tip, and ensures an AudioSource exists. The public firing and reload methods set state, and
 * FixedUpdate applies it each physics step: it hides the flash once its timer runs out and calls
 * UpdateLoops. Firing sets firingLevel to 1, and UpdateLoops lowers it so the firing loops run
 * only for a short time after the last shot.
 */
using UnityEngine;

public partial class CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Awake copies its references and clip arrays into any fields left null or empty here.
	/// </summary>
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated useTemplate; 
	public SphereCollider[] colliders; 
	public GameObject tip;
	public GameObject leftHandIK; // optional
	public GameObject flashPrefab;
	public GameObject smokePrefab;
	public ParticleSystem loopingSmoke;
	public ParticleSystem loopingSmokeIdle;
	public bool altIK;
	public bool hasX = true;
	public int overrideAnimationType = -1;
	private GameObject muzzleFlash;   // muzzle flash
	private Light shotFlashLight;
	private GameObject tipSmoke;   // smoke that emits from the gun tip
	private ParticleSystem smokeSystem;

	/// <summary>
	/// Seconds left before FixedUpdate hides the flash; it can go negative.
	/// </summary>
	private float flashTimer = 0.1f;

	public AudioClip[] fSounds; //fire sound
	public AudioClip[] eSounds; // empty fire sound
	public AudioClip[] rSounds; // reload sound
	public AudioClip[] erSounds; // empty reload sound
	/// <summary>
	/// -1 means no reload sound has been chosen yet, so the first pick never counts as a repeat.
	/// </summary>
	private int lastReloadIndex = -1;
	/// <summary>
	/// Set to 1 by each shot and lowered in UpdateLoops; above zero means firing.
	/// </summary>
	private float firingLevel;
	public AudioSource ilSound;
	public AudioSource alSound;
	public float soundFalloffTime = 0.5f;
	private AudioSource audioSrc;
	private bool isFiring;

	public void CF_839b2ceab702cdd76c6df9579abee8e6b675325e_Corpsefuscated()
	{
		firingLevel = 1f;
		if (muzzleFlash)
		{
			muzzleFlash.SetActive(true);
			// With a 0.02 s fixed step, the timer goes 0.05, 0.03, 0.01, -0.01, and the fourth
			// step hides the flash, so it shows for three steps.
			flashTimer = 0.05f;
			if (shotFlashLight)
			{
				// The light is turned on only when the settings dictionary has this key and its
				// value equals the compared value; a missing key leaves it off.
				shotFlashLight.enabled = CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()) && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
			}
		}
		if (tipSmoke && smokeSystem)
		{
			smokeSystem.Play();
		}
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, fSounds, 1f, -1, 0.05f, 1f);
	}

	public void CF_a0a4feefaf28f5bc4ebd100db31a236f7e8253af_Corpsefuscated()
	{
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, eSounds, emptyVolume, -1, 0.05f, 1f);
	}
	public void CF_f3e3c3e3dd6da5c81d3331db1e4e3ffb2eb8e06b_Corpsefuscated()
	{
// Picks a random reload sound, avoiding the previous one where possible
		int i = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, rSounds.Length-1);
		// Draws again up to 100 times while the pick matches the last one; with one clip it ends
		// on the same index.
		for(int c = 0; c < 100; c++){
			if(i == lastReloadIndex){
				i = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, rSounds.Length-1);
			}else{
				break;
			}
		}
		lastReloadIndex = i;
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, rSounds, 0.5f, i, 0.05f, 1f);
	}

	public void CF_2bdaf7e09dd9b1b54f596cbbb7a30e089522da01_Corpsefuscated()
	{
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, erSounds, 0.5f, -1, 0.05f, 1f);
	}

	public void CF_3b8c627519ab170111cb44fcf91373183987f629_Corpsefuscated()
	{
	}

	private void UpdateLoops()
	{
		// In FixedUpdate, Time.deltaTime is the fixed step, so with soundFalloffTime 0.5 and a
		// 0.02 s step, a level of 1 falls by 0.04 per step and reaches zero after 25 steps.
		firingLevel -= Time.deltaTime / soundFalloffTime;
		isFiring = firingLevel > 0f;

		if (alSound)
		{
			if (!alSound.isPlaying && isFiring)
			{
				alSound.Play();
			}
			if (alSound.isPlaying && !isFiring)
			{
				alSound.Stop();
			}
		}
		if (loopingSmoke)
		{
			if (!loopingSmoke.isPlaying && isFiring)
			{
				loopingSmoke.Play();
			}
			if (loopingSmoke.isPlaying && !isFiring)
			{
				loopingSmoke.Stop();
			}
		}
		if (ilSound)
		{
			// Unlike the idle smoke, the idle sound keeps playing while firing.
			if (!ilSound.isPlaying && idleLoopActive)
			{
				ilSound.Play();
			}
			if (ilSound.isPlaying && !idleLoopActive)
			{
				ilSound.Stop();
			}
		}
		if (loopingSmokeIdle)
		{
			// The idle smoke yields to the firing smoke: it starts only when not firing, and the
			// block below stops it as soon as firing starts.
			if (!loopingSmokeIdle.isPlaying && idleLoopActive && !isFiring)
			{
				loopingSmokeIdle.Play();
			}
			if (loopingSmokeIdle.isPlaying)
			{
				if (!idleLoopActive || isFiring)
				{
					loopingSmokeIdle.Stop();
				}
			}
		}
	}    // update sounds

	private void Awake()
	{
		if (useTemplate != null)
		{
			// Arrays are treated as unset when their length is zero, not when they are null.
			if (colliders.Length == 0)
			{
				colliders = useTemplate.colliders;
			}
			if (tip == null)
			{
				tip = useTemplate.tip;
			}
			if (leftHandIK == null)
			{
				leftHandIK = useTemplate.leftHandIK;
			}
			if (flashPrefab == null)
			{
				flashPrefab = useTemplate.flashPrefab;
			}
			if (smokePrefab == null)
			{
				smokePrefab = useTemplate.smokePrefab;
			}
			// Unlike the other fields, hasX is always taken from the template, overwriting this
			// object's own value.
			hasX = useTemplate.hasX;
			if (fSounds.Length == 0)
			{
				fSounds = useTemplate.fSounds;
			}
			if (eSounds.Length == 0)
			{
				eSounds = useTemplate.eSounds;
			}
			if (rSounds.Length == 0)
			{
				rSounds = useTemplate.rSounds;
			}
			if (erSounds.Length == 0)
			{
				erSounds = useTemplate.erSounds;
			}
		}
		if (tip)
		{
			if (flashPrefab)
			{
				muzzleFlash = Instantiate(flashPrefab, tip.transform.position, tip.transform.rotation);
				// Parenting the spawned objects to this transform keeps them at the tip as the
				// weapon moves.
				muzzleFlash.transform.parent = transform;
				muzzleFlash.SetActive(false);
				shotFlashLight = muzzleFlash.GetComponentInChildren<Light>();
				if (shotFlashLight)
				{
					shotFlashLight.enabled = CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()) && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
				}
			}
			if (smokePrefab)
			{
				tipSmoke = Instantiate(smokePrefab, tip.transform.position, tip.transform.rotation);
				tipSmoke.transform.parent = transform;
				tipSmoke.SetActive(true);
				smokeSystem = tipSmoke.GetComponent<ParticleSystem>();
			}
		}
		// Uses an existing AudioSource if there is one, else adds one, so later calls always have
		// a source.
		audioSrc = gameObject.GetComponent<AudioSource>();
		if (!audioSrc)
		{
			audioSrc = gameObject.AddComponent<AudioSource>();
		}
		// A blend of 1 makes the sound fully 3D.
		audioSrc.spatialBlend = 1f;
	}

	private void OnEnable()
	{
		if (muzzleFlash)
		{
			muzzleFlash.SetActive(false);
			// Hiding the flash and zeroing the timer keeps a flash from a shot taken before
			// disabling from showing again on enable.
			flashTimer = 0f;

			if (shotFlashLight)
			{
				shotFlashLight.enabled = CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()) && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
			}
		}
	}

	void FixedUpdate()
	{
		if (muzzleFlash)
		{
			// The check runs before the decrement, so the flash is hidden on the step after the
			// timer drops to zero or below.
			if (flashTimer <= 0f)
			{
				muzzleFlash.SetActive(false);
			}
			flashTimer -= Time.deltaTime;
		}
		UpdateLoops();
	}
	public void CF_187f57a8c57c92c027ab0535d0c8ea8f47f8e1c9_Corpsefuscated(bool active)
	{
		// The next UpdateLoops call starts or stops the idle sound and idle smoke to match.
		idleLoopActive = active;
	}   // used for the looping sound and whether the smoke works or not

	private float emptyVolume = 0.5f;
	private bool idleLoopActive = true;
}
