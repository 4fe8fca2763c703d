/*
 * Static front end for the game's menus and overlay UI, built on XmlLayout. `Init` lazily fills
 * the shared singleton references (`xmlMenus`, `mainLoop`, `uiMain`, the two cameras). Most other
 * methods call into those references, so `Init`, or a method that calls it, must have run before
 * methods that skip it, such as `CloseMaps` or `ExitMenu`. `LoadMenu` is the main path. It closes
 * the maps, resets the UI for non-popup menus, clears hidden items when the menu changes, has
 * `xmlMenus` load the layout, then `PopulateMenu` fills panels from the data dictionary. Shared
 * state includes `isPopupOpen`, the two stored actions, `hiddenItemIds`, `referenceValues` and a
 * static flag on CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated that the map, reload
 * and populate steps switch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UI.Xml;
using Sfs2X.Entities;

public static partial class UIHelper
{
	/// <summary>
	/// `LoadMenu` sets this to its `isPopup` argument, `ExitMenu` clears it, and `GoBack`
	/// recomputes it from the handler on the layout it lands on. `ClosePopup`, `ExitMenu` and
	/// `GoBack` read it to decide between merely stepping back and a full hide-and-reset.
	/// </summary>
	public static bool isPopupOpen = false;
	/// <summary>
	/// `ShowNotifications` and `HideNotifications` read this GameObject's `activeSelf`. The
	/// character preview is only shown while this camera's object is inactive.
	/// </summary>
	public static UnityEngine.Camera uiCamera;
	/// <summary>
	/// Taken from `uiMain` by `Init` and switched off the first time it is fetched, so the preview
	/// camera starts disabled.
	/// </summary>
	public static UnityEngine.Camera characterCamera;
	/// <summary>
	/// Menu controller used for loading, going back, formatting text and reading the current
	/// layout. `Init` assigns it only while its truthiness check fails.
	/// </summary>
	public static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated xmlMenus;
	/// <summary>
	/// Private. Only `ReturnToGame` and the wait inside `LoadMenuAfterLoadingRoutine` use it.
	/// </summary>
	private static CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated mainLoop;
	public static CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated uiMain;
	public static Text notificationTimerText;
	public static GameObject primaryNotificationObject;
	public static GameObject secondaryNotificationObject;
	/// <summary>
	/// Primary and secondary loaders are taken from the two notification objects.
	/// `LoadCharacterPreview` hands character data to exactly one of them.
	/// </summary>
	public static CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated primaryCharacterLoader;
	public static CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated secondaryCharacterLoader;
	/// <summary>
	/// Fetched alongside the loaders when the notification objects are created. This class only
	/// stores them.
	/// </summary>
	public static CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated primaryNotificationView;
	public static CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated secondaryNotificationView;
	public static Canvas UICanvas;
	public static EventSystem UIEventSystem;
	/// <summary>
	/// Set by `LoadMenuWithAction` and run by `InvokeDelegateAction`. It is never cleared here, so
	/// it stays callable until the next `LoadMenuWithAction` replaces it.
	/// </summary>
	public static System.Action delegateAction;
	/// <summary>
	/// Set each time the confirmation popup is opened and run by `ConfirmYes`. Because nothing
	/// resets it, a second `ConfirmYes` runs the same action again.
	/// </summary>
	private static System.Action yesAction = null;
	public static string storedText = string.Empty;
	/// <summary>
	/// Decreases by one per `EverySecond` call with no lower bound, so it keeps going negative
	/// after the text has been cleared.
	/// </summary>
	public static int notificationTimer = 0; //how long for the notification to stay up
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> cachedValues = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
	/// <summary>
	/// `SetReferenceValues` and `UpdateToggleVisibility` write here. String keys and values convert
	/// implicitly to the dictionary's key type, and a later write to the same key replaces the
	/// earlier one.
	/// </summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> referenceValues = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>(); //used to store view reference ids that we do not want to be hardcoded
	public static Dictionary<string, Dictionary<string, float>> scrollPositions = new Dictionary<string, Dictionary<string, float>>();
	/// <summary>
	/// Cache for `LoadMenuCharacterPreview`. It is looked up from the data dictionary on the first
	/// call only, and later form edits overwrite fields inside this same dictionary object.
	/// </summary>
	private static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> previewCharacter = null;
	private static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> previewExtra = null;
	/// <summary>
	/// Item ids hidden from toggle groups, kept without duplicates by `HideItem`. `LoadMenu`
	/// empties the list whenever it switches to a different non-popup menu.
	/// </summary>
	public static List<int> hiddenItemIds = new List<int>();

	/// <summary>
	/// Returns a canvas and also checks that the canvas actually exists. Checking every time it's called seems like a waste of resources.
	/// </summary>
	public static Canvas GetCanvas ()
	{
		// Uses `uiMain` without calling `Init`, so `uiMain` must already be assigned on the first
		// call. Unity's null comparison also treats a destroyed canvas as null, which makes the
		// next call re-fetch it.
		if (UICanvas == null) {
			UICanvas = uiMain.canvas;
		}
		return UICanvas;
	}

	/// <summary>
	/// Returns the event system.
	/// </summary>
	public static EventSystem GetEventSystem ()
	{
		// Same lazy caching as `GetCanvas`, and the same requirement that `uiMain` is already set.
		if (UIEventSystem == null) {
			UIEventSystem = uiMain.eventSystem;
		}
		return UIEventSystem;
	}
	/// <summary>
	/// Inits the UI
	/// </summary>
	public static void Init ()
	{
		// Each reference is fetched only while its check fails, so repeated calls do nothing
		// unless a reference is missing or, for the Unity camera objects, destroyed.
		if (!xmlMenus) {
			xmlMenus = CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated.instance;
		}
		if (!mainLoop) {
			mainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance;
		}
		if (!uiMain) {
			uiMain = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated.instance;
		}
		if (!uiCamera) {
			// The UI camera comes from another singleton's `camera` field, not from `uiMain`.
			uiCamera = CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated.instance.camera;
		}
		if (!characterCamera) {
			// `characterCamera` is assigned before `DisableCharacterCamera` runs. That method
			// calls `Init` again, but every reference is set by then, so the nested call does
			// nothing and cannot recurse further.
			characterCamera = uiMain.characterCamera;
			DisableCharacterCamera ();
		}
	}

	public static void PrepareUI ()
	{
		// `Init` must come first because the next line calls into `uiMain`.
		Init ();
		uiMain.CF_b96e4c9abb19d1201d5517731f58a3c581ee85df_Corpsefuscated ();
	}
	
	public static void CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated ()
	{
		Init ();
		uiMain.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated ();
	}
	/// <summary>
	/// Disable the ui camera
	/// </summary>
	public static void DisableUICamera ()
	{
		// Deactivates the camera's whole GameObject, not just the `Camera` component. This
		// `activeSelf` state is what the notification methods test.
		Init ();
		uiCamera.gameObject.SetActive (false);
	}
	
	/// <summary>
	/// enable the ui camera
	/// </summary>
	public static void EnableUICamera ()
	{
		Init ();
		uiCamera.gameObject.SetActive (true);
	}
	/// <summary>
	/// Disable the character ui camera
	/// </summary>
	public static void DisableCharacterCamera ()
	{
		Init ();
		characterCamera.gameObject.SetActive (false);
	}
	/// <summary>
	/// Has no `Init` call and touches only the timer fields. For example, with the timer at 2 a
	/// call sets it to 1 and shows the formatted 1. The next call sets it to 0 and writes the
	/// formatted text, then immediately replaces it with an empty string.
	/// </summary>
	public static void EverySecond ()
	{
		notificationTimer --;
		if (notificationTimerText != null) {
			// The timer value is formatted by
			// CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated and passed to the same
			// two-argument text helper that builds the preview name line.
			notificationTimerText.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_9b5a9c479b659031fd20c9d42cec31fc0bbd82c2_Corpsefuscated (notificationTimer), CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated ());
			// This check runs after the text is written, so the zero or negative value never stays
			// visible.
			if (notificationTimer <= 0) {
				notificationTimerText.text = string.Empty;
			}
		}
	}
	/// <summary>
	/// Enables the character camera
	/// </summary>
	public static void EnableCharacterCamera ()
	{
		Init ();
		characterCamera.gameObject.SetActive (true);
	}
	
	/// <summary>
	/// Returns the file path to desired xml layout file
	/// </summary>
	public static string CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated ()
	{
		// Returns whatever `xmlMenus` reports for the current layout. `LoadMenu` and
		// `LoadMenuCharacterPreview` compare menu names against this same value.
		Init ();
		return xmlMenus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated ();
	}

	/// <summary>
	/// Creates the two notification objects and hides them
	/// </summary>
	public static void CF_75bb6f4ee940449af73605277f4ae1e54c5698bc_Corpsefuscated ()
	{
		// When this instance is null nothing is created. `ShowNotifications` and
		// `HideNotifications` use the same guard, so all three stay no-ops together.
		if (CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated.instance == null)
			return;
		// Both objects are created at the same position and rotation through the same factory
		// call; only the boolean argument differs between primary and secondary.
		primaryNotificationObject = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated (new Vector3 (0, -100, 0), Quaternion.identity, CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_a5fc8fbfa439e7e9d6b4f1f8476d75ede1fc031b_Corpsefuscated, true, string.Empty);
		secondaryNotificationObject = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated (new Vector3 (0, -100, 0), Quaternion.identity, CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_a5fc8fbfa439e7e9d6b4f1f8476d75ede1fc031b_Corpsefuscated, false, string.Empty); 
		primaryCharacterLoader = primaryNotificationObject.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated> ();
		secondaryCharacterLoader = secondaryNotificationObject.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated> ();
		primaryNotificationView = primaryNotificationObject.GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated> ();
		secondaryNotificationView = secondaryNotificationObject.GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated> ();
		// Both objects start hidden. `ShowNotifications` later activates one of them, and it
		// expects these fields to have been filled here first.
		HideNotifications ();
	}
	public static bool CF_788678ae3dbd729beb371159c9b765178070704c_Corpsefuscated ()
	{
		// True when `xmlMenus` reports its own condition or when the blackout image has any alpha
		// above zero; even a nearly transparent blackout counts.
		return xmlMenus.CF_788678ae3dbd729beb371159c9b765178070704c_Corpsefuscated () || uiMain.blackOutImageAlpha > 0.0f;
	}
	/// <summary>
	/// Begins the process to load a character for the character ui camera 
	/// </summary>
	public static void LoadCharacterPreview (int characterID)
	{
		// Converts the number to its decimal string and shares the string overload's lookup.
		LoadCharacterPreview (characterID.ToString ());
	}
	/// <summary>
	/// Begins the process to load a character for the character ui camera 
	/// </summary>
	public static void LoadCharacterPreview (string characterID)
	{
		// Both lookups go through the CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated
		// helper on the data dictionary and cast the result. A null result stays null, but a value
		// of another type throws `InvalidCastException`.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated (), true);
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> queueData = null;
		// One specific id is used as the lookup key as it stands. Any other id is appended to a
		// prefix, so id "42" looks up that prefix followed by "42".
		if (characterID == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()) {
			queueData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated (), true);
		} else {
			queueData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated () + characterID, true);
		}
		// A missing entry skips the load silently. `extraData` is passed on without a null check.
		if (queueData != null) {
			LoadCharacterPreview (queueData, extraData);
		}
	}
	/// <summary>
	/// Add the recently completed quest to the quests on the scene questtracker
	/// </summary>
	public static void CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated (string name)
	{
		// Like the other quest-tracker forwards, this uses `uiMain` without `Init`.
		uiMain.CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated (name);
	}
	/// <summary>
	/// Remove a quest from the scene questTracker
	/// </summary>
	public static void CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated (string name)
	{
		uiMain.CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated (name);
	}

	public static void UpdateQuestTracker ()
	{
		uiMain.CF_cc8ac3d11ff3d5b31fd780a6c8f4dead4da1d58d_Corpsefuscated ();
	}
	/// <summary>
	/// Causes the screen to flash with a blood image overlay
	/// </summary>
	public static void FlashBlood ()
	{
		// Always starts the flash at full strength, 1.0.
		uiMain.CF_58a894d3894eff3b6af17003ee7807561a1c3e33_Corpsefuscated (1.0f);
	}

	/// <summary>
	/// Changes the minimal alpha the blood overlay can drop down to
	/// </summary>
	public static void SetMinimumBloodAlpha (float minAlpha)
	{
		// Only the lower bound changes; the upper bound stays 1.0. The value is not clamped, so a
		// minimum above 1.0 gives a range whose lower end exceeds its upper end.
		uiMain.bloodAlphaRange = new Vector2 (minAlpha, 1.0f);
	}
	/// <summary>
	/// Follows the same path as the string overload of `LoadCharacterPreview`, except that the id
	/// is always appended to a different prefix and has no special-case id.
	/// </summary>
	public static void LoadUnitPreview (string unitId)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated (), true);
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> queueData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated () + unitId, true);
		if (queueData != null) {
			LoadCharacterPreview (queueData, extraData);
		}
	}

	/// <summary>
	/// Loads a character on the top theme menu
	/// </summary>
	public static void LoadMenuCharacterPreview ()
	{
		Init ();
		// Does nothing unless the current layout is one particular menu.
		if (xmlMenus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated () != CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated ())
			return;
		// The data lookup runs only while the cache is empty. Later calls reuse the same
		// dictionaries even if the data dictionary has changed since.
		if (previewCharacter == null) {			
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
			previewExtra = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated (), true);
			previewCharacter = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated (data, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1a75f3bb6c14aefe4e2fc6267be22c9594065595_Corpsefuscated (), true);
		}
		// Reads the current layout's form fields by name and copies each of seven known keys into
		// the cached dictionary only when the form has it. A field missing from the form keeps its
		// earlier value.
		XmlLayout xmlLayout = xmlMenus.GetCurrentLayout ();
		Dictionary<string, string> form = xmlLayout.GetFormData ();
		// This is the same key that `LoadCharacterPreview` tests to pick the primary or secondary
		// loader, so this form field also decides which notification object shows the preview.
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_618189071dd927b2609d9514f9fdc3d8e062f5fa_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_618189071dd927b2609d9514f9fdc3d8e062f5fa_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_618189071dd927b2609d9514f9fdc3d8e062f5fa_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4b8fd9bdfae92ad337496e56b21bba72903a3336_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4b8fd9bdfae92ad337496e56b21bba72903a3336_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4b8fd9bdfae92ad337496e56b21bba72903a3336_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_fc26ad10d6bbe4ca354f87b3d92299e0dc44f64a_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_fc26ad10d6bbe4ca354f87b3d92299e0dc44f64a_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_fc26ad10d6bbe4ca354f87b3d92299e0dc44f64a_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_74016b0839b6c55461f709536a0358eb8380b13b_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_74016b0839b6c55461f709536a0358eb8380b13b_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_74016b0839b6c55461f709536a0358eb8380b13b_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated ()];
		}
		if (form.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_725fe29ce404c6816b876c1740c689f117b8efb2_Corpsefuscated ())) {
			previewCharacter [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_725fe29ce404c6816b876c1740c689f117b8efb2_Corpsefuscated ()] = form [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_725fe29ce404c6816b876c1740c689f117b8efb2_Corpsefuscated ()];
		}
		// Passes the updated cache through the shared loader path so the preview reflects the
		// form.
		LoadCharacterPreview (previewCharacter, previewExtra);
	}

	public static void LoadCharacterPreview (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData)
	{
		Init ();
		// The same comparison runs twice, once to choose the visible notification object and once
		// to choose the loader, so the two always agree. `characterData` must contain this key or
		// the indexer throws `KeyNotFoundException`.
		ShowNotifications (characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated ()].ToString () == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated ());
		if (characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated ()].ToString () == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated ()) {
			primaryCharacterLoader.CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated (characterData, extraData, false);
		} else {
			secondaryCharacterLoader.CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated (characterData, extraData, false);
		}
		
		XmlLayout xmlLayout = xmlMenus.GetCurrentLayout ();
		// The avatar entry must be a dictionary, and the name and colour fields must exist, before
		// the text element is even looked up.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> avatarData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated ()];
		string nameColor = characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated ()].ToString ();
		Text xmlElement = xmlLayout.GetElementById<Text> (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_0f8e652ac499db02a19ae8903aa393a611b38d29_Corpsefuscated ());
		// `Text` is a Unity object, so a missing or destroyed label skips the text update. The
		// loader call above has already run by then.
		if (xmlElement) {
			// Builds two lines. The first is the name coloured with `nameColor`. The second is a
			// processed label, a space, and an avatar field coloured with an accessor value.
			xmlElement.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated (characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated ()].ToString (), nameColor) + "\n" + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated (), string.Empty) + " " + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated (avatarData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated ()].ToString (), CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated ());
			// When the integer conversion of another avatar field is 0 or more, the text is
			// rebuilt with a middle line holding a different avatar field wrapped in "<" and ">".
			// A result of -1 or below keeps the two-line form.
			if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (avatarData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_9d4dc527e4e62dc4bfe5417c5b912b4c1ff66901_Corpsefuscated ()]) > -1) {
				xmlElement.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated (characterData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated ()].ToString (), nameColor) + "\n" + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated ("<" + avatarData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6bc6e898b8847e5d72d36f356777f8265fb9b579_Corpsefuscated ()].ToString () + ">", CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated ()) + "\n" + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated (), string.Empty) + " " + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated (avatarData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated ()].ToString (), CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated ());
			}
		}
		
	}

	public static void ShowNotifications (bool usePrimary = true)
	{
		// The guard runs before `Init`, so nothing is touched while that instance is missing.
		if (CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated.instance == null)
			return;
		
		Init ();
		
		//set notifications to correct location
		if (usePrimary) {
			secondaryNotificationObject.SetActive (false);
			primaryNotificationObject.SetActive (true);
		} else {
			primaryNotificationObject.SetActive (false);
			secondaryNotificationObject.SetActive (true);
		}
		
		// The preview is shown only while the UI camera's object is inactive. With the UI camera
		// active, the preview is explicitly hidden.
		if (!uiCamera.gameObject.activeSelf) {
			ShowCharacterPreview ();
		} else {
			HideCharacterPreview ();
		}
	}
	public static void HideNotifications ()
	{				
		if (CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated.instance == null)
			return;
		
		// `Init` is needed because `uiCamera` is read below.
		Init ();
		
		//hide notifications in case it's the only camera active
		primaryNotificationObject.SetActive (false);
		secondaryNotificationObject.SetActive (false);
		
		//hide the character preview if the ui camera is not active
		if (!uiCamera.gameObject.activeSelf) {
			HideCharacterPreview ();
		}
	}

	public static void ShowCharacterPreview ()
	{	
		// `EnableCharacterCamera` runs `Init` before `uiMain` is used on the next line.
		EnableCharacterCamera ();
		uiMain.characterPreview.gameObject.SetActive (true);
	}
	
	public static void HideCharacterPreview ()
	{				
		// The camera is switched off before the preview object, and this call also runs `Init`
		// before `uiMain` is read.
		DisableCharacterCamera ();
		uiMain.characterPreview.gameObject.SetActive (false);
	}

	public static void ReturnToGame ()
	{
		Init ();
		// Forwards to the main loop after making sure it has been fetched.
		mainLoop.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated ();
	}
	
	public static void NwIHDyUnCVhNOCscPCcOiY (int id)
	{
		// Writes only when that static instance exists. The integer is cast straight to the enum
		// type, and C# does not check that it names a defined member.
		if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated != null) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_36334881236ba7e636735d5bd1374674eac2ba83_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)id;
		}
	}

	public static void LoadMenuAfterLoading (string menu = "", string message = "")
	{		
		// An empty menu name falls back to an accessor default. The routine repeats this check, so
		// starting the routine directly behaves the same.
		if (menu == string.Empty) {
			menu = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated ();
		}
		// The routine is run by a static coroutine starter because this class is static and cannot
		// start coroutines itself.
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic (LoadMenuAfterLoadingRoutine (menu, message));
	}
	public static IEnumerator LoadMenuAfterLoadingRoutine (string menu = "", string message = "")
	{		
		if (menu == string.Empty) {
			menu = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated ();
		}
		
		Init ();
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_d28b320ae89e6fb2664daa05f8783d175e4ca329_Corpsefuscated ();
		
		// A fixed menu is opened as a popup while the load is in progress.
		LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated (), true);
		
		bool loaded = false;
		
		// Yields whatever `mainLoop` returns, so the rest of the routine runs only after Unity has
		// finished that wait.
		yield return mainLoop.CF_af88e8b72aaff429cb01d31001282c68e4ac2892_Corpsefuscated (loaded);
		// For the default menu this call runs here and again inside `LoadMenu` in the final else
		// branch, so it runs twice on that path.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated ()) {
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_d46ec6be3a9ea6deceb0d58e9a48a35a6556918a_Corpsefuscated ();
		}
		// Two menu values route to `JoinEvent` with the first of them as the event id. `restart`
		// is true only for the second value. A third menu value joins a different event with
		// `restart` false.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated ()) {
			JoinEvent (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated (), CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated ());
		} else if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated ()) {
			JoinEvent (false, CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated ());
		} else {
			// Any other menu loads as a full menu. A non-empty message then opens the message
			// popup on top of it.
			LoadMenu (menu, false);
			if (message != string.Empty) {
				MessageBox (message);
			}
		}
	}
	/// <summary>
	/// Attempts to join the event defined by eventID
	/// </summary>
	/// <param name="restart">
	/// Not used when joining.
	/// </param>
	/// <param name="eventID">
	/// Event ID.
	/// </param>
	public static void JoinEvent (bool restart, string eventID)
	{
		// Three separate checks rather than else-if: an id matching none of them does nothing.
		// Within this class, `LoadMenuAfterLoadingRoutine` only passes the second and third ids.
		if (eventID == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated ()) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = false;
			// Loading as a popup sets `isPopupOpen`, so the following `ClosePopup` calls `GoBack`
			// and steps back off that same popup before the game resumes.
			LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated (), true);
			ClosePopup ();
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated ();
			ReturnToGame ();
			DF2Debug.Log (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_cd6442d55b38dfe22ea99a0fb91ffd83c5740291_Corpsefuscated ());
		}
		if (eventID == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated ()) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = false;
			// Clears the same static flag but loads the menu as a full, non-popup menu.
			LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated (), false);
			DF2Debug.Log (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c2ca95796243f9c5c9577f290885481b9a9670e7_Corpsefuscated ());
		}
		if (eventID == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated ()) {
			// Order matters here: the popup menu is loaded and the UI prepared before the flag is
			// set to true and the follow-up call is made with another accessor value.
			LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated (), true);
			PrepareUI ();
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = true;
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_6a13a690d83ce0a63b954a79226a0c8a7c6cf181_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated ());
			DF2Debug.Log (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ae91a47dd1cd5ba2efd9dca4b5dfedb2011cbb17_Corpsefuscated ());
		}
	}
	public static void SendMessageToLayouts (string message)
	{
		// Only layouts active in the hierarchy that carry the handler component receive the
		// message. Inactive layouts are skipped, not queued.
		foreach (XmlLayout xmlLayout in xmlMenus.xmlLayouts) {
			if (xmlLayout.gameObject.activeInHierarchy) {
				CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated xmlLayoutHandler = xmlLayout.GetComponent<CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated> ();
				if (xmlLayoutHandler && xmlLayoutHandler.gameObject.activeInHierarchy) {
					xmlLayoutHandler.CF_00161f1850891254ab6db8f42b9937804ad920f0_Corpsefuscated (message);
				}
			}
		}
	}

	public static void AddUIMessage (string message)
	{
		// Forwards the text to `uiMain` without calling `Init`.
		uiMain.CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated (message);
	}

	public static void UpdateRoomList (List<Sfs2X.Entities.Room> rooms)
	{
		// Only the current layout is updated, and only when it has the handler component.
		XmlLayout xmlLayout = xmlMenus.GetCurrentLayout ();
		CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated xmlLayoutHandler = xmlLayout.GetComponent<CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated> ();
		if (xmlLayoutHandler) {
			xmlLayoutHandler.CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated (rooms);
		}
	}

	public static void CF_be4f4d837d9ba01610c7fe98aa3f52d49743858d_Corpsefuscated ()
	{
		uiMain.CF_be4f4d837d9ba01610c7fe98aa3f52d49743858d_Corpsefuscated ();
	}

	public static void RestoreClientData ()
	{
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_60ef381e6ed3262c7932ff03e4ea056cebe3b707_Corpsefuscated ();
	}
	
	public static void ClearClientData ()
	{
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_7db677b50deacfde7c9dc9cfce90ac646bbd747f_Corpsefuscated ();
	}
	
	/// <summary>
	/// Fills two panels from the same data dictionary. The first call's panel comes from an
	/// accessor, and the second names the literal "InventoryPanel" with its own second argument.
	/// </summary>
	public static void PopulateInventoryMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1a9cc99d841d4f9b111f92be8f69ecdfb875c5d1_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_eda936f56c7681b26f16c8d5585df7dcbcbaef25_Corpsefuscated (), data);
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated ("InventoryPanel", CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated (), data);
	}

	/// <summary>
	/// Same two-call pattern as `PopulateInventoryMenu`, with a different accessor pair for the
	/// first call and a different second argument for "InventoryPanel".
	/// </summary>
	public static void PopulateSecondaryInventoryMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8e2bbe9e1d1834c6367d26f7ceca847ab490394f_Corpsefuscated (), data);

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated ("InventoryPanel", CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated (), data);
	}

	/// <summary>
	/// Its three fills combine the two from `PopulateUnitListMenu` and the second from
	/// `PopulateUnitDetailMenu` with a first call whose second argument matches the unit-detail
	/// one.
	/// </summary>
	public static void PopulateFullUnitMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();		

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_130200141a6a4c21efb0db76d6805060d34416ca_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5023f135b85a198ae93d29a877330b3a0d16d857_Corpsefuscated (), data);

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_697e2a566cb70b5df972580024185d6e733c6906_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated (), data);
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_445728d075ce9b83a809400e209ad13fc035bb4f_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated (), data);
	}

	/// <summary>
	/// A single fill, identical to the middle fill of `PopulateFullUnitMenu`.
	/// </summary>
	public static void PopulateUnitListMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();	
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_697e2a566cb70b5df972580024185d6e733c6906_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated (), data);
	}

	/// <summary>
	/// Two fills whose second arguments match the first and third fills of `PopulateFullUnitMenu`.
	/// </summary>
	public static void PopulateUnitDetailMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();	
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5023f135b85a198ae93d29a877330b3a0d16d857_Corpsefuscated (), data);
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_445728d075ce9b83a809400e209ad13fc035bb4f_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated (), data);
	}

	/// <summary>
	/// `PopulateMenu` uses this one fill for two different menu values.
	/// </summary>
	public static void PopulateSystemMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();		

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c88496b64ea0f690a8cf9684be1546a114c83cd9_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated (), data);
	}

	/// <summary>
	/// The second argument is the same value `PopulateMenu` compares the menu name against before
	/// calling this.
	/// </summary>
	public static void PopulateSinglePanelMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();		
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a3dd3d5f00642d006192ec00dcfbc248ac4b3b94_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_665c1d1bd6e896ec6f520fd4a846c5fd0d4f72ba_Corpsefuscated (), data);
	}

	/// <summary>
	/// Two fills. The first panel accessor is the same one used by the secondary inventory, unit
	/// detail and recruit menus.
	/// </summary>
	public static void PopulateDetailMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();		

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c2098f94b10536b2a9a768bfc0b52c7554a6b2f8_Corpsefuscated (), data);

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_7e17d03c984d3b4ebd0670067c3c0cc9a30259ba_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated (), data);
	}

	/// <summary>
	/// Three fills, each pairing a panel accessor with its own second accessor, all from one data
	/// dictionary fetch.
	/// </summary>
	public static void PopulateRecruitMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_9c05e0874e39a67ea660170936c7b792e7d7e963_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8b9685bf7c72e539bcc18780da307709502b9413_Corpsefuscated (), data);

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2ae8c18305af7cddc65709c090f98063fc480336_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated (), data);

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_aca54ce1b5a5a6bc9e0d180978e38ae202cb5344_Corpsefuscated (), data);
	}

	/// <summary>
	/// One fill. `PopulateMenu` logs a message just before calling this.
	/// </summary>
	public static void PopulateListMenu ()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();		

		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c0c8847849d68e4433d7a8848831ab985959e164_Corpsefuscated (),
		                           CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_fb5282f1ed9da0fde2e2a82bf679b9d6c0ab31e3_Corpsefuscated (), data);
	}
	public static void ResetUI ()
	{
		// Runs a `uiMain` step first, then `ReloadUI`. That reload closes the maps, hides the
		// preview and sets the static flag to true.
		uiMain.CF_9e7d1309a9a72b49ba669b3f099d4ebce23c0bb1_Corpsefuscated ();
		ReloadUI ();
	}
	/// <summary>
	/// Loads the xml layout files passed to the function
	/// </summary>
	public static void LoadMenu (string menu, bool isPopup = false, bool hideUI = false)
	{	
		// Maps are closed on every load, popup or not.
		CloseMaps ();

		// Only full menus hide the notification objects and reset the UI. A popup leaves the menu
		// underneath, and its preview state, as they were.
		if (!isPopup) {
			HideNotifications ();
		}
		
		if (!isPopup) {
			ResetUI ();
		}

		// Runs the same `uiMain` step that `ResetUI` starts with, so a popup can still hide the
		// rest of the UI.
		if (hideUI) {
			uiMain.CF_9e7d1309a9a72b49ba669b3f099d4ebce23c0bb1_Corpsefuscated ();
		}
		
		// Compares against the current layout before `xmlMenus` loads the new one, so this must
		// stay above the load call. Reloading the same menu, or opening any popup, keeps the
		// hidden ids.
		if (menu != xmlMenus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated () && !isPopup) {
			ClearHiddenItems ();
		}

		// For two menu values the static flag on
		// CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated is cleared and two further
		// calls run before the layout loads.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated ()) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = false;
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated ();
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated ();
		}

		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated ()) {
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_d46ec6be3a9ea6deceb0d58e9a48a35a6556918a_Corpsefuscated ();
		}
		
		// Six menu values pass null into
		// CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated before loading.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_617a71f1dffdbe1078665559c50b1991e64794f2_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_6517aec6f4714455c9fb5a8a36ba9630abbb0179_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_de9b3d4ec260e73c112b7bec26b31a5ff9544c15_Corpsefuscated ()) {
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_94c5552eb4ad043e96e36647c673cc8c74a803a9_Corpsefuscated (null);
		}
		
		// Set before the load so code running during the load sees the new popup state.
		isPopupOpen = isPopup;
		
		// `Init` first runs here, after several steps above have already used `uiMain` and
		// `xmlMenus`, so those references must already be set when `LoadMenu` is called.
		Init ();
		xmlMenus.KxcMBSUSM18 (menu, isPopup);		
		// Panels are filled only after `xmlMenus` has loaded the layout. For a full menu, this
		// comes after `ResetUI` set the static flag to true, and `PopulateMenu` sets it back to
		// false.
		PopulateMenu (menu);
		
		//set here so we can still trigger menu load methods that don't work on these menus
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;

	}

	public static void PopulateMenu (string menu)
	{
		// Independent checks rather than else-if. A menu name matching none of them only clears
		// the static flag at the end.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated ()) {
			PopulateInventoryMenu ();
		}
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_617a71f1dffdbe1078665559c50b1991e64794f2_Corpsefuscated ()) {
			PopulateSecondaryInventoryMenu ();
		}
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_366fed84af0a9f786783b78f556eefdd3b1917ac_Corpsefuscated ()) {
			PopulateDetailMenu ();
		}
		// Two menu values share the system-menu fill. Only for the first one is a key in the data
		// dictionary replaced with a new empty dictionary and the dictionary passed to a second
		// data-class method before filling.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bb21401600d12e6c28c47708f93128ba1b47c0ab_Corpsefuscated () || menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated ()) {

			if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bb21401600d12e6c28c47708f93128ba1b47c0ab_Corpsefuscated ()) {
				
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
				data [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated ()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> ();
				CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated (data);
			}
			
			PopulateSystemMenu ();
			
		}
		
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_257bfde731e17b1062ab2b8bd8c1ba7eca271ad6_Corpsefuscated ()) {
			PopulateUnitDetailMenu ();
		}
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e1035b81a6c1eaaf011b28f87555f82d890c3213_Corpsefuscated ()) {
			PopulateUnitListMenu ();
		}
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_730f1f734923f81c9e5e79f65f1c3c65ddc37225_Corpsefuscated ()) {
			PopulateFullUnitMenu ();
		}
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_de9b3d4ec260e73c112b7bec26b31a5ff9544c15_Corpsefuscated ()) {
			PopulateRecruitMenu ();
		}

		// Logs an accessor message before filling the list menu.
		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_144d10688578529fdabe878695bffa171fdb51ff_Corpsefuscated ()) {
			Debug.Log (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a44f1bfefdcbedea6d0183a196d8fc93f595f04b_Corpsefuscated ());
			PopulateListMenu ();
		}

		if (menu == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_665c1d1bd6e896ec6f520fd4a846c5fd0d4f72ba_Corpsefuscated ()) {
			PopulateSinglePanelMenu ();
		}
		
		// Cleared for every menu name, filled or not.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
	}
	/// <summary>
	/// Method fired when the ui finishes setting up
	/// </summary>
	public static void OnUISetupComplete ()
	{
		// No extra steps: finishing setup simply runs `ReloadUI`.
		ReloadUI ();
	}

	/// <summary>
	/// Last step, first step. Calling this method reloads your existing ui xml files for your current project.
	/// </summary>
	public static void ReloadUI ()
	{
		// Order: `xmlMenus` reloads with `true`, maps close, `uiMain` and
		// CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated run their own steps, the
		// preview is hidden, and the flag ends as true.
		Init ();
		xmlMenus.CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated (true);
		CloseMaps ();
		uiMain.CF_03a14c0a669d030d468d2bed47f3f30826b5d324_Corpsefuscated ();
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_4e0970df82a114fdc38d68053e9cc4b518830b10_Corpsefuscated ();
		HideCharacterPreview ();
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = true;
	}

	/// <summary>
	/// Opens the world map when no autoMap is availible, otherwise opens automap
	/// </summary>
	public static void OpenMap (bool forceWorldMap = false)
	{		
		// With the string empty and the boolean false, no map opens at all, even when
		// `forceWorldMap` is set.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated == string.Empty && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
			return;
		
		// An empty string reaches here only when the boolean is true, and it always means the
		// world map. A non-empty string opens the auto map unless the world map is forced.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated == string.Empty || forceWorldMap) {
			OpenWorldMap ();
		} else {
			OpenAutoMap ();
		}
	}

	/// <summary>
	/// Opens the auto map.
	/// </summary>
	public static void OpenAutoMap ()
	{
		// Closing both maps first means only one map panel is ever active at a time.
		CloseMaps ();		
		
		uiMain.CF_9e7d1309a9a72b49ba669b3f099d4ebce23c0bb1_Corpsefuscated ();
		// The map's parent object is switched on, not the map component's own object, matching
		// what `CloseMaps` switches off.
		uiMain.automap.transform.parent.gameObject.SetActive (true);
		// The auto map's method takes an argument, -99999 here. The world map's method with the
		// same name is called with none.
		uiMain.automap.CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated (-99999);
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
	}

	/// <summary>
	/// Opens the world map.
	/// </summary>
	public static void OpenWorldMap ()
	{
		CloseMaps ();
		
		uiMain.CF_9e7d1309a9a72b49ba669b3f099d4ebce23c0bb1_Corpsefuscated ();
		uiMain.worldmap.transform.parent.gameObject.SetActive (true);
		uiMain.worldmap.CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated ();
		// Like `OpenAutoMap`, this leaves the static flag false. `CloseMaps` sets it back to true.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
	}

	/// <summary>
	/// Closes automap and worldmap
	/// </summary>
	public static void CloseMaps ()
	{
		// Both maps' parent objects are always deactivated, whichever was open. The flag is set to
		// true afterwards.
		uiMain.automap.transform.parent.gameObject.SetActive (false);
		uiMain.worldmap.transform.parent.gameObject.SetActive (false);
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = true;
	}

	public static void ClosePopup ()
	{
		// The preview is hidden even when no popup is open. Stepping back happens only while
		// `isPopupOpen` is set.
		HideCharacterPreview ();
		if (isPopupOpen) {
			GoBack ();
		}
	}

	
	//allow exiting
	public static void ExitMenu ()
	{
		// A full menu also hides the notifications and resets the UI. In both cases `isPopupOpen`
		// ends false before `xmlMenus` exits.
		HideCharacterPreview ();
		if (!isPopupOpen) {
			HideNotifications ();
			ResetUI ();
		}
		isPopupOpen = false;
		// There is no `Init` before this call, so `xmlMenus` must already be set.
		xmlMenus.JgYKAA (true);
	}

	/// <summary>
	/// Goes back to the last menu loaded
	/// </summary>
	public static void GoBack ()
	{
		HideCharacterPreview ();
		// As in `ExitMenu`, only leaving a full menu triggers the hide and reset.
		if (!isPopupOpen) {
			HideNotifications ();
			ResetUI ();
		}

		Init ();
		xmlMenus.CF_8b950fbfe23b1a19d21bd6d102db0e1ae077398f_Corpsefuscated ();
		
		// The new popup state comes from the handler on the layout `xmlMenus` now points to. A
		// layout without that component makes `GetComponent` return null and this line throw.
		isPopupOpen = xmlMenus.xmlLayouts [xmlMenus.currentXMLLayout].GetComponent<CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated>().isPopup;

		// Client data is restored only when the step back lands on a full menu, not on another
		// popup.
		if (!isPopupOpen) {
			RestoreClientData ();
		}

		// When `xmlMenus` reports this condition after stepping back, the flag is set to true,
		// chat is marked closed, and two `uiMain` refresh calls run.
		if (xmlMenus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated ()) {
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = true;
			uiMain.chatOpen = false;
			uiMain.CF_d3ec73ab72385c752a3f01e84eaadf392df1f1a9_Corpsefuscated ();
			uiMain.CF_03a14c0a669d030d468d2bed47f3f30826b5d324_Corpsefuscated ();
		}
	}
	
	/// <summary>
	/// clears out the list of seen client items
	/// </summary>
	public static void ClearHiddenItems ()
	{
		// Called by `LoadMenu` on a menu change, which lets previously hidden toggles appear again
		// in the next menu.
		hiddenItemIds.Clear ();
	}

	//used in loops so can't remove items on the iteration
	public static void ReapplyHiddenItems ()
	{
		// `HideItem` adds an id only when it is missing. Each id here converts back to one already
		// in the list (for example 42 to "42" to 42), so the list is not modified and the
		// `foreach` does not throw.
		foreach (int itemId in hiddenItemIds) {
			HideItem (itemId.ToString ());
		}
	}

	public static void HideItem (string itemId)
	{
		// Both the check and the add use the same integer conversion, so "42" and 42 count as one
		// entry.
		if (!hiddenItemIds.Contains (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (itemId))) {
			hiddenItemIds.Add (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (itemId));
		}
		
		//lock an item if the user can't reach it
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.NgIEBB4SFF5JMQcWFSE5NA8sNH4 (itemId);

		// if there's a toggle on the scene
		foreach (XmlLayout xmlLayout in xmlMenus.xmlLayouts) {
			// Null entries in the layout list are skipped.
			if (xmlLayout != null) {
				// Every layout is searched for a toggle group with the same fixed id, not just the
				// current one.
				XmlLayoutToggleGroup xmlToggles = xmlLayout.GetElementById<XmlLayoutToggleGroup> (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated ());
				if (xmlToggles) {
					// `hiddenValues` and `m_toggleElements` are read by the same index. For
					// `hiddenValues` ["7","42"] and item "42", the toggle at index 1 is unchecked
					// and then hidden, and the loop stops at that first match in the layout.
					for (int i = 0; i < xmlToggles.hiddenValues.Count; i ++) {
						if (xmlToggles.hiddenValues [i] == itemId.ToString ()) {
							Toggle toggle = xmlToggles.m_toggleElements [i];
							toggle.isOn = false;
							toggle.gameObject.SetActive (false);
							break;
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Stores the passed dictionary as the message box data
	/// </summary>
	private static void SetMessageBoxData (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> messageData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = null)
	{
		// With no dictionary passed, the message data is stored in the data dictionary from the
		// shared getter. `ShowSystemMessage` passes the dictionary it has already fetched.
		if (data == null) {
			data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		}	
		data [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated ()] = messageData;
	}
	/// <summary>
	/// Displays a message to the user through a popup box, and gives them oke functionality by default
	/// </summary>
	public static void MessageBox (string message)
	{
		// The message is passed through `ProcessText` before being stored. The popup menu is
		// loaded only after the data is in place.
		SetMessageBoxData (new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> () {
			{ CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated (), ProcessText (message) }
		});
		LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated (), true);
	}
	
	/// <summary>
	/// Takes a passed string, and returns it with it's HexColorText replaced with real values. Usefull for creating multicolored strings
	/// </summary>
	public static string FormatText (string text, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = null)
	{
		// Unlike `CustomizeText`, a null `data` is passed to `xmlMenus` unchanged rather than
		// replaced by the data dictionary.
		return xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated (text, data, true);
	}

	public static string CustomizeText (string message, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		//if perform text customization passthrough
		if (message.Contains ("{")) {
			// Only text containing "{" goes to `xmlMenus` formatting, with `data` defaulting to
			// the data dictionary. "Hi {x}" is formatted, while "Hi" only gets the same processing
			// as `ProcessText`. A null message throws at `Contains`.
			if (data == null) {
				data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
			}
			message = xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated (message, data, true);
		} else {
			message = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated (message, string.Empty);
		}
		return message;
	}
	/// <summary>
	/// Alerts the user to a message, with the given title and highlighted color. Will wait a given duration to send the message
	/// </summary>
	public static void CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated (string message, string color, string title, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, float delay = 2.0f)
	{
		// Prepares the text the same way as `CustomizeText`, then hands it to a coroutine, so the
		// alert appears only after the delay.
		if (message.Contains ("{")) {
			if (data == null) {
				data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
			}
			message = xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated (message, data, true);
		} else {
			message = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated (message, string.Empty);
		}
	
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic (AlertAfterDelay (message, color, title, delay));
	}

	/// <summary>
	/// Waits for the given delay, then shows the alert
	/// </summary>
	public static IEnumerator AlertAfterDelay (string message, string color, string title, float delay = 2.0f)
	{
		// `WaitForSeconds` counts scaled time, so a `Time.timeScale` of 0 holds the alert back
		// until time runs again.
		yield return new WaitForSeconds (delay);
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated (message, color, title);
	}

	public static void ShowSystemMessage (string messageId)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		// Returns silently when the data dictionary has no system-message section.
		if (!data.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated ()))
						return;
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> systemInfo = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated ()];
		// Entries are keyed by "m" plus the id, so message id "12" reads entry "m12". A missing
		// entry also returns silently.
		if (!systemInfo.ContainsKey ("m" + messageId))
			return;
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)systemInfo ["m" + messageId];
		
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> messageData = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> ();	
		// Three fields are copied into the message data. Each must exist in the entry, or the
		// indexer throws `KeyNotFoundException`.
		messageData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9c5d3affde98ce3d591662dc27804d7d62e4f39_Corpsefuscated ()] = entry ["text"].ToString ();
		messageData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated ()] = entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_540e64995875673c7460e730b4dffbf19c3fd7db_Corpsefuscated ()].ToString ();
		messageData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e2166f007673eaad3d63ad8aeb5633df8ed5c245_Corpsefuscated ()] = entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated ()].ToString ();
		// `IndexOf` is not 0 when the accessor prefix is absent or appears later, and in either
		// case it is prepended. A value already starting with the prefix is kept as is.
		if (entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated ()].ToString ().IndexOf (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_82b3017ec0f954c16c7cc7fba66bb2e80df019a2_Corpsefuscated ()) != 0) {
			messageData [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e2166f007673eaad3d63ad8aeb5633df8ed5c245_Corpsefuscated ()] = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_b44c1dc219eb5c29e2414a7818766a6d796d94c3_Corpsefuscated () + entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated ()].ToString ();
		}
		// The message data goes into the same dictionary fetched at the start. The popup is loaded
		// only after that.
		SetMessageBoxData (messageData, data);
		LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c78af6e929de8a4a533dedb0fc52019e15100d00_Corpsefuscated (), true);
	}
	
	/// <summary>
	/// Opens steam's profile activation page for a certain user
	/// </summary>
	public static void OpenSteamProfile (string id)
	{
		// The first argument names the overlay dialog. `Convert.ToUInt64` throws `FormatException`
		// for a non-numeric id and `OverflowException` for one beyond the 64-bit unsigned range,
		// in which case neither the overlay nor the log runs.
		Steamworks.SteamFriends.ActivateGameOverlayToUser (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1ec749a4dda1e93bfc2417ca19e108accaecb0c3_Corpsefuscated (), new Steamworks.CSteamID (Convert.ToUInt64 (id)));
		DF2Debug.Log (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_0228cb6cad71786576d3570211fc8bf1574f4113_Corpsefuscated () + id);
	}

	public static string ProcessText (string text)
	{
		// The empty second argument leaves any extra option of the helper unset; `CustomizeText`
		// uses the same call.
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated (text, string.Empty);
	}

	public static void InvokeDelegateAction ()
	{
		// A null action is skipped. The action is not cleared after running, so each call runs it
		// again.
		if (delegateAction != null) {
			delegateAction ();
		}
	}

	public static void LoadMenuWithAction (string menu, bool isPopup, System.Action action)
	{
		// Stored before the menu loads, so the action is already available while the new menu is
		// being set up.
		delegateAction = action;
		LoadMenu (menu, isPopup);
	}

	public static void CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated (string message, System.Action action = null, string serverAction = "")
	{
		SetMessageBoxData (new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> () {
			{ CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated (), ProcessText (message) }
		});

		// A given action is used as is. Otherwise the closure captures `serverAction` and sends it
		// with `SendAction`; with the default, that sends an empty string.
		if (action != null) {
			yesAction = action;
		} else {
			yesAction = delegate() {
				SendAction (serverAction);
			};
		}
		// The confirmation popup loads after both the message data and `yesAction` are set.
		LoadMenu (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated (), true);	
	}
	
	public static void ConfirmYes ()
	{
		if (yesAction != null) {
			yesAction ();
		}
	}

	public static void SendAction (string action)
	{
		// The request runs as a coroutine through the static starter, with `null` as its second
		// argument, so the call returns before the request finishes.
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic (CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated (action, null));
	}
	
	public static void CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated (string title)
	{		
		Init ();
		// `Init` runs first because `xmlMenus` may not be fetched yet.
		xmlMenus.CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated (title);
	}
	
	/// <summary>
	/// Plays a sound through the main ui
	/// </summary>
	public static void PlaySound (string soundName, float time = 1f, int channel = 0)
	{		
		Init ();
		// With defaults, the sound plays with time 1 on channel 0.
		uiMain.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated (soundName, time, channel);
	}
	
	/// <summary>
	/// Passes a message from the server back to the ui feedback handler
	/// </summary>
	/// <param name="message">Message.</param>
	public static void PassServerMessage (string message)
	{
		Init ();
		// Server text goes to `uiMain` unchanged after `Init`.
		uiMain.CF_8f1dcf9be9da18d876beed718edd05de76563ae7_Corpsefuscated (message);
	}

	public static void UpdateInvestigationPopup ()
	{
		XmlLayout xmlLayout = xmlMenus.GetCurrentLayout ();
		XmlElement xmlElement = xmlLayout.GetElementById (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_34707defb37458f580926e565d17098df0c20929_Corpsefuscated ());
		// The value of the selected element decides the popup's visibility.
		string selectedValue = xmlElement.GetValue ();
		
		XmlElement investigationPopupElement = xmlLayout.GetElementById (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1f9b6ef9493725079c424474cb2bc22449450ad6_Corpsefuscated ());
		if (investigationPopupElement) {
			// A non-empty value shows the investigation popup and an empty one hides it. A layout
			// without the popup element is left alone.
			if (selectedValue != string.Empty) {
				investigationPopupElement.gameObject.SetActive (true);
			} else {
				investigationPopupElement.gameObject.SetActive (false);
			}
		}
	}

	public static void SetReferenceValues (string key, string value, string key2 = null, string value2 = null, string key3 = null, string value3 = null, string key4 = null, string value4 = null, string key5 = null, string value5 = null, string key6 = null, string value6 = null, string key7 = null, string value7 = null, string key8 = null, string value8 = null)
	{
		// The first pair is always written. The rest come in up to seven optional pairs.
		referenceValues [key] = value;
		
		// Pairs are skipped only when their key is null, while a null value is still written.
		// `SetReferenceValues("a","1","b",null)` stores "1" under a and a null under b.
		if (key2 != null) {
			referenceValues [key2] = value2;
		}
		
		if (key3 != null) {
			referenceValues [key3] = value3;
		}
		
		if (key4 != null) {
			referenceValues [key4] = value4;
		}

		if (key5 != null) {
			referenceValues [key5] = value5;
		}

		if (key6 != null) {
			referenceValues [key6] = value6;
		}

		if (key7 != null) {
			referenceValues [key7] = value7;
		}

		if (key8 != null) {
			referenceValues [key8] = value8;
		}
	}

	public static void CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> item, string extra = "")
	{
		// `level` defaults to an accessor value and is replaced only when the item has its own
		// level field.
		string level = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c48d79783c31ff90f2a59983c87c33b8b78173b4_Corpsefuscated ();
		
		if (item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated ())) {
			level = item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated ()].ToString ();
		}
		
		string displayName = string.Empty;
		
		// A literal "displayName" key is used here. A missing name or email field leaves an empty
		// string.
		if (item.ContainsKey ("displayName")) {
			displayName = item ["displayName"].ToString ();
		}

		string email = string.Empty;

		if (item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated ())) {
			email = item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated ()].ToString ();
		}
		
		// Empties the key that `SetSelectedItemsReferenceValues` fills with the joined ids, so a
		// single-item view does not keep an earlier selection.
		SetReferenceValues (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_987b983a67675fdaeb5dea77edafc892049934ee_Corpsefuscated (), string.Empty);
		
		// The amount field is read without a key check, so every item must carry it. Its integer
		// conversion is formatted and prefixed with "$".
		string donation = "$" + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated (item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated ()])).ToString ();

		// When the item has this other field, the amount is formatted again without the "$".
		if (item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated ())) {
			donation = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated (item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated ()])).ToString ();
		}

		// Six pairs are written in one call: the item id field, which must exist, then name,
		// email, level, amount and the caller's `extra` string.
		SetReferenceValues (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_90e9f23009482263f3f07253b8b5961a26ea0c5d_Corpsefuscated (), item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated ()].ToString (),
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated (), displayName,
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_94322887cbed08e717c4427b3865b3ec11585774_Corpsefuscated (), email,
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_3bdfe67fcb90e68b8480878948bbffe23c5aa4dd_Corpsefuscated (), level,
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_bab121c0e7bb48432f98bf6d6785a36d4faa7788_Corpsefuscated (), donation,
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_f41626aaa7af5c235bb0e60c04a5a19d9a4f19d5_Corpsefuscated (), extra);

	}

	public static void SetSelectedItemsReferenceValues (string extra = "")
	{
		// Starts at 100, so the stored level is never below 100. Levels 50 and 120 store 120,
		// while 50 and 80 store 100.
		int maxLevel = 100;
		int secondaryTotal = 0;
		int donationTotal = 0;
		
		List<string> ids = new List<string> ();
		List<string> donations = new List<string> ();
		
		foreach (CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot in CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated) {
			// Null slots and slots without an item are skipped.
			if (slot != null && slot.item != null) {
				ids.Add (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated ()].ToString ());
				donations.Add (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated ()].ToString ());
				
				if (slot.item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated ())) {
					// The totals use plain `int` additions, which wrap silently on overflow in
					// C#'s default unchecked context.
					donationTotal += CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated ()]);
				}

				if (slot.item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated ())) {
					// This total reads the same field that the single-item method stores as
					// `email`.
					secondaryTotal += CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated ()]);
				}

				if (slot.item.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated ()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated ()]) > maxLevel) {
					maxLevel = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated (slot.item [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated ()]);
				}
			}
		}

		// Ids are joined with "$", so "3" and "9" become "3$9", and no selected items give an
		// empty string.
		SetReferenceValues (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_987b983a67675fdaeb5dea77edafc892049934ee_Corpsefuscated (), string.Join ("$", ids.ToArray ()));
		// Two keys are emptied and the rest take the totals. This uses different keys for the
		// secondary total and the amount than the single-item method does.
		SetReferenceValues (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_90e9f23009482263f3f07253b8b5961a26ea0c5d_Corpsefuscated (), string.Empty,
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated (), string.Empty,
		               			 CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_eb45b52d9e87aa25e5b4fa65a56cbb96b932800c_Corpsefuscated (), secondaryTotal.ToString (),
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_3bdfe67fcb90e68b8480878948bbffe23c5aa4dd_Corpsefuscated (), maxLevel.ToString (),
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_38359ed73db0086cb7e9ef22629e952d086fc568_Corpsefuscated (), "$" + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated (donationTotal).ToString (),
		                         CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_f41626aaa7af5c235bb0e60c04a5a19d9a4f19d5_Corpsefuscated (), extra);
	}

	public static void UpdateToggleVisibility ()
	{
		XmlLayout xmlLayout = xmlMenus.GetCurrentLayout ();
		XmlElement xmlElement = xmlLayout.GetElementById (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated ());
		// Reads the selection from the same toggle group id that `HideItem` searches for.
		string selectedValue = xmlElement.GetValue ();
		//take every number they want to toggle, and hide their toggles
		string[] hiddenIds = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated (CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2981bf13f6f105f9a19a67aebb8408163fd9db94_Corpsefuscated (), null));
		
		foreach (string id in hiddenIds) {
			XmlElement toggleElement = xmlLayout.GetElementById (id + CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_7bead99cb6fa7db85b30e4288ee4267ed4c87e26_Corpsefuscated ());
			if (toggleElement) {
				toggleElement.gameObject.SetActive (false);
			}
		}
		
		// Each value in this entries dictionary is cast to a dictionary in the `foreach`, so a
		// value of any other type throws `InvalidCastException`.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entries = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_4a30c84d4d8a2a3f9eb7d4a764c2f6a4c00dc84e_Corpsefuscated (), null);
		foreach (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry in entries.Values) {
			//find the id of the toggle we've passed
			if (entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated ()].ToString () == selectedValue) {
				// The matching entry's name field is stored under a fixed reference key through an
				// explicit cast from string.
				referenceValues [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2ed87b5fe25a781ce1b19730af23b2e9b130ed87_Corpsefuscated ()] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated ()].ToString ();
				if (entry.ContainsKey (CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated ())) {
					string[] toggleIds = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated (entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated ()]);
					foreach (string toggleIdValue in toggleIds) {
						string toggleId = toggleIdValue;
						bool skip = false;
						// When the entry's type field equals one accessor value, this toggle id is
						// swapped for a different id before lookup.
						if (toggleId == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_42fda85727a4ccfc20090cedaedb4ca9aab23bb4_Corpsefuscated () && entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated ()].ToString () == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated ()) {
							toggleId = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c34110847e219a53c52cb4e2eb78a00958b56bba_Corpsefuscated ();
						}
						// When the type field equals another value, this toggle id is left hidden.
						if (toggleId == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_f899fa9d8b2e716bf5c8a9e27385da6db26c36d2_Corpsefuscated () && entry [CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated ()].ToString () == CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated ()) {
							skip = true;
						}
						if (!skip) {
							XmlElement element = xmlLayout.GetElementById (toggleId + CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_7bead99cb6fa7db85b30e4288ee4267ed4c87e26_Corpsefuscated ());
							if (element) {
								element.gameObject.SetActive (true);
							}
						}
					}
					// This `break` sits inside the `ContainsKey` branch. A matching entry without
					// the toggle list does not stop the search, so a later entry with the same id
					// can still be applied.
					break;
				}
			}
		}
	}
}
