/*
 * Runs the game's on-screen HUD as one MonoBehaviour that other code reaches through the static
 * instance field. Callers push state in through public setters: health target, timer, chat lines,
 * typewriter message, interaction text, blood amount and fade direction. Update then advances each
 * of these by Time.deltaTime every frame and writes the results into the UI text, image fill and
 * alpha. Several show and hide calls are delayed with Invoke or InvokeRepeating, using method
 * names returned by static helpers. Overlay toggles switch groups of HUD objects and the character
 * name tags created by SetCharacterNameOverPlayer.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated : MonoBehaviour 
{
	/// <summary>
	/// Set in Awake, so if several of these components exist, the one that woke last is the one
	/// other code reaches.
	/// </summary>
	public static CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated
	                                                                        instance;
	
	public CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated
	                                                                        inventoryPanel;
	
	public UnityEngine.UI.Text
	                                                                        testText;
	
	public Canvas
	                                                                        canvas;
	
	public UnityEngine.EventSystems.EventSystem
	                                                                        eventSystem;
	
	public Camera
	                                                                        characterCamera;
	
	public CF_151df3475cb47d8e0f7fb46f96048ea7d5c2de40_Corpsefuscated
	                                                                        sliderPuzzle;
	
	public CF_d88705e37ae72c75c8e26b3f005b12ca0dac87b7_Corpsefuscated
	                                                                        lightsPuzzle;
	
	public CF_fdf7c34cec47d24804bcf8f6a4d2b3a67be72b1e_Corpsefuscated
	                                                                        electricPuzzle;
	
	public Texture2D
	                                                                        cursorTexture;
	
	public CF_b937d73b2850252a830d860b4e39fd5adf90a2bf_Corpsefuscated
	                                                                        keyInputUI;
	
	public CF_e0b94fbd5988c5e5f4f1676aa5ae54062a28fbac_Corpsefuscated
	                                                                        automap;
	
	public CF_aa07b931251f54fc1a491c48b8253e136eb472b3_Corpsefuscated
	                                                                        worldmap;
	
	public UnityEngine.UI.Image
	                                                                        compassArrow;
	
	public UnityEngine.UI.Text
	                                                                        interactionText;
	
	public UnityEngine.UI.Text
	                                                                        subtitleText;
	
	public UnityEngine.UI.Text
	                                                                        chatText;
	
	public UnityEngine.UI.Text
	                                                                        eventText;
	
	public UnityEngine.UI.Text
	                                                                        weaponText;
	
	public UnityEngine.UI.Image
	                                                                        weaponIcon;
	
	public UnityEngine.UI.Image
	                                                                        sprintIcon;
	
	public UnityEngine.UI.Image
	                                                                        dodgeIcon;
	
	public UnityEngine.UI.Image
	                                                                        kickIcon;
	
	public UnityEngine.UI.Text
	                                                                        statusText;
	
	public UnityEngine.UI.Text
	                                                                        statsText;
	
	public UnityEngine.UI.Text
	                                                                        characterNameTextTemplate;
	
	public GameObject
	                                                                        preloadingObject;
	
	public UnityEngine.UI.RawImage
	                                                                        characterPreview;
    /// <summary>
    /// Seconds left for the interaction text; HideInteractionText also uses it as the text's alpha,
    /// so values of 1 or more draw fully opaque.
    /// </summary>
    float interactionTextTime;
    /// <summary>
    /// Priority of the interaction message now showing; SetInteractionText compares new requests
    /// against it.
    /// </summary>
    int interactionPriority;

	public GameObject
	                                                                        iconPanel;
	
	public UnityEngine.UI.Image[]
	                                                                        iconImages;
	
	/// <summary>
	/// Maps each icon's GameObject name, lowercased, to its Image, so the enable and disable calls
	/// match names without regard to case; if two icons share a name, the later one in iconImages
	/// wins.
	/// </summary>
	readonly Dictionary<string, UnityEngine.UI.Image>
	                                                                        iconsByName =
		new Dictionary<string, UnityEngine.UI.Image>();
	
	public UnityEngine.UI.Image
	                                                                        bloodOverlay;
	
	/// <summary>
	/// Lower (x) and upper (y) bounds for bloodAlpha; ResetBloodBarAlpha clamps to them and stops
	/// decaying at x.
	/// </summary>
	public Vector2
	                                                                        bloodAlphaRange;
	
	public float
	                                                                        bloodMulti = 1f;
	
	/// <summary>
	/// Base blood intensity that rises after SetBloodAmount and decays back to bloodAlphaRange.x.
	/// </summary>
	float bloodAlpha;
	
	/// <summary>
	/// Pulsing factor that ResetBloodBarAlpha bounces between the bounds of bloodOffsetAlphaRange
	/// and multiplies into the overlay alpha.
	/// </summary>
	float bloodOffsetAlpha = 1f;
	
	/// <summary>
	/// Rate of change of bloodAlpha per second; 0 means idle, positive means rising and negative
	/// means decaying.
	/// </summary>
	float bloodAlphaSpeed;
	
	public Vector2
	                                                                        bloodOffsetAlphaRange;
	
	/// <summary>
	/// Sign flips each time bloodOffsetAlpha reaches a bound, so only its magnitude matters as a
	/// setting.
	/// </summary>
	public float
	                                                                        bloodOffsetAlphaSpeed = 1f;
	
	/// <summary>
	/// Alpha of blackOutImage, starting fully opaque; UpdateFadingToBlack moves it by blackOutSpeed
	/// each frame without clamping, so it can pass 1 or drop below 0.
	/// </summary>
	[HideInInspector]
	public float
	                                                                        blackOutImageAlpha = 1f;
	
	public UnityEngine.UI.Image
	                                                                        blackOutImage;
	
	/// <summary>
	/// Units of alpha per second; FadeToBlack makes it negative and FadeToGame positive.
	/// </summary>
	float blackOutSpeed;
	
	public UnityEngine.UI.Image
	                                                                        loading;
	
   /// <summary>
   /// Fill amount that HealthBarUpdate moves healthBar toward.
   /// </summary>
   float healthBarTarget = 1f;
                 

	
	
	/// <summary>
	/// Timer change per second; the default -1 counts down in real seconds.
	/// </summary>
	float timerSpeed = -1f;

	/// <summary>
	/// The timer text is shown only while the time is below this value; a negative value shows it
	/// for any positive time.
	/// </summary>
	float timerShowBelow = -1f;
	
	public UnityEngine.UI.Image
	                                                                        progressBar;
	
	public UnityEngine.UI.Text
	                                                                        progressBarText;
	
	public UnityEngine.UI.Image
	                                                                        healthBar;
	
	public UnityEngine.UI.Text
	                                                                        healthBarText;
	
	/// <summary>
	/// Fill change per second, chosen in UpdateHealthBar so that the bar always needs 30 seconds to
	/// reach its target.
	/// </summary>
	float healthBarSpeed;

	public UnityEngine.UI.Text
	                                                                        timerText;

	/// <summary>
	/// Current timer value in seconds; it can go negative, which UpdateTimer uses for the explosion
	/// check.
	/// </summary>
	float timerTime;
	
	/// <summary>
	/// Grace period after SetTimer during which UpdateTimer leaves the timer text's visibility
	/// unchanged.
	/// </summary>
	float timerShowDelay;
	bool timerExplosionOnFinish;


	
	public UnityEngine.UI.Text
	                                                                        eventResultText;
	
	/// <summary>
	/// Seconds left for the event result text, also used directly as its alpha.
	/// </summary>
	float eventResultTime;

	/// <summary>
	/// Start value at or above any message length, so UpdateTypewriter treats the typewriter as
	/// already finished and just fades.
	/// </summary>
	int typewriterIndex = 999999;
	string typewriterMessage = string.Empty;
    /// <summary>
    /// Fades by half a unit per second once the whole message is shown, so a full fade takes 2
    /// seconds.
    /// </summary>
    float typewriterAlpha = 1f;
          /// <summary>
          /// Seconds until the next character is revealed.
          /// </summary>
          float typewriterDelay;

	/// <summary>
	/// Message stored by ShowMessageBox until its delayed call hands it on.
	/// </summary>
	string messageBoxText =
		string.Empty;

	/// <summary>
	/// Alpha of the loading image, kept in 0..1 by UpdateLoading.
	/// </summary>
	float loadingAlpha = 1f;

	/// <summary>
	/// Alpha change per second for the loading image; at ±2 a full fade takes 0.5 seconds.
	/// </summary>
	float loadingSpeed = 2f;
	public UnityEngine.UI.Image
	                                                                        movieBarTop;
	
	public UnityEngine.UI.Image
	                                                                        movieBarBottom;
	
	public RectTransform
	                                                                        innerPanels;
	
	public RectTransform
	                                                                        crosshair;
	
	public GameObject
	                                                                        interactionDot;
	
	public UnityEngine.UI.Text
	                                                                        typewriterText;
	
	public AudioClip[]
	                                                                        typewriterLetterSounds;
	
	public AudioClip[]
	                                                                        typewriterSpaceSounds;
	
	public AudioClip[]
	                                                                        menuSounds;
	
	public float
	                                                                        menuSoundVolume = 0.1f;
	
	/// <summary>
	/// Taken from the same GameObject in Awake; the typewriter and menu sounds play through it.
	/// </summary>
	AudioSource audioSource;

	/// <summary>
	/// Messages that still show while chat is closed, each until its expireTime runs out.
	/// </summary>
	readonly List<CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated>
	                                                                        recentMessages =
		new List<CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated>();

	/// <summary>
	/// Messages listed in full while chat is open, with no regard to expiry.
	/// </summary>
	readonly List<CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated>
	                                                                        chatHistory =
		new List<CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated>();
	
	/// <summary>
	/// Round-trip value added to the stats text; -1 means no value, and UpdateStatsText leaves it
	/// out.
	/// </summary>
	[NonSerialized]
	public int ping = -1;
	
	/// <summary>
	/// Name tags created by SetCharacterNameOverPlayer, so that the overlay toggles can hide or
	/// show all of them together.
	/// </summary>
	List<CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated>
		characterNames =
			new List<CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated>();

	/// <summary>
	/// Chooses which list ChatChanged prints: chatHistory when true, unexpired recentMessages when
	/// false.
	/// </summary>
	public bool chatOpen = false;
	/// <summary>
	/// Upper bound on each chat list; AddChatLine drops the oldest entries to keep it.
	/// </summary>
	public int maxChatLines = 8;
	public float chatMessageExpireTime = 10f;
    
	/// <summary>
	/// Running sum of timeScale/deltaTime over the current FPS interval.
	/// </summary>
	float accum = 0.0F;
	float frames = 0;
	/// <summary>
	/// Starts at 0, so the first frame closes an interval at once and fps holds that single frame's
	/// rate.
	/// </summary>
	float timeleft;

	float fps = 60f;

	// Interval
    float fpsUpdateInterval = 0.5f;

	/// <summary>
	/// Prepares the HUD before any Start runs, so other components can call instance from their own
	/// Start.
	/// </summary>
	void Awake()
	{
		instance = this;
		
		// The hotspot of Vector2.zero puts the click point at the texture's top-left corner.
		Cursor.SetCursor(cursorTexture, Vector2.zero, CursorMode.Auto);
		
		audioSource = GetComponent<AudioSource>();

		// SetIcons must run before any EnablePlayerIcon call, because it fills iconsByName.
		SetIcons();
		HideEventResult();
		SetEvent(string.Empty);
		SetSubtitle(string.Empty);

		// Passes the name tag template, the count 50 and the template's parent to a static helper
		// on the same type whose Instantiate later creates the name tags.
		CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.
			CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated (
				characterNameTextTemplate.gameObject, 50,
				characterNameTextTemplate.gameObject.transform.parent, true);

	}

	/// <summary>
	/// Per-second hook that hands off to two static helpers and holds no state of its own.
	/// </summary>
	void EverySecond()
	{
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.
			CF_43bcbd7de004fe9e5c19130b7a1016e10692aa85_Corpsefuscated();
		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.EverySecond();
	}

	/// <summary>
	/// The HUD begins hidden: bars, stats and health bar are turned off before the first frame.
	/// </summary>
	void Start()
	{
		HideUIBars();
		
		SetStatsVisibility();
		
		HideHealthBarNow();
		
		// Starts repeating calls by the method names the helper returns: the first after 1 second
		// and then every 0.1 seconds, the second at once and then every second.
		InvokeRepeating(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			CF_1f65884d7fe672ace1eb644d4b63e5e06eafa730_Corpsefuscated(), 1.0f, 0.1f);
		
		InvokeRepeating(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated(), 0, 1);
	}
	
	/// <summary>
	/// Stores the message and calls, after time seconds, the method whose name the helper returns;
	/// a second call before that fires replaces the stored text.
	/// </summary>
	public void ShowMessageBox(string message, float time = 2.5f)
	{
		messageBoxText =
			message;
		
		Invoke(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			       CF_3324cde470f0731cb2f787ebdaf49e5452254532_Corpsefuscated(),
		       time);
	}
	
	/// <summary>
	/// Forwards the stored message text to the static MessageBox of another type.
	/// </summary>
	void MessageBox()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(
			messageBoxText);
	}
	
	public void PreloadingSetOff()
	{
		preloadingObject.SetActive(false);
	}

	/// <summary>
	/// Builds the name lookup and hides every icon; calling it again rebuilds the same entries.
	/// </summary>
	public void SetIcons()
	{
		foreach(UnityEngine.UI.Image i in iconImages)
		{
			iconsByName[
				i.gameObject.name.ToLower()] = i;
			i.gameObject.SetActive(false);
		}
		
		// Clears the progress bar, but only if its text is already empty, because of the guard in
		// SetProgressBarMessage.
		SetProgressBarMessage(0f);
	}
	
	/// <summary>
	/// Shows the bar panel only while progress is strictly between 0 and 1; at 1 or more it hides
	/// the panel and clears the text.
	/// </summary>
	public void SetProgressBarMessage(float progress,
	                                  string text = "")
	{
		// A clear request (progress 0 or less) with a text other than the one on screen is
		// ignored, so one caller cannot wipe a bar started by another; a caller clears by passing
		// its own text again.
		if (progress <= 0 && text != progressBarText.text)
		{
			// do not clear not my texts
			return;
		}
		
		progressBar.transform.parent.gameObject.SetActive(
			progress > 0f && progress < 1f);

		progressBar.fillAmount = progress;
		progressBarText.text = text;

		if (progress >= 1)
		{
			progressBarText.text = string.Empty;
		}
	}

	/// <summary>
	/// Sets the target and a speed of (target - current fill) / 30 per second: from 1.0 to 0.4 that
	/// is -0.02, so HealthBarUpdate needs 30 seconds; force jumps the fill there at once.
	/// </summary>
	public void UpdateHealthBar(float health, bool force = false)
	{
		healthBarTarget =
			health;

		healthBarSpeed =
           (healthBarTarget - healthBar.fillAmount) / 30f;

		if (force)
		{
			healthBar.fillAmount =
				healthBarTarget;
		}
	}

	/// <summary>
	/// Called every frame from Update; the sign of healthBarSpeed chooses which overshoot check
	/// applies, and at the target the speed is reset to 0.
	/// </summary>
	public void HealthBarUpdate()
	{
		healthBar.fillAmount += healthBarSpeed * Time.deltaTime;

		if (healthBarSpeed > 0 && healthBar.fillAmount >
			healthBarTarget)
		{
			healthBar.fillAmount = healthBarTarget;
			healthBarSpeed = 0f;
		}
        
		if (healthBarSpeed < 0 && healthBar.fillAmount <
			healthBarTarget)
		{
			healthBar.fillAmount = healthBarTarget;
			healthBarSpeed = 0f;
		} 
	}
    
	/// <summary>
	/// Sets the text now and, after time seconds, calls the method whose name the helper returns.
	/// </summary>
	public void ShowHealthBarText(string text, float time = 0.5f)
	{
		healthBarText.text = text;
		
		Invoke(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			CF_02572cc41aba082c3c1e60fef8405cdbfc1ce7fb_Corpsefuscated(), time);
	}

	public void ShowHealthBarNow()
	{
		healthBarText.gameObject.SetActive(true);
		
		healthBar.transform.parent.gameObject.SetActive(true);
	}

	/// <summary>
	/// Delays the call by time seconds through Invoke, using the method name the helper returns.
	/// </summary>
	public void HideHealthBar(float time = 0.5f)
	{
		Invoke(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			CF_823aaf751cf128a55a3922e58df6e15d6e249407_Corpsefuscated(), time);
	}

	public void HideHealthBarNow()
	{
		healthBarText.gameObject.SetActive(false);
		
		healthBar.transform.parent.gameObject.SetActive(false);
	}

	public void HideEventResult()
	{
		eventResultText.gameObject.SetActive(false);
	}
	
	/// <summary>
	/// With the default of 5, the alpha stays at 1 or more for 4 seconds and fades over the last
	/// second, as HideEventResultFast counts it down.
	/// </summary>
	public void SetEventResultText(string text, float time = 5)
	{
		eventResultText.text = text;
		eventResultTime = time;
		
		eventResultText.gameObject.SetActive(true);
	}

	/// <summary>
	/// Runs every frame; it changes only the alpha and leaves the object active, so a later
	/// SetEventResultText must reset the time to make the text visible again.
	/// </summary>
	public void HideEventResultFast()
	{
		eventResultTime -=
			Time.deltaTime;

		Color color = eventResultText.color;
			
		eventResultText.color = new Color(color.r, color.g, color.b,
		                                   eventResultTime);
	}

	/// <summary>
	/// Arms the timer: for example SetTimer(90, -1, 30) counts down from 90 and shows the text only
	/// while below 30 seconds; the 0.5 second grace starts over on each call.
	/// </summary>
	public void SetTimer(float time, float speed = -1, float showTimerBelow = -1, 
		bool explosionOnFinish = false)
	{
		timerShowDelay = 0.5f;
        
		timerTime = time;
		timerSpeed = speed;
		timerShowBelow = showTimerBelow;
		timerExplosionOnFinish = explosionOnFinish;
	}

	/// <summary>
	/// Advances the timer every frame, shows or hides its text and formats it as minutes and
	/// seconds.
	/// </summary>
	public void UpdateTimer()
	{
		timerShowDelay -= Time.deltaTime;
        
		float prevTime =
			timerTime;
        
		timerTime +=
			timerSpeed * Time.deltaTime;

		if (timerShowDelay <= 0)
		{
			timerText.gameObject.SetActive(
				timerTime > 0 &&
				(timerTime <
				 timerShowBelow ||
				 timerShowBelow < 0));
		}
		
		// For 125.4 seconds: rounds to 125, giving 5 seconds and 2 minutes, then zero-padded to
		// "02:05".
		int timerOutput = Mathf.RoundToInt(
			timerTime);

		int remSeconds = timerOutput % 60;
        int remMinutes = (timerOutput - remSeconds) / 60;

		string seconds = remSeconds.ToString();
		if (remSeconds <= 9)
		{
			seconds = "0" + seconds;
		}
		string str = remMinutes.ToString();
		if (remMinutes <= 9)
		{
			str = "0" + str;
		}
		timerText.text = str + ":" + seconds;

		// Comparing with the previous frame's value makes the call happen once, on the frame the
		// timer crosses -3, three seconds after reaching zero at the default speed.
		if (timerTime <= -3 &&
		    prevTime > -3 && timerExplosionOnFinish)
		{
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.
				CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated(
					true);
		}
	}
    
	/// <summary>
	/// Shows or hides the icon's parent, sets the fill, and picks one colour key from the shared
	/// table for a full bar (0.99 or more) and another for a partial bar.
	/// </summary>
	void SetStars(UnityEngine.UI.Image icon, bool show, float amount)
	{
		icon.transform.parent.gameObject.SetActive(show);
        
		icon.fillAmount = amount;

		Color color;
		if (amount >= 0.99f)
		{
			ColorUtility.TryParseHtmlString(
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[
					(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_b8885a5c625237a913d7605926168ed318911c6a_Corpsefuscated()].ToString(), out color);
		}
		else
		{
			ColorUtility.TryParseHtmlString(
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[
					(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated()].ToString(), out color);
		}

		icon.color = color;
	}

	public void SetKickIcon(bool show, float percentage)
	{
		SetStars(kickIcon, show, percentage);
	}

	public void SetDodgeIcon(bool show, float percentage)
	{
		SetStars(dodgeIcon, show, percentage);	
	}

	public void SetSprintIcon(bool show, float percentage)
	{
		SetStars(sprintIcon, show, percentage);
	}

	/// <summary>
	/// The lookup is lowercased like the keys in SetIcons; unknown names are ignored.
	/// </summary>
	public void EnablePlayerIcon(string name)
	{
		if (iconsByName.ContainsKey(name.ToLower()))
		{
			iconsByName[name.ToLower()].gameObject.SetActive(true);
		}
	}

	public void DisablePlayerIcon(string name)
	{
		if (iconsByName.ContainsKey(name.ToLower()))
		{
			iconsByName[name.ToLower()].gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Goes through the array instead of the dictionary, so it also reaches icons whose names
	/// collided in iconsByName.
	/// </summary>
	public void DisableAllIcons()
	{
		foreach(UnityEngine.UI.Image i in iconImages)
		{
			i.gameObject.SetActive(false);
		}
	}

	public void SetStatsVisibility()
	{
		statsText.gameObject.SetActive(false);
		statsText.text = string.Empty;
	}

	/// <summary>
	/// Shows the stats text empty; UpdateStatsText fills it later.
	/// </summary>
	public void SetStatsVisibilityStats()
	{
		statsText.gameObject.SetActive(true);
		statsText.text = string.Empty;
	}

	/// <summary>
	/// Shows the in-game HUD: it turns on the weapon display and name tags, applies the bars
	/// setting through SetStealthMode, clears the chat and ends with the stats text visible but
	/// empty.
	/// </summary>
	public void EnableOverlay()
	{
		bloodOverlay.gameObject.SetActive(true);
		iconPanel.SetActive(true);
		statsText.gameObject.SetActive(true);
		compassArrow.gameObject.SetActive(true);
		statusText.gameObject.SetActive(true);
		
		statusText.gameObject.SetActive(false);
		characterNameTextTemplate.gameObject.SetActive(false);

		EnableWeaponDiplay();
		SetStealthMode();
		
		chatText.text = string.Empty;
		chatText.gameObject.SetActive(true);
		
		foreach(CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated obj in
		        characterNames)
		{
			obj.isHidden = false;
		}

		SetStatsVisibilityStats();
	}

	/// <summary>
	/// Hides weapon, icons, compass and event text and marks every tracked name tag as hidden;
	/// EnableWeaponDiplay reverses the same set.
	/// </summary>
	public void DisableOverlay()
	{
		weaponText.transform.parent.gameObject.SetActive(false);
		iconPanel.SetActive(false);
		compassArrow.gameObject.SetActive(false);
		eventText.gameObject.SetActive(false);
		
		foreach(CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated obj in
		        characterNames)
		{
			obj.isHidden = true;
		}
	}

	public void EnableWeaponDiplay()
	{
		weaponText.transform.parent.gameObject.SetActive(true);
		iconPanel.SetActive(true);
		compassArrow.gameObject.SetActive(true);
		eventText.gameObject.SetActive(true);
		
		foreach(CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated obj in
		        characterNames)
		{
			obj.isHidden = false;
		}
	}

	/// <summary>
	/// Hides every HUD element, then calls DisableOverlay for the name tags and SetMovieMode to
	/// drop the black bars and reset the panel insets.
	/// </summary>
	public void HideUIBars()
	{
		crosshair.gameObject.SetActive(false);
		bloodOverlay.gameObject.SetActive(false);
		interactionDot.SetActive(false);
		statusText.gameObject.SetActive(false);
		statsText.gameObject.SetActive(false);
		compassArrow.gameObject.SetActive(false);
		
		statusText.gameObject.SetActive(false);
		characterNameTextTemplate.gameObject.SetActive(false);
		
		interactionText.gameObject.SetActive(false);
		typewriterText.gameObject.SetActive(false);
		
		chatText.gameObject.SetActive(false);
		
		statusText.gameObject.SetActive(false);
		
		DisableOverlay();
		
		// remove black bars
		SetMovieMode();
	}

	/// <summary>
	/// Makes UpdateLoading raise the loading image's alpha to 1 over 0.5 seconds.
	/// </summary>
	public void EnableHiddenUIBars()
	{
		loadingSpeed = 2f;
	}

	/// <summary>
	/// Makes UpdateLoading lower the loading image's alpha to 0 over 0.5 seconds.
	/// </summary>
	public void DisableVisibleUIBars()
	{
		loadingSpeed = -2f;
	}

	void UpdateLoading()
	{
		loadingAlpha =
			Mathf.Clamp(
				loadingAlpha +
				Time.deltaTime * loadingSpeed, 0f,
				1f);

		Color clr = loading.color;

		clr.a = loadingAlpha;

		loading.color = clr;
	}
	
	void UpdateSystemUI()
	{}

	/// <summary>
	/// Drives every timed HUD effect once per frame; each step reads its own fields, so their order
	/// does not matter to one another.
	/// </summary>
	void Update()
	{
		FPS();
		
		UpdateChat();
		
		HideInteractionText();
		
		UpdateTypewriter();

		UpdateFadingToBlack();
		
		ResetBloodBarAlpha();
		
		UpdateLoading();
		
		HealthBarUpdate();

		UpdateTimer();
		
		HideEventResultFast();
		
		UpdateSystemUI();
        
		// hiding the mouse cursor
		if (CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
		{
			Cursor.lockState = CursorLockMode.Locked;
			Cursor.visible = false;
		}
		else
		{
			Cursor.lockState = CursorLockMode.None;
			Cursor.lockState = CursorLockMode.Confined;

            if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.
                CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated
				||
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.
				CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated)
			{
				Cursor.visible = false;
			}
			else
			{
				Cursor.visible = true;
			}
        }
    }

	/// <summary>
	/// Averages the instant rate timeScale/deltaTime over each 0.5 second interval: 30 frames at 60
	/// per second sum to 1800, and 1800 / 30 gives 60.
	/// </summary>
	public void FPS()
	{
		timeleft -= Time.deltaTime;
        accum += Time.timeScale / Time.deltaTime;
        ++frames;
 
        // Interval ended - store the average and start new interval
        if( timeleft <= 0.0 )
        {
            fps =
	            accum / frames;

            timeleft = fpsUpdateInterval;
            accum = 0f;
            frames = 0;
		}
	}
    
	/// <summary>
	/// Rebuilds the stats text from nothing on each call: an optional first line, then the FPS line
	/// and the ping line when one settings entry equals the expected value.
	/// </summary>
	public void UpdateStatsText()
	{
		statsText.text = string.Empty;

		if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.
			CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
		{
			statsText.text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_822cfd241f3d5d19fb2b1b3046e9086a2b8f2c08_Corpsefuscated(), string.Empty),
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated()) +
			                  "\n";
		}

		if (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				CF_fa7523574aaecb444c908629a7396314635dbaf5_Corpsefuscated()] ==
		    CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			    CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated())
		{
			statsText.text +=
				Mathf.RoundToInt(
					fps).ToString() +
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_b04bfeb44de9db78e36bf02aef38b1ab0cb77093_Corpsefuscated() + "\n";
		}

		// The ping line is added only once a ping has been set, since -1 marks no value.
		if (ping > -1 &&
		    CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[
			    CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				    CF_fa7523574aaecb444c908629a7396314635dbaf5_Corpsefuscated()] ==
		    CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			    CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated())
		{
			statsText.text +=
				ping +
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_cc6e467bd64840cfdf9a05859805a5eaf531c215_Corpsefuscated();
		}
    }

	/// <summary>
	/// Creates a name tag from the template at the target's position, attaches it to this HUD and
	/// tracks it for the overlay toggles; the name is first passed through a static helper.
	/// </summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated SetCharacterNameOverPlayer(string name,
	                                                 GameObject obj,
	                                                 float height = 0.3f,
	                                                 float range = -1)
	{
		name = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.
			CF_74282c10e6523a170aeb30fac0eceb2020cb6efa_Corpsefuscated(name);
        
		GameObject tempName = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(
		                                  characterNameTextTemplate.gameObject,
		                                  obj.transform.position,
		                                  Quaternion.identity);
        
		tempName.transform.SetParent (transform);
		// Index 0 makes the tag the first child, so Unity UI draws it behind the HUD's other
		// children.
		tempName.transform.SetSiblingIndex(0);
		
		CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated nameTag =
			tempName.GetComponent<CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated>();
		
		nameTag.target = obj;
		nameTag.targetName = name;
		nameTag.height = height;
		nameTag.isHidden = false;
		tempName.SetActive(true);
		
		// With the default range of -1, the tag keeps the nameRange it already has.
		if (range > -1)
		{
			nameTag.nameRange = range;
		}
		
		characterNames.Add(nameTag);

		return nameTag;
	}
    
	/// <summary>
	/// Starts a new empty list; tags created before keep their GameObjects, but the overlay toggles
	/// no longer reach them.
	/// </summary>
	public void RemoveAllCharacterNames()
	{
		characterNames =
			new List<CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated>();
	}

	/// <summary>
	/// Builds the status text line by line: an optional timer line, a level count line, level type,
	/// side, coins and points, each through the same pair of static formatting helpers.
	/// </summary>
	public void ShowGeneralInventory(string side,
	                                 string levelType,
	                                 string coins,
	                                 string points,
	                                 int levelAmount = 0,
	                                 bool enableTimer = false)
	{
		string text = string.Empty;
        
        if (enableTimer)
        {
	        text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
			        CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
				        CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					        CF_345119dd50ee35520d31d49afd04ba583ac1a5d1_Corpsefuscated(), string.Empty),
			        CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				        CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated()) +
                          "\n\n";
        }
        
        if (levelAmount > 0)
        {
			// A count above 1 and a count of exactly 1 use different label keys; 0 or less adds no
			// line.
			if (levelAmount > 1)
			{
				text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
					levelAmount + " " + 
					CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
						CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated(), string.Empty),
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated()) +
				           "\n\n";
			}
			else
			{
				text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
					levelAmount + " " + 
					CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
						CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_92c95d4eb2b9de0f2078b5d06be67026ffb45518_Corpsefuscated(), string.Empty),
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated()) +
				           "\n\n";
			}
        }

		text +=
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
				levelType + " " +
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated(), string.Empty),
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()) +
			"\n";
		
		// The side line is left out when side equals the value the helper returns.
		if (side != CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				CF_0cb775dcd6e4a6da977d3629dec007e5d5d82181_Corpsefuscated())
		{
			text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
				side + " " +
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated(), string.Empty),
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()) +
				           "\n";
		}

		text +=
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
				coins + " " +
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated. 
						CF_9ebe29a40f847bc80616c233520a4929106e7dfb_Corpsefuscated(), string.Empty),
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_abab65283b4f12b1cd947384a459dc7cd2155d0d_Corpsefuscated()) +
			"\n";

		text += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(
			points + " " +
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_b2da06c7dbf65d0e5bf2549f4c0c10903ce5748e_Corpsefuscated(), string.Empty),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				CF_3b36069c957e7e072e8158d5923dd2e7a315f8e9_Corpsefuscated());

		statusText.text = text;
	}

	/// <summary>
	/// Chooses among three layouts by type: no text and no icon, a single number with a label and
	/// no icon, or current and maximum with separators and the icon shown.
	/// </summary>
	public void SetWeaponInfo(string n, int current, int max, string type)
	{
		string weaponStr = string.Empty;
		if (type == CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated())
		{
			weaponStr = string.Empty;
			
			weaponIcon.gameObject.SetActive(false);
		}
		else if (type == CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					 CF_871b3bd4a4c72f174b00840066800173405c6400_Corpsefuscated())
		{
			weaponStr = string.Format(
				            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					            CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(),
				            current + max) + " " + 
			            CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
				            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					            CF_b2da06c7dbf65d0e5bf2549f4c0c10903ce5748e_Corpsefuscated(), string.Empty)
			               .ToUpper();
			
			weaponIcon.gameObject.SetActive(false);
		}
		else
		{
			weaponStr = string.Format(
				            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					            CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(), current) +
			            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				            CF_5f05b15825bf5384ec900636eee88fa2eb8e4b89_Corpsefuscated() +
			            string.Format(
				            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					            CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(), max) +
			            CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
				            CF_6747fc127374e8450bc8f3f42ace0628aafc995c_Corpsefuscated();

			weaponIcon.gameObject.SetActive(true);
		}

		weaponText.text = weaponStr;
	}
	
	public void SetSubtitle(string message)
	{
		subtitleText.text = message;
	}
    
	/// <summary>
	/// A message showing with 1 or more seconds left (still fully opaque) blocks a different
	/// message of equal or lower priority; the same message, or a higher priority, refreshes it.
	/// </summary>
	public void SetInteractionText(string message,
	                               float time = 1,
	                               int priority = 0)
	{
		if (interactionText.gameObject.activeSelf &&
		    interactionTextTime >= 1f &&
		    message != interactionText.text && priority <= interactionPriority)
		{
			return;
		}

		interactionPriority = priority;
		
		interactionText.text = message;
		// The extra 0.1 keeps the text opaque slightly longer; at time 1, HideInteractionText
		// takes 0.55 seconds to reach 0.
		interactionTextTime = time + 0.1f;
        
		interactionText.gameObject.SetActive(true);
	}
    
	void HideInteractionText()
	{
		// Counts down at twice real time and uses the remaining time as alpha, so the text fades
		// once fewer than 0.5 real seconds remain.
		interactionTextTime -= Time.deltaTime * 2;

		Color c = interactionText.color;
		
		interactionText.color = new Color(c.r, c.g, c.b, interactionTextTime);
		
		if (interactionTextTime <= 0)
		{
			interactionText.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Counts down each unexpired recent message and rebuilds the chat text on every frame where at
	/// least one still had time left.
	/// </summary>
	void UpdateChat()
	{
		bool chanChanged = false;

		for (int i = 0; i < recentMessages.Count; i++)
		{
			CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated info = recentMessages [i];

			if (info.expireTime > 0) 
			{
				info.expireTime -= Time.deltaTime;
				chanChanged = true;
			}
		}

		if (chanChanged) 
		{
			ChatChanged ();
		} 
	}

	/// <summary>
	/// Rebuilds the chat text from nothing; other code should call it after changing chatOpen so
	/// the text switches lists.
	/// </summary>
	public void ChatChanged()
	{
		chatText.text = string.Empty;

		if(chatOpen)
		{
			foreach(CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated info in chatHistory)
			{
				chatText.text += info.message + "\n";	
			}
		}
		else 
		{
			foreach(CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated info in recentMessages)
			{
				if (info.expireTime > 0) 
				{
					chatText.text += info.message + "\n";	
				}
			}
		}
	}

	/// <summary>
	/// Trims both lists to fewer than maxChatLines before adding, so each holds at most
	/// maxChatLines entries; the new line appears on the next UpdateChat because its expireTime is
	/// above 0.
	/// </summary>
	public void AddChatLine(string message)
	{
		while (recentMessages.Count >= maxChatLines)
		{
			recentMessages.RemoveAt(0);
		}

		while (chatHistory.Count >= maxChatLines)
		{
			chatHistory.RemoveAt(0);
		}

		CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated info = new CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated();
		info.message = message;
		info.expireTime = chatMessageExpireTime;

		recentMessages.Add(info);
		chatHistory.Add(info);
	}

	/// <summary>
	/// Empties both lists but does not rebuild chatText, which keeps its old contents until
	/// ChatChanged runs.
	/// </summary>
	public void ClearChatLines()
	{
		recentMessages.Clear ();
		chatHistory.Clear ();
	}

	public void SetEvent(string text)
	{
		eventText.text = text;
	}

	/// <summary>
	/// Restarts the reveal from the first character with no delay and full alpha.
	/// </summary>
	public void TypewriterSetMessage(string message)
	{
		typewriterIndex = 0;
		typewriterMessage = message;
		typewriterDelay = 0;
		typewriterAlpha = 1f;
		typewriterText.gameObject.SetActive(true);
	}

	/// <summary>
	/// True only after every character is shown and the fade has reached 0; the sentinel index of
	/// 999999 keeps the first part true once typing ends.
	/// </summary>
	public bool TypewriterMessageFinished()
	{
		return typewriterIndex >= typewriterMessage.Length &&
		       typewriterAlpha <= 0;
	}
	
	/// <summary>
	/// Picks a clip through a static helper given bounds 0 and Length - 1, and plays it at volume
	/// 0.75.
	/// </summary>
	void PlayTypewriterLetterSound()
	{
		audioSource.PlayOneShot(
			typewriterLetterSounds[
				CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.
					CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,
						typewriterLetterSounds.Length - 1)],
			0.75f);
	}
	
	void PlayTypewriterSpaceSound()
	{
		audioSource.PlayOneShot(
			typewriterSpaceSounds[
				CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.
					CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(
						0, typewriterSpaceSounds.Length - 1)],
			0.75f);
	}

	/// <summary>
	/// Each frame applies the current alpha, then either reveals one more character after its delay
	/// or, once all are shown, fades the text out.
	/// </summary>
	void UpdateTypewriter()
	{
		Color tempColor = typewriterText.color;

		tempColor.a = typewriterAlpha;
        
		typewriterText.color = tempColor;

		if (typewriterIndex < typewriterMessage.Length)
		{
			typewriterDelay -= Time.deltaTime;
			if (typewriterDelay <= 0)
			{
				typewriterIndex++;

				// A delay from the helper given bounds 0.075 and 0.15 seconds; the checks below
				// raise it to 0.3 after a space, comma or full stop.
				typewriterDelay =
					CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.
						CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(
							0.075f, 0.15f);
				
				typewriterText.text = 
					typewriterMessage.Substring(
					0, typewriterIndex);

				// The character just revealed, at typewriterIndex - 1, decides the sound and the
				// pause before the next one.
				string prevChar =
					typewriterMessage.Substring(
					typewriterIndex - 1, 1);

				if (prevChar == " ")
				{
					typewriterDelay = 0.3f;
					
					PlayTypewriterSpaceSound();
				}
				else
				{
					PlayTypewriterLetterSound();
				}

				if (typewriterIndex > 1)
				{
					if (prevChar == "," || prevChar == ".")
					{
						typewriterDelay = 0.3f;
					}

					if (prevChar == ".")
					{
						typewriterDelay = 0.3f;
					}
				}
			}
		}
		else
		{
			// Keeps the index at the sentinel so the finished check stays true even if the message
			// is replaced with a longer one without TypewriterSetMessage.
			typewriterIndex = 999999;

			typewriterAlpha -= (Time.deltaTime / 2f);

			if (typewriterAlpha <= 0)
			{
				typewriterText.gameObject.SetActive(false);
			}
		}
	}

	/// <summary>
	/// Moves the black image's alpha by blackOutSpeed every frame and activates the image only
	/// while its alpha is above 0.
	/// </summary>
	public void UpdateFadingToBlack()
	{
		blackOutImageAlpha +=
			Time.deltaTime * blackOutSpeed;

		Color c = blackOutImage.color;

		blackOutImage.color =
			new Color(c.r, c.g, c.b, blackOutImageAlpha);

		if (blackOutImageAlpha <= 0)
		{
			blackOutImage.gameObject.SetActive(false);
		}
		else
		{
			blackOutImage.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Makes the black image's alpha fall toward 0 and returns the seconds this takes: alpha 1 at
	/// speed 0.5 gives 2 seconds. The clamp first removes any overshoot above 1 from an earlier
	/// fade.
	/// </summary>
	public float FadeToBlack(float speed = 1f)
	{
		typewriterText.gameObject.SetActive(false);

		if (blackOutImageAlpha > 1)
		{
			blackOutImageAlpha = 1;
		}

		blackOutSpeed = -speed;

		return blackOutImageAlpha / speed;
	}

	/// <summary>
	/// Makes the alpha rise toward 1 and returns the seconds needed: from 0 at speed 2 that is 0.5
	/// seconds; a negative value left from an earlier fade is clamped to 0 first.
	/// </summary>
	public float FadeToGame(float speed = 1f)
	{
		if (blackOutImageAlpha < 0)
		{
			blackOutImageAlpha = 0;
		}

		blackOutSpeed = speed;

		return (1 - blackOutImageAlpha) / speed;
	}

	/// <summary>
	/// Idle blood above its floor starts decaying at 1 per second; a rise set by SetBloodAmount
	/// bounces off the upper bound and falls back at the same speed to the floor, where it stops.
	/// </summary>
	void ResetBloodBarAlpha()
	{
		if (bloodAlphaSpeed == 0 && bloodAlpha >
		    bloodAlphaRange.x)
		{
			bloodAlphaSpeed = -1;
		}

		bloodAlpha +=
			Time.deltaTime * bloodAlphaSpeed;
        
		// Runs separately: it bounces between its own bounds and scales the overlay into a pulse.
		bloodOffsetAlpha +=
			Time.deltaTime * bloodOffsetAlphaSpeed;
        
		if (bloodOffsetAlpha <= bloodOffsetAlphaRange.x)
		{
			bloodOffsetAlpha =
				bloodOffsetAlphaRange.x;
			
			bloodOffsetAlphaSpeed *= -1;
		}
        
		if (bloodOffsetAlpha >= bloodOffsetAlphaRange.y)
		{
			bloodOffsetAlpha =
				bloodOffsetAlphaRange.y;
			bloodOffsetAlphaSpeed *= -1;
		}
        
		if (bloodAlpha <= bloodAlphaRange.x)
		{
			bloodAlpha =
				bloodAlphaRange.x;

			if (bloodAlphaSpeed < 0)
			{
				bloodAlphaSpeed = 0;
			}
		}
        
		if (bloodAlpha >= bloodAlphaRange.y)
		{
			bloodAlpha =
				bloodAlphaRange.y;
			
			if (bloodAlphaSpeed > 0)
			{
				bloodAlphaSpeed *= -1;
			}
		}

		Color c = bloodOverlay.color;
		
		// Final alpha is base times pulse times bloodMulti: 0.8 × 0.5 × 1 gives 0.4.
		bloodOverlay.color = new Color(c.r, c.g, c.b, 
		                               bloodAlpha * bloodOffsetAlpha * bloodMulti);
	}

	/// <summary>
	/// With range (0, 0.8) and speed 1, alpha rises at 3 per second to 0.8 in about 0.27 seconds,
	/// then falls back to 0 in about as long.
	/// </summary>
	public void SetBloodAmount(float speed = 1f)
	{
		bloodAlphaSpeed = 3f * speed;
	}

	public void PlayMenuSound()
	{
		// Passes the menu clips and volume to a static helper together with -1, 0.05 and 1.
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.
			CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(
				audioSource,
				menuSounds, menuSoundVolume, -1, 0.05f, 1f);
	}

	public void HideEventsPuzzly()
	{
		sliderPuzzle.gameObject.SetActive(false);
		electricPuzzle.gameObject.SetActive(false);
		lightsPuzzle.gameObject.SetActive(false);
	}

	/// <summary>
	/// Opens the puzzle whose type matches, sets it up with pos, rot, sx and sy cast to int or
	/// float, and then stores id on it.
	/// </summary>
	public void OnEventPuzzle(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated type,
	                          CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated pos,
	                          CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated rot,
	                          CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id,
	                          CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated sx,
	                          CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated sy)
	{
		if (type == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_78838b60e48fec4ed346d1438b898ee13d6904cf_Corpsefuscated())
		{
			sliderPuzzle.gameObject.SetActive(true);

			sliderPuzzle.
				Setup((int)pos, (float)rot, (int)sx, (int)sy);
			sliderPuzzle.id = id;
		}

		if (type == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated())
		{
			lightsPuzzle.gameObject.SetActive(true);

			lightsPuzzle.
				GenerateGrid((int)pos, (float)rot, (int)sx, (int)sy);
			lightsPuzzle.id = id;
		}

		if (type == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated())
		{
			electricPuzzle.gameObject.SetActive(true);

			electricPuzzle.
				Load((int)pos, (float)rot, (int)sx, (int)sy, false);
			electricPuzzle.id = id;
		}
	}

	/// <summary>
	/// Runs SendEventSolved through a static coroutine helper so it does not depend on this
	/// component's own coroutines.
	/// </summary>
	public void EventSolved(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated type, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id)
	{
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(
		        SendEventSolved(type, id));
	}

	/// <summary>
	/// Packs type and id into a dictionary under two helper-supplied keys and starts the static
	/// request coroutine; the yield break ends this coroutine on its first step.
	/// </summary>
	public IEnumerator SendEventSolved(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated type, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data =
			new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();

		data[
				(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_6779d0f94269ea9875978ad412d59ec892e74801_Corpsefuscated()] =
			type;
			
		data[
				(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
				CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
					CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = id;

		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.
				CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(
					CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
						CF_e517e3c891c4e83e26216043e1774daffd8db34e_Corpsefuscated(), data, null));
		
		yield break;
	}
	
	public static float ObjectToInt(object obj)
	{
		return Convert.ToInt32(obj);
	}
	
	/// <summary>
	/// Puts each character alone into testText and forces a canvas update so its rect width
	/// reflects that character; the first one with no width returns false, and an empty message
	/// returns true.
	/// </summary>
	public bool CharacterCodeCheck(string message)
	{
		// VERY HEAVY PROCEDURE!
		
		for (int i = 0; i < message.Length; i++)
		{
			testText.text = message[i].ToString();
			Canvas.ForceUpdateCanvases();
			
			if (testText.rectTransform.rect.width <= 0)
			{
				return false;
			}
		}

		return true;
	}

	/// <summary>
	/// Forces one canvas update for the whole message and accepts a rect width above 5.
	/// </summary>
	public bool ClosestVerticalCharacterCheck(string message)
	{
		testText.text = message;
		Canvas.ForceUpdateCanvases();
		
		return (testText.rectTransform.rect.width > 5);
	}

    /// <summary>
    /// Hides both bars and resets the vertical insets of innerPanels to 0, so the panels fill the
    /// whole area.
    /// </summary>
    public void SetMovieMode()
    {
        movieBarBottom.gameObject.SetActive(false);
        movieBarTop.gameObject.SetActive(false);
        innerPanels.offsetMin =
            new Vector2(innerPanels.offsetMin.x, 0f);
        innerPanels.offsetMax =
            new Vector2(innerPanels.offsetMax.x, 0f);
    }

    /// <summary>
    /// When a settings entry equals the helper's value, it falls back to SetMovieMode; otherwise it
    /// shows both bars and insets innerPanels by 80 at the bottom (offsetMin) and at the top
    /// (offsetMax).
    /// </summary>
    public void SetStealthMode()
    {
	    if (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[
		    CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
			    CF_bb47505db90b361523e53d8675c908d91ecaca45_Corpsefuscated()] ==
	        CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.
		        CF_49b603dcb4bc406d451b0f2a320acb2e1eca4c24_Corpsefuscated())
        {
            SetMovieMode();
		    return;
        }

        movieBarBottom.gameObject.SetActive(true);
        movieBarTop.gameObject.SetActive(true);
        innerPanels.offsetMin =
            new Vector2(innerPanels.offsetMin.x, 80f);
        innerPanels.offsetMax =
            new Vector2(innerPanels.offsetMax.x, -80f);
    }
}
