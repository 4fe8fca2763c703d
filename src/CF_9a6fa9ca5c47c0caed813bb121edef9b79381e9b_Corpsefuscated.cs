/*
 * Drives one XmlLayout menu screen. On each layout rebuild it pushes saved PlayerPrefs and
 * settings values into the controls and refreshes lobby labels and buttons from a config
 * dictionary. It then collects the input fields for Tab-style cycling and schedules two delayed
 * calls by method name. Public handlers bound from the layout read controls by element id, merge
 * them into form data and pass that through ValidateFormData before a static helper starts the
 * action as a coroutine. Form data combines the layout's own values, dropdown values converted by
 * a helper, and currentFormVars, which is copied last and so overrides both. Room lists are
 * rebuilt by cloning a hidden template toggle, and vertical scroll positions are saved and
 * restored per xmlMenuType in a dictionary held on
 * CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;
using Sfs2X.Entities;

/// <summary>
/// Only per-screen state lives in this component. The settings store, the scroll-position
/// dictionary and the form-data copy assigned before each menu change are static members of other
/// classes, so writes made here stay visible to screens opened later.
/// </summary>
internal class CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated : XmlLayoutController
{
	
	/// <summary>
	/// Filled in LayoutRebuilt with GetComponentsInChildren, which by default skips inactive
	/// objects, so fields hidden at that moment take no part in cycling. Array order follows the
	/// hierarchy and sets the order that CycleInputField moves through.
	/// </summary>
	private InputField[] inputFields;
	
	/// <summary>
	/// Set to -1 after each rebuild to mean that no field is chosen yet. CycleInputField adds one
	/// before using it, so the first cycle from -1 lands on index 0.
	/// </summary>
	private int currentInputIndex;
	
	/// <summary>
	/// While false, Update ignores all keys and the scroll-position save returns early. This class
	/// only reads it.
	/// </summary>
	public bool active = false;
	
	/// <summary>
	/// Set true only at the end of LayoutRebuilt's setup, after the restore calls. The change
	/// handlers return early while it is false, so the restore path passes force or a non-empty
	/// value to get through on the first build.
	/// </summary>
	public bool isLoaded = false;
	
	/// <summary>
	/// Key into the shared scrollPositions dictionary. Screens with the same value share one set of
	/// saved positions.
	/// </summary>
	public string xmlMenuType = string.Empty;
	
	public bool isPopup = false;
	
	/// <summary>
	/// Extra form values set through NwIdLQcFMHxNLj0. Both form-data builders copy them last, so
	/// they replace a control's value under the same id. LayoutRebuilt replaces the dictionary with
	/// an empty one only when the parse result is Changed; otherwise it is kept across rebuilds.
	/// </summary>
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> currentFormVars = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
	
	/// <summary>
	/// True only while CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated writes settings
	/// into controls. Assigning Slider.value, Toggle.isOn or Dropdown.value raises their change
	/// events, and if those reach MRcNChwSDk9YKCc8NCA it returns at once instead of writing the
	/// same values back into the settings store.
	/// </summary>
	private bool isLoadingSettings = false;	
	
	/// <summary>
	/// Text shown in the login field in place of the stored login. GetFormData compares the field
	/// against it and, on a match, substitutes the full stored value from PlayerPrefs.
	/// </summary>
	private string maskedLogin = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_f972814178f7fd5fa589c3c035a8e3b627ad74f0_Corpsefuscated();
	
	/// <summary>
	/// Last preset level applied by MRcNChwSDk9YKCc8NCA. It starts at 4, a level that method does
	/// not apply because it only acts on values below 4; IAIPCh0bKXlJKDo7PTQl writes the same 4
	/// back into the preset dropdown.
	/// </summary>
	private int lastPresetLevel = 4;

	/// <summary>
	/// Called by XmlLayout after every parse. Controls are filled from saved data first, then
	/// inputFields is refreshed, and only then is isLoaded set. Handlers reached during the filling
	/// therefore see isLoaded false on the first build unless they are called with force or a
	/// value.
	/// </summary>
	public override void LayoutRebuilt (ParseXmlResult parseResult, Dictionary<string,object> data = null) {
		// Restores the character, login, language and game selections. It runs before inputFields
		// is refreshed below, so its CycleInputField call works on the previous build's array, or
		// returns at once on the first build while the array is still null.
		CF_36236e3d3a257cf4fe8fafa2ea227ef2efc50ca8_Corpsefuscated();
		// Fills fullscreen, resolution and every key of the settings dictionary into the controls
		// with matching ids.
		CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated();
		// Hands this layout to CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated;
		// IAIPCh0bKWNCLDsm makes the same call after its own two steps.
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_ea9e135daec9861e677ad3e0c823405096e98f4f_Corpsefuscated(xmlLayout);
		// Called without a config, so the method fetches the config dictionary from the helper
		// itself.
		CF_c6af18939c4bde71e21298e77ddffd8322f1ef40_Corpsefuscated();
		MRcNChwSHkJNLi8xJzYkGjEgJn4RFDI();

		// Only a changed layout drops the extra form values; any other parse result leaves
		// currentFormVars as it was.
		if (parseResult == ParseXmlResult.Changed) {
			currentFormVars = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
		}

		// Collected after the rebuild, so the array holds this build's fields rather than the ones
		// from the previous build.
		inputFields = gameObject.GetComponentsInChildren<InputField> ();	
		// Reset so that the next CycleInputField starts from the beginning unless a field already
		// reports focus.
		currentInputIndex = -1;	
		isLoaded = true;		
		
		// MonoBehaviour.Invoke calls a method of this component by name after 0.1 seconds. The
		// name comes from a string method, so renaming the target method breaks the call without
		// any compile error.
		Invoke(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_de8044b0da84abe36a7581603402db939ba2de69_Corpsefuscated(), 0.1f);
		Invoke(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_b9d77fa9f159bb66d10f9a50a29e25026f1888b5_Corpsefuscated(), 0.1f);

		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4b77ae4121100608bc3233513d1bc13a90844f67_Corpsefuscated();
	}
	
	///////////////////////////////////////////////////////////////////////////
	//LAUNCHER
	///////////////////////////////////////////////////////////////////////////

	public void NRIAHy8WME8 ()
	{
		// The helper call runs before the quit. Application.Quit has no effect in the Unity
		// editor, so only the helper call is visible there.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
		UnityEngine.Application.Quit();
	}
	
	
	
	//////////////////////////////////////////////////////////////
	//LOGIN
	/////////////////////////////////////////////////////////////

	public void NwIHDyUnEE9fLy81Nho4HiIoIg ()
	{		
		// Looks up the field by id and hands its raw text to the helper, then calls JwsGGA06OERZ
		// on CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated. If the element is
		// missing, neither call runs.
		InputField loginField = xmlLayout.GetElementById<InputField> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated ());		
		if (loginField) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c334a02306aaeb76311043747bbe121e9658f5ba_Corpsefuscated(loginField.text);
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.JwsGGA06OERZ();
		}			
	}
	
	/// <summary>
	/// Makes the same lookup and helper call as NwIHDyUnEE9fLy81Nho4HiIoIg, but then clears the
	/// field and moves focus to the first collected input instead of making the second call.
	/// </summary>
	public void NwIHDyUnEE9fLy81Ng ()
	{			
		InputField loginField = xmlLayout.GetElementById<InputField> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated ());		
		if (loginField) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c334a02306aaeb76311043747bbe121e9658f5ba_Corpsefuscated(loginField.text);
			loginField.text = string.Empty;
			// FocusInputField(0) does nothing when inputFields is empty, because 0 is past the
			// last index.
			FocusInputField(0);
		}	
	}
	
	/// <summary>
	/// Collects values from four optional elements, each with a default when missing: flag false,
	/// option -1, and empty strings for name and password. It checks the name and password against
	/// limits from the config and only then forwards name, password, flag, option and roomGroup.
	/// Each failed check shows one message box and returns, so a call shows at most one message.
	/// </summary>
	public void JxUMChwSGktBOQ ()
	{
		InputField gameNameField = xmlLayout.GetElementById<InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated());
		InputField passwordField = xmlLayout.GetElementById<InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated());
		XmlElement flagElement = xmlLayout.GetElementById<XmlElement>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated());
		XmlElement optionElement = xmlLayout.GetElementById<XmlElement>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated());
		
		bool flag = false;
		if (flagElement != null) {
			// The flag counts as set only when the element's value is exactly "1"; any other
			// value, "true" included, leaves it false.
			flag = (flagElement.GetValue() == "1");
		}
		
		int option = -1;
		if (optionElement != null) {
			// Stays -1 when the element is absent; otherwise the helper converts the element's
			// value to an int.
			option = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(optionElement.GetValue());
		}
		
		string password = string.Empty;
		if (passwordField != null) {
			password = passwordField.text;
		}
		
		string gameName = string.Empty;
		if (gameNameField != null) {
			gameName = gameNameField.text;
		}
		
		// Both angle brackets are removed before any length check, so the limits apply to the
		// stripped name. For example, "<a>bc" becomes "abc" with length 3.
		gameName = gameName.Replace("<", string.Empty);
		gameName = gameName.Replace(">", string.Empty);
		
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		// Both casts assume the config holds these keys with dictionary values. A missing key
		// throws KeyNotFoundException before any validation message can appear.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> limits = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object>)config [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> gameSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object>)config [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];		
		// The password only has a maximum, so an empty password passes this check.
		if (password.Length > CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated()])) {
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated());
			return;
		}
		// Both bounds are inclusive: a name whose length equals the minimum or the maximum is
		// accepted.
		if (gameName.Length < CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated()]) || gameName.Length > CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated()])) {
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_01e5077cbd4e95b90425e1ed81d81f31114394b6_Corpsefuscated());
			return;
		}
		// The first 12 characters are compared with a fixed string only when the name has at least
		// 12, because Substring(0,12) would throw on a shorter one. The room list uses the same
		// string to drop public rooms whose names contain it.
		if (gameName.Length >= 12 && gameName.Substring(0,12) == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_18dde75c39d9d1202874746c053d191b1847c2e7_Corpsefuscated()) {
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_eb1bc1db817f5e4da7c90adb53a6cbd2cfd7b9f3_Corpsefuscated());
			return;
		}
		// roomGroup is read from the config's game settings, not from the form;
		// CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated reads the same value to
		// filter rooms.
		int roomGroup = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(gameSettings [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()]);
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.JxUMChwSGktBOQ(gameName,password,flag,option,roomGroup);
	}

	
	////////////////////////////////////////////////////////////
	//LOBBY
	/////////////////////////////////////////////////////////////

	public void LggABS8WME8 (string name, string password)
	{		
		// Passes name and password on without validation; the room list's click dialog calls this
		// with an empty password.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.LggABS8WME8(name, password);
	}	
	
	/// <summary>
	/// Reads only the password. The name is whatever KxcMBS8WME98PT0hJDwkPQEqPw last stored in the
	/// static field, so that method has to run first for the name to match the chosen room.
	/// </summary>
	public void LggABS8WME98PT0hJDwkPQ ()
	{
		InputField passwordField = xmlLayout.GetElementById<InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated());
		if (passwordField) {
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.LggABS8WME8(CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8556edcc8d3e89fb0d8e4623161fa73df8d43523_Corpsefuscated,passwordField.text);
		}
	}

	/// <summary>
	/// Stores the name in a static field before opening the menu; LggABS8WME98PT0hJDwkPQ later
	/// reads it back from there.
	/// </summary>
	public void KxcMBS8WME98PT0hJDwkPQEqPw(string name)
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8556edcc8d3e89fb0d8e4623161fa73df8d43523_Corpsefuscated = name;		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_27d5ab22171b554a853b6f5454872051864f031a_Corpsefuscated(), true, false);
	}
        
    /// <summary>
    /// In a Unity ScrollRect, a verticalNormalizedPosition of 0 is the bottom and 1 is the top. A
    /// missing element is ignored.
    /// </summary>
    public void ScrollTextToBottom()
    {		
        ScrollRect scrollRect = xmlLayout.GetElementById<ScrollRect>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1d43673bba35a5daa65ac52bc88ec2de748de3f4_Corpsefuscated());
        if (scrollRect)
        {
            scrollRect.verticalNormalizedPosition = 0.0F;

        }

    }
	
	/// <summary>
	/// Appends one message and a newline to the chat Text and keeps the history bounded. The line
	/// count is taken from the text before the append, and once it exceeds 100 only the tail is
	/// kept.
	/// </summary>
	public void CF_00161f1850891254ab6db8f42b9937804ad920f0_Corpsefuscated (string message)
    {
		Text chatText = xmlLayout.GetElementById<Text>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_8cff7712255e87e14724b0818ed4aa1cf2c7a4b9_Corpsefuscated());
		if (chatText) {
			if (chatText.text == null) {
				chatText.text = string.Empty;		
			}
			// An empty text means this is the first message, so the view is also moved to the
			// bottom before the message is added.
			if (chatText.text == string.Empty) {
				
				ScrollTextToBottom();
								
			}
			string newMessage = chatText.text;
			newMessage = newMessage + message + "\n";
			
			string[] lines = chatText.text.Split('\n');
			// Each message ends with "\n", so Split yields one trailing empty element and Length -
			// 1 counts the messages; for example, 3 messages give 4 elements and a count of 3.
			int lineCount = lines.Length - 1;
			//remove lines...	
			if (lineCount > 100) {
				// With 101 stored lines the array has 102 elements, so firstKept is 82 and
				// elements 82 to 101 are kept. The last of these is the empty tail, so the join
				// ends in "\n" and holds 19 old lines, which makes 20 once the new message is
				// added.
				int firstKept = lines.Length - 20;			
				string[] keptLines = lines.Skip(firstKept).ToArray();
				newMessage = string.Join("\n", keptLines) + message + "\n";			
			}		
			chatText.text = newMessage;			
		}
	}
	
	public void MRcNChwSEUVOPjcAPDw7FSo2M0gNDygxDg () 
	{		
		// Runs only when the static object on
		// CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated is set.
		if ((CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated !=  null) && (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated != null)) {
			
			// Calls that object's CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated, then
			// sets a second scroll area to its top (position 1), unlike the chat area, which is
			// sent to the bottom.
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated();
			ScrollRect scrollRect = xmlLayout.GetElementById<ScrollRect>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_6347c0d457c9af780d04f4517fdf13e466e6839b_Corpsefuscated());
			if (scrollRect)
			{
				
				scrollRect.verticalNormalizedPosition = 1.0F;
				
			}	
		}		
	}
	
	
	/// <summary>
	/// Rebuilds the room list. Every entry after the template at index 0 is destroyed and removed,
	/// then rooms are added in three passes, giving this order: flagged unlocked rooms, unflagged
	/// unlocked rooms, then password-protected rooms, each group in the incoming list order. A room
	/// whose name equals the static object's location is skipped in every pass. An empty list only
	/// clears the entries, which is how MRcNChwSDk9eKisg uses it.
	/// </summary>
	public void CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated(List<Sfs2X.Entities.Room> rooms)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)config [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		int roomGroup = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(gameSettings [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()]);	

		XmlLayoutToggleGroup gameList = xmlLayout.GetElementById<XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		// The object must also be named exactly like the id, so a different object found under
		// that id leaves the list untouched.
		if (gameList) {

			if (gameList.gameObject.name == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated ()) {

				
				Toggle gameListToggle = null;

				//Remove all existing options except the template one...
				for (int i = 1; i < gameList.m_toggleElements.Count; i++) {
					
					// Destroy only takes effect at the end of the frame, so the entries are still
					// in the list at this point and are taken out in the next loop.
					if (gameList.m_toggleElements [i] != null) {
						Destroy(gameList.m_toggleElements [i].gameObject);
					}
						
				}

				// Removal runs from the end, so each RemoveAt leaves the indices still to visit
				// unchanged.
				for (int i = gameList.m_toggleElements.Count - 1; i >= 1; i--) {
					
					if (gameList.m_toggleElements [i] != null) {
						gameList.m_toggleElements.RemoveAt(i);	
					}
						
				}
				
				// Index 0 must exist; an empty toggle list would throw here, before any room is
				// added.
				gameListToggle = gameList.m_toggleElements [0];
				string filter = string.Empty;
				
				// Optional text filter. Without the element the filter stays empty and matches
				// every room.
				InputField filterField = xmlLayout.GetElementById<InputField> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_87b502a9c772f089619c2dc5c1b5bbf46c719681_Corpsefuscated ());		
				if (filterField) {
					filter = filterField.text;
				}				
				foreach (Sfs2X.Entities.Room room in rooms) {				
					// The Debug.Log calls in this pass trace which tests a room passed; they do
					// not affect the result.
					UnityEngine.Debug.Log(room.Name);
					if (room.Name != CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.location) {
						UnityEngine.Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_80ab8c0b4aa362fa00304f642f0640244dd2d267_Corpsefuscated());
						if (!room.IsPasswordProtected && !room.Name.Contains(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_18dde75c39d9d1202874746c053d191b1847c2e7_Corpsefuscated())) {
							UnityEngine.Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_87895f4b46e2c3012fc45691da3c5c26d0e3aaa8_Corpsefuscated());
							Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> roomData = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a328dc921de5f133c2557b4668918876ff59bf1e_Corpsefuscated(room.Name);
							// The cast needs the flag key to be present with a bool value. Room
							// data lacking it throws and stops the rebuild for all later rooms.
							if (roomData != null && (bool)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()]) {
								UnityEngine.Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bfa971dc27338bcf24b1dcb6c6f8fe64af47b63e_Corpsefuscated());
								RoomLayoutUpdate(room, gameListToggle, gameList, roomGroup, roomData, filter);
							}
						}
					}
				}
				foreach (Sfs2X.Entities.Room room in rooms) {				
					// Same tests as the first pass, but this time only rooms whose flag is false
					// are added.
					if (room.Name != CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.location && !room.IsPasswordProtected && !room.Name.Contains(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_18dde75c39d9d1202874746c053d191b1847c2e7_Corpsefuscated())) {
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> roomData = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a328dc921de5f133c2557b4668918876ff59bf1e_Corpsefuscated(room.Name);
						if (roomData != null && !(bool)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()]) {
							RoomLayoutUpdate(room, gameListToggle, gameList, roomGroup, roomData, filter);
						}
					}
				}
				foreach (Sfs2X.Entities.Room room in rooms) {				
					// Password-protected rooms come last. This pass accepts any flag value and
					// needs only non-null room data.
					if (room.Name != CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.location && room.IsPasswordProtected) {
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> roomData = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a328dc921de5f133c2557b4668918876ff59bf1e_Corpsefuscated(room.Name);

						if (roomData != null) {
							RoomLayoutUpdate(room, gameListToggle, gameList, roomGroup, roomData, filter);
						}
					}
				}
			}
		}		
	}

	/// <summary>
	/// Adds one cloned toggle for the room when every nested test passes, and in every case ends by
	/// hiding the template.
	/// </summary>
	private void RoomLayoutUpdate(Sfs2X.Entities.Room room, Toggle templateToggle, XmlLayoutToggleGroup gameListElement, int roomGroup, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> roomData, string filter = "") {
		if (room.Name != CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.location) {
			// Full rooms are left out: a room with 8 of 8 users fails this test.
			if (room.UserCount < room.MaxUsers) {
				// MaxUsers is cast and compared with a static limit, so rooms that allow more
				// users than that limit are left out.
				if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)room.MaxUsers <= CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_4046d4134cd85c377f2ea4a3ce2f09b03bd8961c_Corpsefuscated) {
					// The filter is a case-insensitive substring test on the room data's name
					// entry; for example, "AB" matches "xaby".
					if (filter == string.Empty || roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString().ToLower().Contains(filter.ToLower())) {
						// A room matches when its group equals roomGroup, equals -1, or equals
						// roomGroup % 5. With roomGroup 7, rooms of groups 7, -1 and 2 pass; with
						// roomGroup 3 the modulo adds nothing, since 3 % 5 is 3.
						if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()]) == roomGroup || CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()]) == -1 || CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()]) == roomGroup%5) {
							
							string label = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString(),true);
							// The count part is the returned prefix followed by the live counts,
							// such as 3/8, and "]"; it goes to the formatter together with a
							// second string from the string methods.
							label += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() + room.UserCount + "/" + room.MaxUsers + "]", CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated());
							if ((bool)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()]) {
								label += CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4db3d45ec8b4855fc8d052f6bd21b69f68c35fc5_Corpsefuscated(), string.Empty) +"]" , CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4db3d45ec8b4855fc8d052f6bd21b69f68c35fc5_Corpsefuscated());
							}
							// The unboxing cast needs a boxed int under this key; a long or a
							// string throws InvalidCastException.
							if ((int)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated()] > -1) {
								label+= CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cc06616030ccd4a0870331bea32ed24cfa9c1710_Corpsefuscated()+ roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated()].ToString()+ CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_573df42cd190f87bbc5c425afe30c0acc096f8ab_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a3d9b6d36da43507b4094a2d6436dc32ef7aa8a_Corpsefuscated());
							}
							if (room.IsPasswordProtected) {
								label+= CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bc50fe2826ac7fafadc8246388993dfa07f1a8a9_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated());
							}
							
							// Instantiate copies the template's active state, and the template is
							// kept hidden, so the clone must be activated explicitly.
							GameObject go = Instantiate(templateToggle.gameObject,templateToggle.gameObject.transform.parent);						
							go.SetActive(true);
							Toggle toggle = go.GetComponent<Toggle>();
							XmlLayoutButton button = go.GetComponent<XmlLayoutButton>();
							button.TextComponent.text = label;
							
							// The default click opens a dialog through the helper whose callback
							// joins with an empty password. The closure captures the room
							// parameter, so each toggle joins its own room.
							System.Action onClick = delegate() {
								CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bedb1dc70824a04c17b4144d531026c2967c55c5_Corpsefuscated(), delegate() {
									LggABS8WME8(room.Name, string.Empty);
								},string.Empty);
							};
							
							// Protected rooms replace that handler with one that stores the room
							// name and opens a menu through KxcMBS8WME98PT0hJDwkPQEqPw.
							if (room.IsPasswordProtected) {
								onClick = delegate() {
									KxcMBS8WME98PT0hJDwkPQEqPw(room.Name);
								};	
							}
							
							toggle.GetComponent<XmlElement>().AddOnClickEvent(onClick,true);
							
							gameListElement.AddToggle(toggle,string.Empty);								
						}
					}   
				}
			}
		}
		// Runs after every call, whether or not a toggle was added, so the template stays hidden
		// even if something enabled it.
		templateToggle.gameObject.SetActive(false);
	}

	/// <summary>
	/// Refreshes lobby elements from the config: notice button, info text, game-list template, chat
	/// scroll, option button, two toggle groups and a count button. Each element lookup is
	/// optional, but the notice lookup indexes the config directly and throws when that key is
	/// absent. A null config, as passed by LayoutRebuilt, is fetched from the helper.
	/// </summary>
	public void CF_c6af18939c4bde71e21298e77ddffd8322f1ef40_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config = null) {

		if (config == null) {
			config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		
		Button  noticeButton = xmlLayout.GetElementById<Button> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a2835e886d6d93c65c3f0d8ce3db5cdd91227e6f_Corpsefuscated());
		if (noticeButton) {
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> notice = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)config [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated()];
			// The button is shown only when the notice dictionary has the key and its lowercased
			// value differs from a fixed string. Nothing here hides it, so otherwise it keeps the
			// state the layout gave it.
			if (notice != null && notice.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated()) && notice[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated()].ToString().ToLower() != CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_e0ea63e9739e85f11f9d4fd5a2ddc82f590ef5ce_Corpsefuscated()) {
				Nw8GHC0bOEdJMjo(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a2835e886d6d93c65c3f0d8ce3db5cdd91227e6f_Corpsefuscated());
			}
		}
	
		Text infoText = xmlLayout.GetElementById<Text> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9299f089deec42dd16bfdebcf562e9dfa8b639bf_Corpsefuscated());
		if (infoText) {			
			// The text comes from the formatting helper, given a string from the string methods
			// and an empty second argument.
			infoText.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_da258e611165204d00d3e6841983fb4d990ecba3_Corpsefuscated(), string.Empty);
		}
		
		XmlLayoutToggleGroup gameList = xmlLayout.GetElementById<XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		if (gameList) {
			if (gameList.gameObject.name == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated()) {
				// Hides the template toggle at index 0, so that only cloned room entries are
				// visible.
				gameList.m_toggleElements [0].gameObject.SetActive (false);
			}
		}


		ScrollRect scrollRect = xmlLayout.GetElementById<ScrollRect>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1d43673bba35a5daa65ac52bc88ec2de748de3f4_Corpsefuscated());
		if (scrollRect)
		{
			
			scrollRect.verticalNormalizedPosition = 0.0F;
			
		}	

		Button  optionButton = xmlLayout.GetElementById<Button> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a37759c874d26758ef805d2880f9875100365aed_Corpsefuscated());
		if (optionButton && config.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated())) {
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> optionData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)config [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()];
			// A value of exactly 1 clears the button's text, hides its image and disables it,
			// while it keeps its place in the layout; any other value leaves the button as it is.
			if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(optionData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_8ddb4e841751791249d5cf68512ad079a1a5f0f4_Corpsefuscated()]) == 1) {
				optionButton.GetComponentInChildren<Text>().text = string.Empty;
				optionButton.image.enabled = false;
				optionButton.interactable = false;
			}
		}

		// Either group may be missing; the loop's null test skips it.
		XmlLayoutToggleGroup[] toggleGroups = { xmlLayout.GetElementById<XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()), xmlLayout.GetElementById<XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()) };

		foreach (XmlLayoutToggleGroup toggleGroup in toggleGroups) {
			if (toggleGroup != null && toggleGroup.gameObject.name == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_69c93bb862f546e97a67a9bd4d1a8fdcfa24ff06_Corpsefuscated ()) {
				// For each group whose object name matches, config entries are matched against the
				// group's hiddenValues by their id, and the toggle at the same index gets the
				// label. hiddenValues and m_toggleElements must therefore line up index for index.
				List<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object>> entries = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_94c5552eb4ad043e96e36647c673cc8c74a803a9_Corpsefuscated(config);
				foreach (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> entry in entries) {
					for (int i = 0; i < toggleGroup.hiddenValues.Count; i++) {
						// break stops at the first matching hidden value, so when a group holds
						// the same value twice, only the first of those toggles gets the label.
						if (toggleGroup.hiddenValues [i] == entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString()) {		
							XmlLayoutToggleButton toggleButton = toggleGroup.m_toggleElements [i].GetComponent<XmlLayoutToggleButton> ();
							// The label is the entry name, a separator string, the count run
							// through a format string, and ")", all passed to the formatter with a
							// second string.
							toggleButton.TextComponent.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString() + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated() + string.Format(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(),CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()])) +")", CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated());
							if (entry.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated())) {
								// When the entry has the extra key, the label is rebuilt with that
								// key's formatted text after the count, replacing the text just
								// set.
								toggleButton.TextComponent.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString() + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated() + string.Format(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(),CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]))+ " "+ CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()].ToString(), string.Empty) +")", CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated());
							}
							// A count of 0 or less hides the toggle; this method only hides
							// toggles and does not show them again.
							if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]) <= 0) {
								toggleButton.gameObject.SetActive(false);
							}
							break;
						}
					}
					
				}
			}	
		}
		
		
		Button  countButton = xmlLayout.GetElementById<Button> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_57690af23ad8d0476f47466fb72a9f35323510de_Corpsefuscated());
		if (countButton) {
			// The same stored value is converted three times. A value of 0 or less hides the
			// button, exactly 1 shows it with a plain text, and more than 1 shows it with the
			// count appended; for example, 3 gives the text, the separator, "3" and ")".
			if(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()]) <= 0) {
				countButton.gameObject.SetActive(false);
			}
			if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()]) == 1) {
				countButton.gameObject.SetActive(true);
				countButton.GetComponentInChildren<Text>().text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c4ae5a243bd6a1073b7b13c5144ae1809c7ec011_Corpsefuscated(), string.Empty);
			}
			if(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()]) > 1) {
				countButton.gameObject.SetActive(true);
				countButton.GetComponentInChildren<Text>().text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a4bcc7ed89e4320d24da1c8fdeaa0a798b3bf428_Corpsefuscated(), string.Empty) + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated() + CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()].ToString() +")";
			}
		}		
	}

	public void CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated ()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated();
	}
	
	
	/////////////////////////////////////////////////////////

	public void NxMIGRwwPEdJLCIzKgA5NSw ()
	{
		// Makes the same helper call that NRIAHy8WME8 makes, but follows it with
		// CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated instead of quitting.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated();
	}
	
	///////////////////////////////////////////////////////
	
	public void MRcNChwSFF5JMQ8xJzo5NzA ()
	{		
		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSFF5JMQ8xJzo5NzA();
		
	}

	public void MRcNChwSDkFFMCITMCcNi02 ()
	{		
		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSDkFFMCITMCcNi02();
		
	}

	public void OpenSteamProfile (string steamId)
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.OpenSteamProfile(steamId);
	}	

	//////////////////////////////////////////////////////////

	public void CF_36236e3d3a257cf4fe8fafa2ea227ef2efc50ca8_Corpsefuscated ()
	{
		// The saved character text selects the matching option. MRcNChwSHkJNLi8xJzYkCiYpImkMEjMw
		// then writes the current option back to PlayerPrefs and applies it, so the pref is
		// written even when none existed before.
		Dropdown characterDropdown = xmlLayout.GetElementById<Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated());
		if (characterDropdown) {
			if (PlayerPrefs.HasKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated())) {
				characterDropdown.SetSelectedValue(PlayerPrefs.GetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated()));
			}
			 
			MRcNChwSHkJNLi8xJzYkCiYpImkMEjMw();
		}
				
		InputField loginField = xmlLayout.GetElementById<InputField> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated());
		if (loginField) {
			if (PlayerPrefs.HasKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated())) {
				// Only this stored value is masked; nothing is shown when the pref is absent.
				string storedLogin = PlayerPrefs.GetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated());
				int atIndex = storedLogin.IndexOf("@");
				// Without an "@" the mask keeps its field-initializer value. With a 10-character
				// login whose "@" is at index 4, Substring(4, 6) keeps the "@" and the 5
				// characters after it, appended to a fixed prefix.
				if (atIndex > -1) {
					maskedLogin = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cb9ff4659dd1525a931ff2820ddfef13b2d4004a_Corpsefuscated() + (storedLogin.Substring(atIndex,storedLogin.Length - atIndex));
				}
				// The field shows the masked text; GetFormData swaps it back to the stored value
				// while the two still match.
				loginField.text = maskedLogin;
				// Moves focus away from the login field, using whichever inputFields array exists
				// at this point of LayoutRebuilt.
				CycleInputField();
			}
		}	
		
		Dropdown languageDropdown = xmlLayout.GetElementById<Dropdown> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bce43650029944b7d5d795e98e8c17430fe72e69_Corpsefuscated());
		if (languageDropdown) {						
			// The setting is converted to int and used as the dropdown value.
			// MRcNChwSDk9eKisg(true) then runs even while isLoaded is false, saving the language
			// pref and passing it on.
			languageDropdown.SetSelectedValue(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_42df6268f435a9d3b15f3e3785256ba49e703e23_Corpsefuscated()]));						
			MRcNChwSDk9eKisg(true);
		}
		
		Dropdown gameDropdown = xmlLayout.GetElementById<Dropdown> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated());
		if (gameDropdown) {						
			if (PlayerPrefs.HasKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated())) {
				// The stored string goes through the formatting helper before it is used to select
				// the option.
				gameDropdown.SetSelectedValue(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(PlayerPrefs.GetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated()), string.Empty));
			}
				
			// PlayerPrefs.GetString returns "" when the key is absent. MRcNChwSEUtCOzszNDY then
			// returns early if isLoaded is false, and otherwise falls back to the dropdown's form
			// value.
			MRcNChwSEUtCOzszNDY(PlayerPrefs.GetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated()));				
		}
		
		Text statusText = xmlLayout.GetElementById<Text>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated());
		if(statusText) {
			// Stores this screen's status Text in a static field of
			// CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated, replacing any earlier
			// one.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_77244991ac3b96da81eaf9857f06ac9eb4252b47_Corpsefuscated = statusText;
		}
	}	
	
	/// <summary>
	/// Passes the key with index 0 and this layout; the next two handlers are identical apart from
	/// the indexes 1 and 2.
	/// </summary>
	public void Jw8IBQ8SFERcKToZNio (string key)
	{
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(key,0,xmlLayout);
	}
	
	public void Jw8IBQ8SFERcKToZNioXNTc (string key)
	{
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(key,1,xmlLayout);
	}

	public void Jw8IBQ8SFERcKToZNioXNTd3 (string key)
	{
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(key,2,xmlLayout);
	}
	
	
	public void NwYfDiEZLV9Y ()
	{		
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.NwYfDiEZLV9Y();			
		// Runs after the helper call, so it acts on whatever that call left behind.
		CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();						
	}

	public void IAIPCh0bKWNCLDsm ()
	{
		// Three steps in order: the extra first call, the same call that NwYfDiEZLV9Y makes, and
		// finally the layout call that LayoutRebuilt also makes.
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_44234d89e768c736c6c00198534b08cebcd2821d_Corpsefuscated();
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.NwYfDiEZLV9Y();
		CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_ea9e135daec9861e677ad3e0c823405096e98f4f_Corpsefuscated(xmlLayout);
	}
	
	public void CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated() {
		Toggle fullscreenToggle = xmlLayout.GetElementById<Toggle>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated());
		if (fullscreenToggle) {
			// The toggle is set from a static flag on the settings class, not from the settings
			// dictionary.
			fullscreenToggle.isOn = CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_13fabe3cd5a52c0e0be00ae0ef5ebc5d2c949f82_Corpsefuscated;
		}	
		
		Dropdown resolutionDropdown = xmlLayout.GetElementById<Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated());
		if (resolutionDropdown) {
			List<string> resolutionOptions = new List<string>();
			int selectedIndex = 0;
			// Screen.resolutions can list one size several times, once per refresh rate, so sizes
			// are deduplicated by their "WxH" text; 1920x1080 at 60 Hz and at 144 Hz give a single
			// entry.
			foreach(Resolution resolution in Screen.resolutions) {
				string val = resolution.width.ToString() + "x" + resolution.height.ToString();
				if(!resolutionOptions.Contains(val)) {
					resolutionOptions.Add(val);
					// The index is recorded when the size matching the current Screen size is
					// first added. If no size matches, index 0, the first entry, stays selected.
					if(resolution.width == Screen.width && resolution.height == Screen.height) {
						selectedIndex = resolutionOptions.Count-1;
					}
				}
			}
			
			resolutionDropdown.ClearOptions();
			resolutionDropdown.AddOptions(resolutionOptions);
			resolutionDropdown.value = selectedIndex;
		}
		
		// The keys are copied to an array first, so the loop does not enumerate the settings
		// dictionary while control changes may write into it.
		string[] keys = new string[CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.Keys.Count];
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.Keys.CopyTo(keys,0);
		
		// Set around the loop, so that change events raised by these assignments are ignored by
		// MRcNChwSDk9YKCc8NCA.
		isLoadingSettings = true;
		foreach (string key in keys) {
			
			string val = CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[key];
			
			// These five keys are always sliders. Each control is found by using the setting key
			// itself as the element id, and a key without a matching element is skipped.
			// Convert.ToSingle parses with the current culture.
			if (key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_0c2b02ec6eed55c19d454a0f73ccfd8e546186bb_Corpsefuscated() || key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fde624cefa9afd7de2d040f463f8cc77c6c88b61_Corpsefuscated() || key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_daf7cd1347c174203fc70bfecc5889d86fba6324_Corpsefuscated() || key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_930c1b39bd26b3b15f20dd2c1b84a2f0ad5576ea_Corpsefuscated() || key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_63a7f37415abc21b0f396732e0ac0c9b43d0861d_Corpsefuscated()) {
				Slider slider = xmlLayout.GetElementById<Slider>(key);
				if (slider) {
					slider.value = Convert.ToSingle(val);
				}
			} else if (val.ToLower() == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated() || val.ToLower() == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_eb9f66318ab967d7aed64ee3a5db6fd769418fbd_Corpsefuscated()) {
				Toggle toggle = xmlLayout.GetElementById<Toggle>(key);
				if (toggle) {
					toggle.isOn = (val.ToLower() == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated());
				}
			} else {
				Dropdown dropdown = xmlLayout.GetElementById<Dropdown>(key);
				if (dropdown) {					
					dropdown.value = Convert.ToInt32(val);
				}
			}			
		}
		
		isLoadingSettings = false;
	}	
	
	///////////////////////////////////////////
	
	public void MRcNChwSHkJNLi8xJzYkGjEgJn4RFDI ()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSHkJNLi8xJzYkGjEgJn4RFDI();	
	}
	
	
	public void MRcNChwSHkJNLi8xJzYkCiYpImkMEjMw ()
	{
		Dropdown characterDropdown = xmlLayout.GetElementById<Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated());
		
		if (characterDropdown) {
			// Saves the visible text of the selected option rather than its index, matching the
			// restore, which calls SetSelectedValue with that text.
			PlayerPrefs.SetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated(), characterDropdown.options[characterDropdown.value].text);
			CF_22f1c851db8a7b241a246e85b9413da94ea2991b_Corpsefuscated();
		} else {
			// Without a character dropdown, the name input's text is saved under the same pref
			// key.
			InputField nameField = xmlLayout.GetElementById<InputField> (CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated());		
			if (nameField) {		
				PlayerPrefs.SetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated(), nameField.text);
			}			
		}

	}	

	public void MRcNChwSDk9eKisg (bool force = false)
	{
		// Runs once the layout is loaded, or at any time with force, as the restore path uses it.
		if (!isLoaded && !force) {
			return;
		}	
		
		Dictionary<string, string> formData = xmlLayout.GetFormData();
		// An empty room list clears all cloned room toggles and leaves only the template.
		CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated(new List<Sfs2X.Entities.Room>());
		// The indexer needs the dropdown's id in the form data or it throws; the value is saved to
		// PlayerPrefs and then passed to the helper.
		PlayerPrefs.SetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_091b10d73c088ad480cb7dce0171b8b3f7352aec_Corpsefuscated(), formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bce43650029944b7d5d795e98e8c17430fe72e69_Corpsefuscated()]);
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_6a13a690d83ce0a63b954a79226a0c8a7c6cf181_Corpsefuscated(formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bce43650029944b7d5d795e98e8c17430fe72e69_Corpsefuscated()]);
	}
	
	public void MRcNChwSEUtCOzszNDY (string value = "")
	{
		// Runs when loaded or when a value is passed in; called with "" before loading, it does
		// nothing.
		if (!isLoaded && value.Length == 0) {
			return;
		}			
		Dictionary<string, string> formData = xmlLayout.GetFormData();
		
		// A passed value replaces the one read from the form, so the restore path applies the
		// saved pref rather than what the dropdown currently reports.
		if (value != string.Empty) {
			formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()] = value;
		}
		
		// The pref, the static field and the cleared collection are updated in that order before
		// the menu change.
		PlayerPrefs.SetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated(), formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()]);	
		CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()];	
		CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated.CF_61aca9545c86b259ad8cde2712e990836b3abb58_Corpsefuscated.Clear();
		// KxcMBSUSM18 copies the current form data into the helper before opening the menu.
		KxcMBSUSM18(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated());
	}
        	
	
	
	public void MRcNChwSDk9YKCc8NCA()
	{
		// Checked first, so control writes made by
		// CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated never reach the settings
		// store through this method.
		if(isLoadingSettings)return;
		if (!isLoaded) {
			return;
		}
		Dictionary<string, string> formData = xmlLayout.GetFormData();

		if (formData.ContainsKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated())) {
			// A value such as "1280x720" splits into 1280 and 720 for the width and height fields.
			string[] size = formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated()].Split('x');
			
			CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_78ea630652f9bcd4181a97976004acba1e94b6be_Corpsefuscated = Convert.ToInt32(size[0]);
			CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_766f5d2b5d1f7cbda5792753e7f8dda7ea0f7618_Corpsefuscated = Convert.ToInt32(size[1]);
		}

		if (formData.ContainsKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated())) {
			// The fullscreen flag is true only when the lowercased form value equals the same
			// string that toggles treat as on.
			CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_13fabe3cd5a52c0e0be00ae0ef5ebc5d2c949f82_Corpsefuscated = formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated()].ToLower() == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated();
		}
								
		// Only keys already in the settings dictionary are copied; form fields with other ids do
		// not create entries.
		foreach (string key in formData.Keys) {
			if (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(key)) {
				CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings [key] = formData [key];
				
			}
		}
		
		// Applies settings with (true, false); NwYfDjsSKV5FMikh calls the same method with (true,
		// true).
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.MRcNChwSDk9YKCc8NCA(true,false);
		
		// The preset is applied only when the form has it, its value is below 4 and it differs
		// from lastPresetLevel. From the start value 4, choosing 2 applies preset 2 and stores it,
		// and choosing 2 again does nothing.
		if (formData.ContainsKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()]) < 4 && lastPresetLevel != CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()])) {
			DF2Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_5286bed2212cf9f6116e614e8c4fc566e5c34301_Corpsefuscated());
			lastPresetLevel = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()]);
			CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_490b78d69abd37e94ab063da5f0216c167ca4ec7_Corpsefuscated(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(formData[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()]),false);
			// Reloads every control from the settings the preset changed. isLoadingSettings is set
			// during the reload, so the change events it raises return at once on re-entry.
			CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated();
		}		
	}	
	
	
	
	

	public void NwYfDjsSKV5FMikh (string source)
	{		
		// Applies with (true, true) and then runs the settings class's own NwYfDjsSKV5FMikh.
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.MRcNChwSDk9YKCc8NCA(true,true);
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.NwYfDjsSKV5FMikh();

		// The extra helper call is skipped when the source equals one fixed string.
		if (source != CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_59bf640207a2bebeac80e7c34f0135c5a0fc6b4d_Corpsefuscated ()) {
			CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();		
		}
	}	
	
	public void IAIPCh0bKXlJKDo7PTQl ()
	{				
		// Calls IAIPCh0bKXlJKDo7PTQl(false) and NwYfDjsSKV5FMikh on the settings class, reloads
		// the controls, then sets the preset dropdown to 4. If that assignment raises the change
		// handler, 4 is not below 4, so no preset is applied on top.
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.IAIPCh0bKXlJKDo7PTQl(false);		
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.NwYfDjsSKV5FMikh();											
		CF_53d48efa314b51484bf5034afeb1689548320694_Corpsefuscated();					
		Dropdown presetDropdown = xmlLayout.GetElementById<Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated());
		if (presetDropdown) {
			presetDropdown.value = Convert.ToInt32(4);
		}
	}
	////////////////////////////////
		
	
	
	public void Update ()
	{
		// Keys are read only while active and while the helper check returns false. Each test is
		// separate, so several actions can run in one frame.
		if(active && !CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_788678ae3dbd729beb371159c9b765178070704c_Corpsefuscated()) {			
			if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2fb4187db3a67b18cfb1195aab8388cea8f711dc_Corpsefuscated())) {
				CycleInputField();
			}			
			if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated())) {
				PressSubmitButton();
			}				
			if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c458518b0c513881bc36904cf2cfebee7a903cad_Corpsefuscated())) {
				PressAlternateButton();
			}	
			// This key presses the alternate button only when the static flag, stored as an object
			// and cast to bool, is true and a helper's returned value equals a fixed string. The
			// cast throws if the flag is not a bool.
			if (CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4bc0ac61aa8cef409298f4a73c77c246017f87c2_Corpsefuscated()) && (bool)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated && CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated() == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated()) {
				PressAlternateButton();
			}
		}
	}
	
	private void PressSubmitButton() {
		
		// Only active child buttons are found, and every one with the matching name is pressed.
		// Each gets both its onClick UnityEvent and XmlElement.OnPointerClick(null), so both kinds
		// of listener run; a button without an XmlElement throws.
		Button[] buttons = GetComponentsInChildren<Button>();
		foreach (Button btn in buttons) {
			if (btn.gameObject.name == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated()) {
				btn.onClick.Invoke();
				btn.GetComponent<XmlElement>().OnPointerClick(null);
			}
		}
	}
	
	private void PressAlternateButton() {
		
		// Same as PressSubmitButton, but for buttons carrying the alternate name.
		Button[] buttons = GetComponentsInChildren<Button>();
		foreach (Button btn in buttons) {
			if (btn.gameObject.name == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c458518b0c513881bc36904cf2cfebee7a903cad_Corpsefuscated()) {
				btn.onClick.Invoke();
				btn.GetComponent<XmlElement>().OnPointerClick(null);
			}
		}
	}
	
	private void FocusInputField(int index) {
		if (index > inputFields.Length-1) {
			return;
		}
		// The index is stored before the null check, so a destroyed field still becomes the
		// current index.
		currentInputIndex = index;
		if (inputFields [currentInputIndex]) {
			// ActivateInputField starts text editing, and Select gives the field the EventSystem
			// selection.
			inputFields [currentInputIndex].ActivateInputField();
			inputFields[currentInputIndex].Select();
		}			
	}
	
	/// <summary>
	/// A parameterless wrapper, the form that MonoBehaviour.Invoke can call by name.
	/// </summary>
	void CF_de8044b0da84abe36a7581603402db939ba2de69_Corpsefuscated()
	{
		CycleInputField();
	}

	/// <summary>
	/// A parameterless wrapper around ScrollTextToBottom, callable through Invoke in the same way.
	/// </summary>
	void CF_b9d77fa9f159bb66d10f9a50a29e25026f1888b5_Corpsefuscated()
	{
		ScrollTextToBottom();
	}

	public void CycleInputField ()
	{		
		// Returns when no fields were collected, including before the first rebuild.
		if (inputFields == null || inputFields.Length == 0) {
			return;	
		}

		// If several fields report focus, the last one wins.
		for (int i = 0; i < inputFields.Length; i++) {
			if (inputFields [i].isFocused) {
				currentInputIndex = i;
			}			
		}
		
		// Moves one step and wraps; with 3 fields, a focused index 2 becomes 3 and wraps to 0.
		currentInputIndex++;
		if (currentInputIndex >= inputFields.Length) {
			currentInputIndex = 0;
		}
		
		// Each of the 10 passes advances only past a destroyed or inactive field, so the index
		// stays on the first usable one. With 3 fields and index 0 inactive, focus goes 2 → 0 → 1.
		// If nothing usable is found within 10 steps, the index stays wherever it stopped.
		for (int i = 0; i < 10; i++) {			
			if (!inputFields [currentInputIndex] || !inputFields [currentInputIndex].gameObject.activeInHierarchy) {				
				currentInputIndex++;
				if (currentInputIndex >= inputFields.Length) {
					currentInputIndex = 0;
				}
			}
		}
		
		FocusInputField(currentInputIndex);
	}

	
	
	
	public void CF_05a93858e9c6023e516519351107d687cb58015b_Corpsefuscated (string action, string key, string value)
	{
		// Validates only the given pair, skipping form data, and starts the action when validation
		// passes.
		if (ValidateFormAction(action, true, key, value)) {	
			CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action);
		}
	}
	
	
	public void MBUIHQ0b (string location)
	{		
		// When the location already matches, only the helper call runs and no action starts.
		// Otherwise the location goes in under a fixed key, and validation also includes the full
		// form data.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)location) {
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated();
			return;
		}			
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_816360c19ab85164e38bf5f271e3b008bf2a7b73_Corpsefuscated()] = location;			
		if (ValidateFormData(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated(), false, data)) {
			CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated());
		}			
	}
	
	public void MRQMJg0TNElNMA()
	{		
		// Acts only when the form data has that id; the loop is a key search. On a match it calls
		// CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated before passing the converted
		// value and null to the helper.
		Dictionary<string, string> formData = GetFormData();		
		foreach (string key in formData.Keys) {			
			if (key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()) {
				CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated();
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_f831cc579f19d78cbba74e324f2b8a98edcb0d37_Corpsefuscated(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(formData[key]), null);
				return;
			}
		}
	}
	
	

	public void NwIbHQ0FHElYNSE8 (string action)
	{
		// Validation here includes the full form data.
		RunAction(action, false);
	}
	
	/// <summary>
	/// Retries every 5 seconds, 10 times. The action runs on the first attempt that passes
	/// validation, and the retries stop there.
	/// </summary>
	public IEnumerator CF_d15cfd8ee23aa868e53d08feb239b38cdcad4214_Corpsefuscated (string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		for (int i = 0; i < 10; i++) {
			yield return new WaitForSeconds(5);
			// Validation skips form data, so each attempt checks the same dictionary again. If all
			// ten attempts fail, after about 50 seconds, nothing runs and this method shows no
			// message.
			if (ValidateFormData(action, true, data)) {
				CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action);
				yield break;
			}
		}
	}

	public void JQQdAgcZDl9eOQ (string action)
	{
		// The message is built from the action as passed, before one action name is replaced by
		// another, so the dialog text keeps the original name.
		string message = action+CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated();
		if (action == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_ccd8753559d161692a294a1b15a60bf0c0dc3bcb_Corpsefuscated()) {
			action = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_35c6483dfac3de5ee61fe4ea948cd00c775fa28e_Corpsefuscated();
		}
		if (ValidateFormAction(action, false, string.Empty, string.Empty)) {
			CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(message, action);					
		}
	}

	public void JQQdAgcZDl9eOQc0ADYi (string action, string fieldKey)
	{
		if (ValidateFormAction(action, false, string.Empty, string.Empty)) {
			// Checks three sources in order: the merged form data, currentFormVars, and a static
			// dictionary on the helper. The first value that is non-empty and not "0" opens a
			// confirmation dialog instead of running the action; for example, "5" opens the
			// dialog. If every source gives "" or "0", the action runs directly.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> formData = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
			if (formData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey)) {
				if (formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey].Length > 0 && formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey] != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"0") {
					CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(action + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated(),action);
					return;
				}
			}
			if (currentFormVars.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey)) {
				if (currentFormVars[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey].Length > 0 && currentFormVars[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey] != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"0") {
					CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(action + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated(),action);
					return;
				}
			}
			if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey)) {
				if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey].Length > 0 && CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)fieldKey] != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"0") {
					CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(action + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated(),action);
					return;
				}
			}
			CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action);
		}
	}

	public void JQQdAgcZFE1CMzw3FTwkNA (string action)
	{
		// Validation skips form data, so only the helper's checks for the action apply.
		RunAction(action,true);
	}

	/// <summary>
	/// Shared by NwIbHQ0FHElYNSE8 and JQQdAgcZFE1CMzw3FTwkNA, which differ only in skipFormData.
	/// </summary>
	private void RunAction(string action, bool skipFormData = false)
	{		
		if (ValidateFormAction(action, skipFormData, string.Empty, string.Empty)) {			
			CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action);			
		}			
	}
	
	public Dictionary<string,string> GetFormData() {
		// Rebuilt on every call; no result is cached.
		Dictionary<string, string> layoutData = xmlLayout.GetFormData();
		Dictionary<string, string> formData = new Dictionary<string, string>();
		
		foreach (string key in layoutData.Keys) {
			formData[key] = layoutData[key];
			// Only the masked login field is swapped, and only while its text still equals
			// maskedLogin and the pref exists; a login the user has edited is returned as typed.
			if (key == CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated() && formData[key] == maskedLogin && PlayerPrefs.HasKey(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated())) {
				formData[key] = PlayerPrefs.GetString(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated());
			}
			
			Dropdown dropdown = xmlLayout.GetElementById<Dropdown>(key);
			// Dropdown values are replaced by the helper's conversion of the layout value, and
			// this happens after the login swap for the same id.
			if(dropdown) {
				formData[key] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_e0b13a2d3af7605b9cd44351bc28d00a754317b1_Corpsefuscated(layoutData[key]);
			}				
		}	
		
		// currentFormVars is applied last, so its values override controls with the same id.
		foreach (string key in currentFormVars.Keys) {
			formData[key] = (string)currentFormVars[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
		}
				
		return formData;
	}
	 
	/// <summary>
	/// Builds the same merge as GetFormData, but typed and without the masked-login swap. The menu
	/// and dialog helpers below store this version, so a masked login stays masked there.
	/// </summary>
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated ()
	{
		Dictionary<string, string> layoutData = xmlLayout.GetFormData();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> formData = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();		
		foreach (string key in layoutData.Keys) {
			formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)layoutData[key];
			Dropdown dropdown = xmlLayout.GetElementById<Dropdown>(key);
			if(dropdown) {
				formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_e0b13a2d3af7605b9cd44351bc28d00a754317b1_Corpsefuscated(layoutData[key]);
			}			
		}		
		foreach (string key in currentFormVars.Keys) {
			formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = currentFormVars[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
		}				
		return formData;
	}
	
	
	
	private bool ValidateFormAction(string action, bool skipFormData = false, string key = "", string value = "")
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> ();
		// The key/value pair becomes the only extra data passed on for validation.
		extraData [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = value;
		return ValidateFormData(action, skipFormData, extraData);
	}
	
	private bool ValidateFormData(string action, bool skipFormData = false, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = null)
	{
		// Each call builds a fresh dictionary, so nothing from an earlier validation carries over.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> ();
		if (!skipFormData) {
			Dictionary<string, string> formData = GetFormData ();
			
			foreach (string key in formData.Keys) {
				data [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = formData [key];
			}
		}
		if (extraData != null) {
			// Extra data is added after the form data, so it wins on equal keys. Values are turned
			// into strings with ToString, which throws on a null value.
			foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated key in extraData.Keys) {
				data [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key.ToString ()] = extraData [key].ToString ();
			}
		}
		// The result comes only from the helper's check, which gets the action, the merged data
		// and a null third argument.
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(action, data, null);		
	}
	

	
	
	public void PQIaKAQePkE ()
	{		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.PQIaKAQePkE();
	}

	public void ConfirmYes ()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.ConfirmYes();
	}
	
	public void CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated() {		
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated();
	}

	public void CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated (string action)
	{
		// Runs the helper's coroutine for the action through a static starter rather than through
		// this component's StartCoroutine.
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic (CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action, null));
	}
	
	public void KxcMBSUSM18 (string menuName)
	{
		// The current form data is copied into the static field before each menu change, dialog
		// and message box below, so the helper has this screen's values when it handles the
		// change.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(menuName,false,false);
	}
	
	public void KxcMBTgYLV9c (string menuName)
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		// Differs from KxcMBSUSM18 only by passing true as the second argument.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(menuName,true,false);
	}

	public void CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated() {
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();
	}

	public void CF_ee78a649dc63eb791d7cd9eccfe26e502c052d93_Corpsefuscated() {
		// Has the same body as CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated below.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated();
	}
	
	public void CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated ()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated();
	}
	
	public void JwsGGA06OERZ ()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.JwsGGA06OERZ();	
	} 
	
	public void JgYKAA()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.JgYKAA();
	}
	
	public void KxcMBSUSLllNOys (string menuName)
	{	
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSLllNOys(menuName);
	}

	public void MessageBox (string message) {			
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(message);
	}	

	public void CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(string message, string action) {
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(message,null,action);
	}

	public void CF_2b82bacf3d45e068d2c42eefd6bea802221bd37e_Corpsefuscated(string key, string value)
	{
		// Logs the key and value, then forwards them as the only pair.
		DF2Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_da36bb5e86622ad76385a4d121be394ad1004bac_Corpsefuscated() + key + CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_f88b3e206164cf0842135400ba7003ad0b47e06f_Corpsefuscated() + value);
		NwIdKAQeOERYESs8JgU3KzA(key,value);
	}

	public void NwIdKAQeOERYESs8JgU3KzA (string key1, string value1, string key2 = null, string value2 = null, string key3 = null, string value3 = null, string key4 = null, string value4 = null, string key5 = null, string value5 = null)
	{		
		// Unused pairs reach the helper as null.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NwIdKAQeOERYESs8JgU3KzA(key1,value1,key2,value2,key3,value3,key4,value4,key5,value5);
	}
	
	public void NwIdLQcFMHxNLj0 (string key1, string value1, string key2 = null, string value2 = null, string key3 = null, string value3 = null, string key4 = null, string value4 = null, string key5 = null, string value5 = null)
	{
		// key1 is always written; later pairs are written only when their key is non-null, and
		// existing keys are overwritten. The values last until a rebuild reports
		// ParseXmlResult.Changed.
		currentFormVars [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key1] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)value1;
		if (key2 != null) {
			currentFormVars [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key2] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)value2;
		}
		if (key3 != null) {
			currentFormVars [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key3] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)value3;
		}
		if (key4 != null) {
			currentFormVars [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key4] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)value4;
		}
		
		if (key5 != null) {
			currentFormVars [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key5] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)value5;
		}						
	}
	
	
	public void LA4NDi0bOEdJMjo (string elementId) {
		XmlElement element = xmlLayout.GetElementById<XmlElement>(elementId);
		if (element) {
			// Hides the element first and then deactivates it; Nw8GHC0bOEdJMjo does the reverse.
			element.Hide(false);
			element.gameObject.SetActive(false);
		}
	}
	
	
	public void Nw8GHC0bOEdJMjo(string elementId) {
		XmlElement element = xmlLayout.GetElementById<XmlElement> (elementId);
		if (element) {
			// Sets the layout's "active" attribute together with the GameObject and activates the
			// object before calling Show.
			element.SetAttribute("active", CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated());
			element.gameObject.SetActive(true);
			element.Show(false);
		}
	}
	
	public void NAsIEjsYKERIBAMe (string path)
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated(path);
	}

	/// <summary>
	/// Empty; calling it has no effect.
	/// </summary>
	public void LAYHDwQSEkRvMCcxOBYgPC0xNA ()
	{
	}

	public void CF_da894b8a1a979627e879f0dcddcbb754dcf091e4_Corpsefuscated() {
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_708bf00d58bfab5d0f301dd03689a66ddf41af40_Corpsefuscated();
	}

	public void CF_22f1c851db8a7b241a246e85b9413da94ea2991b_Corpsefuscated() {
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> formData = CF_e6f7b0b06fc6df144e7954a6a260df83e22baaa4_Corpsefuscated();
		if (formData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated())) {
			// A stored value of "0" forwards nothing; any other value is passed to the helper as a
			// string.
			if (formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()].ToString() != "0") {
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSEE9CKQ8kMic3Kw((string)formData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()]);
			}
		}
	}

	public void MRcNChwSEE9CKQ8kMic3Kw (string characterID)
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSEE9CKQ8kMic3Kw(characterID);
	}

	public void KxcMBT0lEXJhEA (string url)
	{
		// Application.OpenURL receives the string exactly as given.
		Application.OpenURL(url);
	}
	
	public void NwIHDyUnCVhNOCscPCcOiY (string id) 
	{
		// The id is converted to an int by the helper before it is forwarded.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NwIHDyUnCVhNOCscPCcOiY(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(id));
	}

	public void CF_a9a66074540307db352e7bf4b9a9f14e41a03dc1_Corpsefuscated() {
		// Saves only when this screen is active and loaded and its own GameObject is active.
		if (!active || !isLoaded || !gameObject.activeSelf) {
			return;
		}
		
		string menuType = xmlMenuType;
		
		// Creates this menu type's entry on first use, so positions from other menu types stay
		// apart.
		if (!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions.ContainsKey(menuType)) {
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions[menuType] = new Dictionary<string, float>();
		}
				

		// Twelve fixed ids. A scroll rect is recorded only if it exists and has a vertical
		// scrollbar, so ids that fail keep any earlier saved value.
		string[] scrollRectIds = {CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d049768b62532b58e9328cf4488a35629a4572f5_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_6347c0d457c9af780d04f4517fdf13e466e6839b_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_8712f41227837c4486626312e60933d359b3d68b_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_68d7490c4f38f4bed73b8ad3bd54f52c2209e583_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d32f9a8dbfa5858d16d07abdf252b7bbe8145b90_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2023bca2a60edd14ecffd77475f345ee4b5b278d_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_db0c875f8821bd96fa326bbc58b64de5b4afac13_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_1647cd44b0c118168ed933793a95a18a2f21b32e_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_75641f997ff69099e9c95523c7b05728edd0f2be_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_8fae3ca55072a145d83e77775cef1b24fd004401_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_e248e83d8867a7ce0a1fae0fb8ce9459ee25a0c0_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2d3b8aecce28ffb1da7db3095b73fcfc82c372b8_Corpsefuscated()};
		
		foreach (string s in scrollRectIds) {
			ScrollRect scrollRect = xmlLayout.GetElementById<ScrollRect>(s);
			if (scrollRect && scrollRect.verticalScrollbar) {
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions[menuType] [s] = scrollRect.verticalNormalizedPosition;
			}
		}
	}

	public IEnumerator CF_5ac642abc5af8d9d07e57cde13c7ff3e095c81a0_Corpsefuscated() {
		// Yielding an ordinary value such as false waits one frame; the 0.1-second wait follows,
		// and only then are the positions restored.
		yield return false;
		yield return new WaitForSeconds(0.1F);		
		CF_87b99676f70b55dfd4569c6a179faf0f3645ec13_Corpsefuscated();
	}

	public void CF_87b99676f70b55dfd4569c6a179faf0f3645ec13_Corpsefuscated() {
		string menuType = xmlMenuType;
		// Nothing has been saved for this menu type, so there is nothing to restore.
		if (!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions.ContainsKey(menuType)) {
			return;	
		}					
		
		foreach (string s in CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions[menuType].Keys) {		
			ScrollRect scrollRect = xmlLayout.GetElementById<ScrollRect>(s);			
			if (!scrollRect) {
				continue;
			}
			// Inertia is turned off and movement stopped, so leftover velocity does not carry the
			// view away from the restored value; inertia is left off afterwards.
			scrollRect.inertia = false;
			scrollRect.StopMovement();			
			// A scrollbar size of 1 means the content fits the viewport, and such scroll rects are
			// left alone. A size of 0.5, for content twice the viewport, gets the saved position.
			if (scrollRect && scrollRect.verticalScrollbar && scrollRect.verticalScrollbar.size < 0.9999F) {				
				scrollRect.verticalNormalizedPosition = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions[menuType] [s];
				scrollRect.StopMovement();
			}
		}	
	}
	
	public void CF_94d0aad6790e125481ddd43768119ef14a28f1a7_Corpsefuscated() {		
		UnityEngine.Debug.Log(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_963355bfee7a056be1bd959816e9422ee9b26bff_Corpsefuscated());
		// Replaces this menu type's saved positions with an empty dictionary, so the next restore
		// does nothing until positions are saved again.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.scrollPositions[xmlMenuType] = new Dictionary<string, float>();
	}
}
