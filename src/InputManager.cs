/*
 * Keeps a table of named game actions, each mapped to up to three KeyCodes (a primary and two
 * alternates), stores it in PlayerPrefs and answers button and axis queries against it.
 * LoadButtons first rebuilds the defaults through SetDefaults, then overwrites any slot that has a
 * stored value, and SaveButtons writes every slot back. Rebinding starts with the prompt method,
 * which records the layout and raises waitingForKey. SetKeyBinding then stores the chosen key,
 * saves, clears the flag and refreshes the layout's labels. While waitingForKey is set, every
 * query reports no input, so pressing the key being bound does not also trigger an action.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

using UI;
using UI.Xml;

public partial class InputManager : MonoBehaviour
{
	/// <summary>
	/// Shared by all query methods: while it is true they return false or 0, so gameplay ignores
	/// input during rebinding.
	/// </summary>
	public static bool waitingForKey = false;
	public static float CF_f928860c4f8e5bbe2ee0af867279e9786b0a32fb_Corpsefuscated = 0f;

	/// <summary>
	/// Layout captured when the key prompt opens. SetKeyBinding reuses it to refresh labels, so the
	/// prompt must have been opened before a binding is set.
	/// </summary>
	private static XmlLayout xmlLayout;
	/// <summary>
	/// Every KeyCode value, computed once so GetAnyKeyPress does not call Enum.GetValues on each
	/// call.
	/// </summary>
	private static readonly System.Array keyCodes = Enum.GetValues(typeof(KeyCode));

	/// <summary>
	/// Primary bindings. Its key set drives saving, loading and label updates, so a name that
	/// exists only in an alternate map is never saved or shown.
	/// </summary>
	public static Dictionary<string, KeyCode> buttons = new Dictionary<string, KeyCode>();
	/// <summary>
	/// First and second alternate slots, keyed by the same action names as the primary map.
	/// </summary>
	public static Dictionary<string, KeyCode> buttonsAlt = new Dictionary<string, KeyCode>();
	public static Dictionary<string, KeyCode> buttonsAlt2 = new Dictionary<string, KeyCode>();


	/// <summary>
	/// Opens the key prompt for one action and slot and blocks all input queries until
	/// SetKeyBinding runs.
	/// </summary>
	public static void CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated( string buttonName, int slot, XmlLayout layout )
	{
		xmlLayout = layout;
		Main.uiMain.keyInputUI.gameObject.SetActive( true );
		waitingForKey = true;

		Main.uiMain.keyInputUI.Show( buttonName, Localization.Translate( InputNames.PressKeyPrompt(), string.Empty ), slot );
	}

	/// <summary>
	/// Slots 0, 1 and 2 pick the primary, first alternate and second alternate maps. Any other slot
	/// stores nothing, yet the bindings are still saved, waitingForKey is cleared and the labels
	/// are refreshed.
	/// </summary>
	public static void SetKeyBinding( string buttonName, KeyCode keyCode, int slot = 0 )
	{
		if ( slot == 0 )
			SetPrimary( buttonName, keyCode: keyCode );

		if ( slot == 1 )
			SetAlt( buttonName, keyCode: keyCode );

		if (slot == 2 )
			SetAlt2( buttonName, keyCode: keyCode );


		// A refused Submit-to-Mouse0 binding also reaches this point, so the prompt closes with
		// the previous key kept.
		SaveButtons();

		waitingForKey = false;
		UpdateLabels( xmlLayout: xmlLayout );
	}

	/// <summary>
	/// Returns the first KeyCode, in enum order, that went down this frame, or None. Input.anyKey
	/// is also true for held keys, so a key held since an earlier frame passes the guard but still
	/// yields None.
	/// </summary>
	public static KeyCode GetAnyKeyPress()
	{
		if( Input.anyKey )
		{
			foreach( KeyCode kcode in keyCodes )
			{
				if( Input.GetKeyDown( kcode ) )
				{
					return kcode;
				}
			}
		}
		return KeyCode.None;
	}

	/// <summary>
	/// Defaults are rebuilt first, so any action without a stored value keeps its default. Only
	/// action names present in the defaults are read back.
	/// </summary>
	public static void LoadButtons()
	{
		SetDefaults();

		// The loop assigns into buttons, so it iterates a copy of the key collection rather than
		// the live one.
		string[] array = new string[buttons.Keys.Count];
		buttons.Keys.CopyTo( array, 0 );

		foreach( string text in array )
		{
			if( PlayerPrefs.HasKey( key: InputNames.PrefsPrefix() + text ) )
			{
				// Stored values are KeyCode names as written by SaveButtons. Enum.Parse throws on
				// a string that names no KeyCode.
				buttons[text] = (KeyCode)Enum.Parse( typeof(KeyCode), PlayerPrefs.GetString( key: InputNames.PrefsPrefix() + text ) );
			}

			if( PlayerPrefs.HasKey( key: InputNames.PrefsPrefix() + text + InputNames.AltSuffix() ) )
			{
				buttonsAlt[text] = (KeyCode)Enum.Parse( typeof(KeyCode), PlayerPrefs.GetString( key: InputNames.PrefsPrefix() + text + InputNames.AltSuffix() ) );
			}

			if( PlayerPrefs.HasKey( key: InputNames.PrefsPrefix() + text + InputNames.Alt2Suffix() ) )
			{
				buttonsAlt2[text] = (KeyCode)Enum.Parse( typeof(KeyCode), PlayerPrefs.GetString( key: InputNames.PrefsPrefix() + text + InputNames.Alt2Suffix() ) );
			}

		}
	}

	// stores all key bindings in PlayerPrefs
	public static void SaveButtons()
	{
		foreach( string key in buttons.Keys )
		{
			PlayerPrefs.SetString( InputNames.PrefsPrefix() + key, buttons[ key ].ToString() );
		}

		// Alternates are written for every primary name. A name missing from an alternate map is
		// saved as None, so a later load replaces that slot's default with None instead of keeping
		// it.
		foreach( string key in buttons.Keys )
		{
			if( buttonsAlt.ContainsKey( key ) )
			{
				PlayerPrefs.SetString( InputNames.PrefsPrefix() + key + InputNames.AltSuffix(), buttonsAlt[ key ].ToString() );
			}
			else
			{
				PlayerPrefs.SetString( InputNames.PrefsPrefix() + key + InputNames.AltSuffix(), KeyCode.None + "" );
			}
		}

		foreach( string key in buttons.Keys )
		{
			if( buttonsAlt2.ContainsKey( key ) )
			{
				PlayerPrefs.SetString( InputNames.PrefsPrefix() + key + InputNames.Alt2Suffix(), buttonsAlt2[ key ].ToString() );
			}
			else
			{
				PlayerPrefs.SetString( InputNames.PrefsPrefix() + key + InputNames.Alt2Suffix(), KeyCode.None + "" );
			}
		}
	}

	public static void SetPrimary( string buttonName, KeyCode keyCode )
	{
		// Mouse0 is refused for Submit in every slot. The call returns silently and the old
		// binding stays.
		if( buttonName == InputNames.Submit() && keyCode == KeyCode.Mouse0 )
		{
			return;
		}
		buttons[ buttonName ] = keyCode;
	}

	public static void SetAlt( string buttonName, KeyCode keyCode )
	{
		if( buttonName == InputNames.Submit() && keyCode == KeyCode.Mouse0 )
		{
			return;
		}
		buttonsAlt[ buttonName ] = keyCode;
	}

	public static void SetAlt2( string buttonName, KeyCode keyCode )
	{
		if( buttonName == InputNames.Submit() && keyCode == KeyCode.Mouse0 )
		{
			return;
		}
		buttonsAlt2[ buttonName ] = keyCode;
	}

	public static void SetDefaults()
	{
		// New dictionaries replace the old ones, dropping every existing binding, including any
		// for names not listed below.
		buttons = new Dictionary<string, KeyCode>();
		buttonsAlt = new Dictionary<string, KeyCode>();
		buttonsAlt2 = new Dictionary<string, KeyCode>();

		SetPrimary( buttonName: InputNames.Up(), keyCode: KeyCode.UpArrow );
		SetAlt( buttonName: InputNames.Up(), keyCode: KeyCode.W );

		SetPrimary( buttonName: InputNames.Down(), keyCode: KeyCode.DownArrow );
		SetAlt( buttonName: InputNames.Down(), keyCode: KeyCode.S );

		SetPrimary( buttonName: InputNames.Left(), keyCode: KeyCode.LeftArrow );
		SetAlt( buttonName: InputNames.Left(), keyCode: KeyCode.A );

		SetPrimary( buttonName: InputNames.Right(), keyCode: KeyCode.RightArrow );
		SetAlt( buttonName: InputNames.Right(), keyCode: KeyCode.D );

		// Some keys serve two actions: Mouse0 for FirePrimary and UsePrimary, Escape for Menu and
		// Cancel, Tab for Inventory and Scoreboard, Return for Chat and Submit. GetButton reports
		// both actions while such a key is held.
		SetPrimary( buttonName: InputNames.FirePrimary(), keyCode: KeyCode.Mouse0 );
		SetAlt( buttonName: InputNames.FirePrimary(), keyCode: KeyCode.Z );
		SetAlt2( buttonName: InputNames.FirePrimary(), keyCode: KeyCode.JoystickButton0 );

		SetPrimary( buttonName: InputNames.FireSecondary(), keyCode: KeyCode.Mouse1 );
		SetAlt( buttonName: InputNames.FireSecondary(), keyCode: KeyCode.X );
		SetAlt2( buttonName: InputNames.FireSecondary(), keyCode: KeyCode.JoystickButton1 );

		SetPrimary( buttonName: InputNames.UsePrimary(), keyCode: KeyCode.Mouse0 );
		SetAlt( buttonName: InputNames.UsePrimary(), keyCode: KeyCode.Z );
		SetAlt2( buttonName: InputNames.UsePrimary(), keyCode: KeyCode.JoystickButton0 );

		SetPrimary( buttonName: InputNames.UseSecondary(), keyCode: KeyCode.Mouse1 );
		SetAlt( buttonName: InputNames.UseSecondary(), keyCode: KeyCode.X );
		SetAlt2( buttonName: InputNames.UseSecondary(), keyCode: KeyCode.JoystickButton1 );

		SetPrimary( buttonName: InputNames.CycleItem(), keyCode: KeyCode.LeftBracket );
		SetAlt( buttonName: InputNames.CycleItem(), keyCode: KeyCode.RightBracket );

		SetPrimary( buttonName: InputNames.QuickSlot(), keyCode: KeyCode.Alpha1 );
		SetAlt( buttonName: InputNames.QuickSlot(), keyCode: KeyCode.Alpha2 );

		SetPrimary( buttonName: InputNames.Reload(), keyCode: KeyCode.R );
		SetPrimary( buttonName: InputNames.QuickAction(), keyCode: KeyCode.Q );
		// This action's name is a literal string rather than an InputNames value, so its prefs key
		// and label id are built from "Action".
		SetPrimary( buttonName: "Action", keyCode: KeyCode.E );

		SetPrimary( buttonName: InputNames.Run(), keyCode: KeyCode.LeftShift );
		SetAlt( buttonName: InputNames.Run(), keyCode: KeyCode.RightShift );

		SetPrimary( buttonName: InputNames.View(), keyCode: KeyCode.V );
		SetPrimary( buttonName: InputNames.Crouch(), keyCode: KeyCode.LeftControl );
		SetAlt( buttonName: InputNames.Crouch(), keyCode: KeyCode.RightControl );

		SetPrimary( buttonName: InputNames.Camera(), keyCode: KeyCode.C );

		SetPrimary( buttonName: InputNames.Jump(), keyCode: KeyCode.Space );

		SetPrimary( buttonName: InputNames.Walk(), keyCode: KeyCode.RightAlt );
		SetAlt( buttonName: InputNames.Walk(), keyCode: KeyCode.LeftAlt );

		SetPrimary( buttonName: InputNames.Chat(), keyCode: KeyCode.Return );
		SetAlt( buttonName: InputNames.Chat(), keyCode: KeyCode.T );

		SetPrimary( buttonName: InputNames.Inventory(), keyCode: KeyCode.Tab );
		SetAlt( buttonName: InputNames.Inventory(), keyCode: KeyCode.I );

		SetPrimary( buttonName: InputNames.Map(), keyCode: KeyCode.M );

		SetPrimary( buttonName: InputNames.Use(), keyCode: KeyCode.F );

		SetPrimary( buttonName: InputNames.Menu(), keyCode: KeyCode.Escape );
		SetPrimary( buttonName: InputNames.Submit(), keyCode: KeyCode.Return );

		SetPrimary( buttonName: InputNames.Cancel(), keyCode: KeyCode.Escape );
		SetPrimary( buttonName: InputNames.Scoreboard(), keyCode: KeyCode.Tab );

		SetPrimary( buttonName: InputNames.Slot0(), keyCode: KeyCode.Keypad0 );
		SetPrimary( buttonName: InputNames.Slot1(), keyCode: KeyCode.Keypad1 );
		SetPrimary( buttonName: InputNames.Slot2(), keyCode: KeyCode.Keypad2 );
		SetPrimary( buttonName: InputNames.Slot3(), keyCode: KeyCode.Keypad3 );
		SetPrimary( buttonName: InputNames.Slot4(), keyCode: KeyCode.Keypad4 );
		SetPrimary( buttonName: InputNames.Slot5(), keyCode: KeyCode.Keypad5 );
		SetPrimary( buttonName: InputNames.Slot6(), keyCode: KeyCode.Keypad6 );
		SetPrimary( buttonName: InputNames.Slot7(), keyCode: KeyCode.Keypad7 );
		SetPrimary( buttonName: InputNames.Slot8(), keyCode: KeyCode.Keypad8 );
		SetPrimary( buttonName: InputNames.Slot9(), keyCode: KeyCode.Keypad9 );


		// fill "missing" alternatives with zeros
		foreach( string key in buttons.Keys )
		{
			// Every alternate set above is paired with a primary for the same name, so after this
			// loop all three maps hold exactly the same names.
			if( !buttonsAlt.ContainsKey( key ) )
				buttonsAlt[ key ] = KeyCode.None;

			if( !buttonsAlt2.ContainsKey( key ) )
				buttonsAlt2[ key ] = KeyCode.None;
		}
	}

	/// <summary>
	/// Adds the bound keys (+1 for Right or Up, -1 for Left or Down) to Unity's own axis of the
	/// same name, without clamping. Holding Right and Left gives 0, while Right plus a stick at 0.5
	/// gives 1.5.
	/// </summary>
	public static float GetAxis( string axisName )
	{
		if( waitingForKey )
			return 0f;

		float result = 0f;

		if( axisName == InputNames.Horizontal() )
		{
			if( GetButton( InputNames.Right() ) )
				result += 1;

			if( GetButton( InputNames.Left() ) )
				result -= 1;
		}

		if( axisName == InputNames.Vertical() )
		{
			if( GetButton( InputNames.Up() ) )
				result += 1;

			if( GetButton( InputNames.Down() ) )
				result -= 1;
		}

		result += Input.GetAxis( axisName );

		return result;
	}

	public static bool GetButton( string buttonName )
	{
		if( waitingForKey )
			return false;

		// True if the key in any of the three slots is held. ContainsKey guards each lookup, so an
		// unknown name gives false instead of throwing.
		return ( buttons.ContainsKey(key: buttonName) && Input.GetKey( buttons[ buttonName ] ) )
			|| ( buttonsAlt.ContainsKey(key: buttonName) && Input.GetKey(key: buttonsAlt[ buttonName ] ) )
			|| ( buttonsAlt2.ContainsKey(key: buttonName) && Input.GetKey(key: buttonsAlt2[ buttonName ] ) );
	}

	/// <summary>
	/// Same three-slot test as GetButton, but true only in the frame a key goes down.
	/// </summary>
	public static bool GetButtonDown( string buttonName )
	{
		if( waitingForKey )
			return false;

		return ( buttons.ContainsKey(key: buttonName) && Input.GetKeyDown( buttons[ buttonName ] ) )
			|| ( buttonsAlt.ContainsKey(key: buttonName) && Input.GetKeyDown(key: buttonsAlt[ buttonName ] ) )
			|| ( buttonsAlt2.ContainsKey(key: buttonName) && Input.GetKeyDown(key: buttonsAlt2[ buttonName ] ) );
	}

	/// <summary>
	/// Same three-slot test as GetButton, but true only in the frame a key is released.
	/// </summary>
	public static bool GetButtonUp( string buttonName )
	{
		if( waitingForKey )
			return false;

		return ( buttons.ContainsKey(key: buttonName) && Input.GetKeyUp( buttons[ buttonName ] ) )
			|| ( buttonsAlt.ContainsKey(key: buttonName) && Input.GetKeyUp( buttonsAlt[ buttonName ] ) )
			|| ( buttonsAlt2.ContainsKey(key: buttonName) && Input.GetKeyUp( buttonsAlt2[ buttonName ] ) );
	}

	/// <summary>
	/// Writes the translated KeyCode name onto each button whose id is ButtonIdPrefix plus the
	/// action name, with AltSuffix or Alt2Suffix appended for the alternates.
	/// </summary>
	public static void UpdateLabels( XmlLayout xmlLayout )
	{
		string[] array = new string[ buttons.Keys.Count ];
		buttons.Keys.CopyTo( array, 0 );

		foreach( string text in array )
		{
			Button element_id = xmlLayout.GetElementById<Button>( id: InputNames.ButtonIdPrefix() + text );

			// A missing Unity object converts to false, so actions without a matching button in
			// this layout are skipped.
			if( element_id )
			{
				element_id.GetComponentInChildren<Text>().text = Localization.Translate( buttons[ text ] + "", string.Empty );
			}

			if( buttonsAlt.ContainsKey( text ) )
			{
				Button element_id2 = xmlLayout.GetElementById<Button>( id: InputNames.ButtonIdPrefix() + text + InputNames.AltSuffix() );
				if( element_id2 )
				{
					element_id2.GetComponentInChildren<Text>().text = Localization.Translate( buttonsAlt[ text ] + "", string.Empty );
				}
			}

			if( buttonsAlt2.ContainsKey( text ) )
			{
				Button element_id3 = xmlLayout.GetElementById<Button>( id: InputNames.ButtonIdPrefix() + text + InputNames.Alt2Suffix() );
				if( element_id3 )
				{
					element_id3.GetComponentInChildren<Text>().text = Localization.Translate( buttonsAlt2[ text ] + "", string.Empty );
				}
			}
		}
	}
}
