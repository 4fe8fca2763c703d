using UnityEngine;

public class LightningFlash : MonoBehaviour
{
    public float intensity = 3f;				// The main intensity of flash when in effect

    public Color color;							// The color of the light when flashing
    public float flashSpeed = 10f;				// The roughness of the flash (slower more roughness, quicker more smooth)

    public Vector2 flashDelayRange;				// The delay between flashes
    public Vector2 flashTimesRange;

    public int chancePerSecond = 10;			// One in this many chance each second for lightning to flash at rooftop time
    public AudioClip[] thunderSounds;			// The array of thunder audio clips
    public Vector2 soundDelayRange;				// The delay between the flash and playing the audio
    private int flashTimes = 1;				// How many times to flash this time

    private Color onColor;				// The OnColor Cache
    private float onIntensity;				// The OnIntensity Cache

    private Light light;				// The flash light
    private AudioSource audioSrc;		// The audio source

    private float flashProgress;			// The progress of the flash
    private float target;				// The target speed of the flash

    private int thisFlash = 0;		// The current amount of flashes done


    void Start()
    {
        light = GetComponent<Light>();						// Get the component
        audioSrc = GetComponent<AudioSource>();				// Get the component
        // Repeats once a second, starting on the first frame.
        InvokeRepeating(EncodedStrings.StartInvokeTarget(), 0f, 1f);				// Invoke repeated function
    }


    void Update()
    {
        // A target of 0 means idle; progress then stays at 0, so the light keeps its cached colour
        // and intensity.
        if(target != 0f)									// If the target speed is not 0
        {
            flashProgress += target * Time.deltaTime;		// Increment the flash progress with the delta time

            // Progress can overshoot past 1 in one frame; the Lerps below clamp it, so the peak
            // simply holds for that frame. With flashSpeed 10, the rise and the fall each take
            // about 0.1 seconds.
            if(flashProgress >= 1f && target > 0f)			// Check if the flash progress reached 1 and the target is above 0
        	{
                target = -flashSpeed;						// Set the flash target to the negative flash speed (so we go back to 0 intensity)
        	}

            if (flashProgress <= 0f && target < 0f)			// Check if the flash progress is below 0 and the target is below 0
            {
                target = 0f;								// Set the target to 0
                // thisFlash counts flashes already started, so a sequence of 3 runs one flash from
                // DoFlash and two more through delayed invokes.
                if (thisFlash < flashTimes)					// Check if the current flash count is below the flash times required then
                {
                    Invoke(EncodedStrings.UpdateInvokeTarget(), GameUtils.RandomRange(flashDelayRange.x, flashDelayRange.y));						// Invoke another loop with random time from the range
                }
                else										// Else this is the last flash so reset some of the values
                {
            	    // Only a zero count lets EverySecond start a new storm, so this reset must
            	    // happen when the sequence ends.
            	    thisFlash = 0;							// Zero out the flash count
                    target = 0f;							// Set the target speed to 0
                }
            }
        }


        light.color = Color.Lerp(onColor, color, flashProgress);			// Lerp the color between onColor and the color assigned to it
        light.intensity = Mathf.Lerp(onIntensity, intensity, flashProgress);                        // Lerp the intensity between onIntensity and the intensity assigned to it
    }


	void EverySecond()
    {
        // Each condition stops a new storm from overlapping a running one. The audio check waits
        // for the thunder to finish, and the thisFlash check waits for the flashes to finish.
        if (GameUtils.RandomRange(1, chancePerSecond) == 1 && !audioSrc.isPlaying && thisFlash == 0 && DefaultPropValues.Instance.lightningOn)             // Determine if it should flash
        {
            DoFlash();                            // Start the flashing
        }
    }


    void ContinueFlash()
    {
        target = flashSpeed;							// Set the target to the flash speed
        thisFlash++;																						// Increment the flash count
    }


    void DoFlash()
    {
        transform.eulerAngles = new Vector3(25f, GameUtils.RandomRange(0f, 360f), 		// Get a random Y rotation
                                          transform.eulerAngles.z);                                                          // and set the rotation
        // These are cached while the light is at rest, which the thisFlash guard ensures. Each
        // flash then fades back to these values.
        onColor = light.color;                                                                            // Cache the current color of the light
        onIntensity = light.intensity;                                                                    // Cache the current intensity of the light
        target = flashSpeed;															// Set speed multiplier to the initial flash speed
        thisFlash = 1;																// Set the flash count to the first flash
        // The range ends are cut to whole numbers before the draw, so fractional range values are
        // ignored.
        flashTimes = (int)Mathf.Round(GameUtils.RandomRange((int)flashTimesRange.x, (int)flashTimesRange.y));									// Get the number of flash times
        Invoke(EncodedStrings.FlashInvokeTarget(), GameUtils.RandomRange(soundDelayRange.x, soundDelayRange.y));	// Start the sound
    }


    void PlayThunderSound()
    {
        GameUtils.PlayRandomClip(audioSrc, thunderSounds, 1f, -1, 0.05f, 1f);
    }


    void StartInvokeTarget()
    {
        EverySecond();
    }


    void UpdateInvokeTarget()
    {
        ContinueFlash();
    }


    void FlashInvokeTarget()
    {
        PlayThunderSound();
    }
}
