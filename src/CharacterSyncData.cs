/*
 * Holds one character's replicated state and converts it between SmartFox data and local fields.
 * BeginInit reads a dictionary of received values into the fields and the skill table, falling
 * back to the user's variables for skill positions. GetUserVariables does the reverse, packing
 * fields, live skills and equipped items into SFSUserVariable entries. Both directions share the
 * fixed-point scaling in GetFloatValue and GetIntValue and the key scheme of prefix plus slot
 * index, so a change on one side must be mirrored on the other. DrawName builds the overhead name
 * tag, and KillerInit and InitKillerData reset combat and motion state.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;

public partial class CharacterSyncData
{
	/// <summary>
	/// Every field in this part of the class is marked NonSerialized, so Unity's serializer skips
	/// them; their values come only from the initializers below and from code at runtime.
	/// </summary>
	[NonSerialized]
	public GameObject characterEffect;
	[NonSerialized]
	public NameTag nameText;
	[NonSerialized]
	public CharacterMovement movement;
	[NonSerialized]
	public CharacterAnimation characterAnimation;
	[NonSerialized]
	public CharacterModel model;
	[NonSerialized]
	public InstanceController instanceController;
	[NonSerialized]
	public CharacterStatus status;
	/// <summary>
	/// Stamped with Time.realtimeSinceStartup at the start of each BeginInit, so it records when
	/// the last update was applied.
	/// </summary>
	[NonSerialized]
	public float lastSyncTime;
	[NonSerialized]
	public bool isLoaded;
	[NonSerialized]
	public bool isRemote;

	[NonSerialized]
	public int syncRate = 10;
	[NonSerialized]
	public float maxRange = 50f;
	[NonSerialized]
	public float lastCombatTime = 0f;
	/// <summary>
	/// Reset to 0 by KillerInit together with lastCombatTime.
	/// </summary>
	[NonSerialized]
	public int killerId = 0;
	[NonSerialized]
	public string name = string.Empty;
	[NonSerialized]
	public string guildName = string.Empty;
	/// <summary>
	/// DrawName shows this string after the level tag on the last line of the name tag;
	/// characterLevel is not used there.
	/// </summary>
	[NonSerialized]
	public string version = "1";
	[NonSerialized]
	public string nameColor = StringKeys.DefaultNameColor();
	[NonSerialized]
	public bool isSummon = true;
	[NonSerialized]
	public bool hp2 = false;
	[NonSerialized]
	public int teamId = 0;
	[NonSerialized]
	public int partyId = 0;
	/// <summary>
	/// Stays -1 until BeginInit receives a CharacterId; DrawName appends it to the default name, so
	/// an unset id shows as the default name followed by -1.
	/// </summary>
	[NonSerialized]
	public int characterID = -1;
	[NonSerialized]
	public string characterName = string.Empty;
	[NonSerialized]
	public int characterLevel = 0;
	[NonSerialized]
	public string characterSubname = string.Empty;
	[NonSerialized]
	public string characterGrade = string.Empty;
	[NonSerialized]
	public int roomID = -2;
	[NonSerialized]
	public float positionX = 0f;
	[NonSerialized]
	public float positionY = 0f;
	[NonSerialized]
	public float positionZ = 0f;
	[NonSerialized]
	public float rotationY = 0f;
	[NonSerialized]
	public float motionSpeed = 0f;
	[NonSerialized]
	public bool motionIsPlay = false;
	[NonSerialized]
	public bool motionIsPlayRepeat = false;
	[NonSerialized]
	public int motionIndex = -1;
	/// <summary>
	/// On receive, this is the number of skill slots BeginInit tries to read; after
	/// GetUserVariables, it is the number of slots actually written.
	/// </summary>
	[NonSerialized]
	public int skillsCount = 0;
	[NonSerialized]
	public float expressionWeight = 0f;
	[NonSerialized]
	public bool expressionSwitch1 = false;
	[NonSerialized]
	public bool expressionSwitch2 = false;
	[NonSerialized]
	public bool expressionSwitch3 = false;
	[NonSerialized]
	public bool expressionSwitch4 = false;
	[NonSerialized]
	public bool expressionSwitch5 = false;
	[NonSerialized]
	public bool expressionSwitch6 = false;
	[NonSerialized]
	public int animCode = 0;
	[NonSerialized]
	public bool isReadyPK = false;
	[NonSerialized]
	public string classCode = string.Empty;
	[NonSerialized]
	public int pvpMode = -1;
	[NonSerialized]
	public bool disablePKMode = false;
	[NonSerialized]
	public Dictionary<int, SkillData> skillList = new Dictionary<int, SkillData>();
	[NonSerialized]
	public List<ItemData> equippedItems = new List<ItemData>();

	public void DrawName()
	{
		// A name the uiMain check rejects becomes the default name plus the character id; for
		// example, id 42 gives the default name followed by 42. A name that passes but is
		// forbidden is replaced by the filtered name cut to the original name's length.
		if (!Global.uiMain.CF_83dacb1a301b6cce9a9c018616f8f96607e17e9e_Corpsefuscated (name.ToString ()))
		{
			name = StringKeys.DefaultName() + characterID.ToString();
		}
		else
		if (GameManager.IsForbiddenName (name.ToString ()))
		{
			name = StringKeys.FilteredName().Substring(0, name.ToString().Length);
		}
		// The name is corrected before this return, so a character without an effect object still
		// keeps the cleaned name.
		if (characterEffect == null)
			return;
		
		string color = nameColor;
		float range = 60f;
		// In dark mode without the full-names option, the tag range drops from 60 to 10 and the
		// name uses the hidden color.
		if (GameManager.isDarkMode && !Options.showFullNames)
		{
			range = 10f;
			color = StringKeys.HiddenNameColor ();
		}
		
		// Without a guild the tag has two lines: the colored name, then the level tag followed by
		// the version string.
		string text = 
			TextFormat.Colorize((string)name, color) + "\n"
				+ TextFormat.Tag(StringKeys.LevelColor(), string.Empty) + " "
				+ TextFormat.Colorize(version.ToString(), StringKeys.LevelColor());
		
		// With a guild, the guild name in angle brackets is inserted as a middle line between the
		// name and the level line.
		if (guildName != string.Empty)
		{
			text = TextFormat.Colorize((string)name, color) + "\n" + TextFormat.Colorize((string)("<" + guildName + ">"), StringKeys.GuildColor()) + "\n" + TextFormat.Tag(StringKeys.LevelColor(), string.Empty) + " "
				+ TextFormat.Colorize(version.ToString(), StringKeys.LevelColor());
		}
		// A tag is created only when none exists or the existing one is inactive, and only if a
		// model supplies the socket; otherwise the current tag's text and range are updated in
		// place.
		if (nameText == null || !nameText.gameObject.activeSelf)
		{
			if (model != null)
			{
				nameText = Global.uiMain.SetCharacterNameOverPlayer (text, model.nameTagSocket [0], 0.3f, range);
			}
		}
		else
		{
			nameText.targetName = text;
			nameText.nameRange = range;
		}
	}
	
	public void KillerInit()
	{
		killerId = 0;
		// realtimeSinceStartup keeps advancing when Time.timeScale changes, so this stamp is not
		// affected by game pauses or slow motion.
		lastCombatTime = Time.realtimeSinceStartup;
	}
	
	/// <summary>
	/// Decodes fixed point with four decimal places: for example, 12345 becomes 1.2345.
	/// </summary>
	float GetFloatValue(int value)
	{
		return value / 10000f;
	}
	
	/// <summary>
	/// Encodes the other way: 1.23456 becomes RoundToInt(12345.6) = 12346, so digits beyond the
	/// fourth decimal are lost, and magnitudes above about 214748 do not fit in an int.
	/// </summary>
	int GetIntValue(float value)
	{
		return Mathf.RoundToInt(value * 10000f);
	}
	
	/// <summary>
	/// Each field changes only if its key is present, so a partial dictionary leaves the other
	/// fields as they were. Values are cast directly, so each key must hold the matching boxed int,
	/// string or bool, and scaled values must arrive as ints.
	/// </summary>
	public void BeginInit(Dictionary<string, object> getSmartFoxData, Sfs2X.Entities.User user)
	{
		lastSyncTime = Time.realtimeSinceStartup;
		
		if (getSmartFoxData.ContainsKey (StringKeys.CharacterId ()))
			characterID = (int)getSmartFoxData [StringKeys.CharacterId ()];
		
		if (getSmartFoxData.ContainsKey (StringKeys.CharacterName ()))
			characterName = (string)getSmartFoxData [StringKeys.CharacterName ()];
		
		if (getSmartFoxData.ContainsKey (StringKeys.CharacterLevel ()))
			characterLevel = (int)getSmartFoxData [StringKeys.CharacterLevel ()];
		
		if (getSmartFoxData.ContainsKey (StringKeys.AnimCode ()))
			animCode = (int)getSmartFoxData [StringKeys.AnimCode ()];
		
		if (getSmartFoxData.ContainsKey (StringKeys.CharacterSubname ()))
			characterSubname = (string)getSmartFoxData [StringKeys.CharacterSubname ()];
		
		if (getSmartFoxData.ContainsKey (StringKeys.CharacterGrade ()))
			characterGrade = (string)getSmartFoxData [StringKeys.CharacterGrade ()];

		if (getSmartFoxData.ContainsKey (StringKeys.RoomId ()))
			roomID = (int)getSmartFoxData [StringKeys.RoomId ()];

		if (getSmartFoxData.ContainsKey(StringKeys.PositionX()))
			positionX = GetFloatValue((int)getSmartFoxData[StringKeys.PositionX()]);

		if (getSmartFoxData.ContainsKey (StringKeys.PositionY ()))
			positionY = GetFloatValue ((int)getSmartFoxData [StringKeys.PositionY ()]);

		if (getSmartFoxData.ContainsKey(StringKeys.PositionZ()))
			positionZ = GetFloatValue((int)getSmartFoxData[StringKeys.PositionZ()]);

		if (getSmartFoxData.ContainsKey (StringKeys.RotationY ()))
			rotationY = GetFloatValue ((int)getSmartFoxData [StringKeys.RotationY ()]);

		if (getSmartFoxData.ContainsKey (StringKeys.MotionSpeed ()))
			motionSpeed = GetFloatValue ((int)getSmartFoxData [StringKeys.MotionSpeed ()]);

		if (getSmartFoxData.ContainsKey (StringKeys.MotionIsPlay ()))
			motionIsPlay = (bool)getSmartFoxData [StringKeys.MotionIsPlay ()];

		if (getSmartFoxData.ContainsKey (StringKeys.MotionIsPlayRepeat ()))
			motionIsPlayRepeat = (bool)getSmartFoxData [StringKeys.MotionIsPlayRepeat ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionWeight ()))
			expressionWeight = GetFloatValue ((int)getSmartFoxData [StringKeys.ExpressionWeight ()]);

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch1 ()))
			expressionSwitch1 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch1 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch6 ()))
			expressionSwitch6 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch6 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch2 ()))
			expressionSwitch2 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch2 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch3 ()))
			expressionSwitch3 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch3 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch4 ()))
			expressionSwitch4 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch4 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ExpressionSwitch5 ()))
			expressionSwitch5 = (bool)getSmartFoxData [StringKeys.ExpressionSwitch5 ()];

		if (getSmartFoxData.ContainsKey (StringKeys.IsReadyPK ()))
			isReadyPK = (bool)getSmartFoxData [StringKeys.IsReadyPK ()];

		if (getSmartFoxData.ContainsKey (StringKeys.ClassCode ()))
			classCode = (string)getSmartFoxData [StringKeys.ClassCode ()];

		if (getSmartFoxData.ContainsKey (StringKeys.PvpMode ()))
			pvpMode = (int)getSmartFoxData [StringKeys.PvpMode ()];

		if (getSmartFoxData.ContainsKey (StringKeys.DisablePKMode ()))
			disablePKMode = (bool)getSmartFoxData [StringKeys.DisablePKMode ()];

		if (getSmartFoxData.ContainsKey (StringKeys.MotionIndex ()))
			motionIndex = (int)getSmartFoxData [StringKeys.MotionIndex ()];

		// If this key is absent, the loop below uses whatever skillsCount was left from earlier.
		if (getSmartFoxData.ContainsKey (StringKeys.SkillsCount ()))
			skillsCount = (int)getSmartFoxData [StringKeys.SkillsCount ()];

		// Starts as every known skill id; ids seen in this update are removed from it, leaving
		// only those the sender no longer lists.
		List<int> missingKeys = skillList.Keys.ToList ();

		// Slots are read in order from 0 to skillsCount-1, and reading stops at the first slot
		// with no SkillId entry, so later slots are ignored even if present.
		for (int j = 0; j < skillsCount; j++) {
			
			string index = j.ToString ();

			string key = StringUtil.Concat(StringKeys.SkillId(), index);

			if (getSmartFoxData.ContainsKey (key)) {
				int skillKey = (int)getSmartFoxData [key];
				
				missingKeys.Remove (skillKey);
				
				// An unknown skill id gets a fresh SkillData; a known one is updated in place and
				// keeps any field whose key is absent.
				if (!skillList.ContainsKey (skillKey)) {
					skillList [skillKey] = new SkillData ();
				}
				
				key = StringUtil.Concat(StringKeys.SkillId(), index);
				
				if (getSmartFoxData.ContainsKey (key)) {
					skillList [skillKey].id = (int)getSmartFoxData [key];
				}
				
				key = StringUtil.Concat(StringKeys.SkillOwnerId(), index);
				
				if (getSmartFoxData.ContainsKey (key)) {
					skillList [skillKey].oid = (int)getSmartFoxData [key];
				}
				
				key = StringUtil.Concat("X", index);
				
				// Only the three position values fall back to the user's variable of the same key;
				// the other skill fields are left unchanged when missing.
				if (getSmartFoxData.ContainsKey (key)) {
					skillList [skillKey].positionX = GetFloatValue ((int)getSmartFoxData [key]);
				} 
				else if (user.ContainsVariable (key)) {
					skillList [skillKey].positionX = GetFloatValue (user.GetVariable (key).GetIntValue ());
				}
				
				key = StringUtil.Concat("Y", index);
				
				if (getSmartFoxData.ContainsKey (key)) {
					skillList [skillKey].positionY = GetFloatValue ((int)getSmartFoxData [key]);
				} 
				else if (user.ContainsVariable (key)) {
					skillList [skillKey].positionY = GetFloatValue (user.GetVariable (key).GetIntValue ());
				}
				
				key = StringUtil.Concat("Z", index);
				
				if (getSmartFoxData.ContainsKey (key)) {
					skillList [skillKey].positionZ = GetFloatValue ((int)getSmartFoxData [key]);
				} 
				else if (user.ContainsVariable (key)) {
					skillList [skillKey].positionZ = GetFloatValue (user.GetVariable (key).GetIntValue ());
				}
				
				key = StringUtil.Concat(StringKeys.SkillSpeed(), index);
				
				if (getSmartFoxData.ContainsKey(key))
				{
					skillList[skillKey].speed = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillRange(), index);

				if (getSmartFoxData.ContainsKey(key))
				{
					skillList[skillKey].range = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillDuration(), index);

				if (getSmartFoxData.ContainsKey(key))
				{
					skillList[skillKey].duration = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat("R", index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].rotationY = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat("H", index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].health = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat("D", index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].direction = (int)getSmartFoxData[key];
				}

				key = StringUtil.Concat(StringKeys.SkillAttack(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].attack = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillDefense(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].defense = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillStartTime(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].startTime = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillElapsedTime(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].elapsedTime = GetFloatValue((int)getSmartFoxData[key]);
				}

				// The number of effect values read is the length of the skill's existing
				// effectValues array. Each key joins the prefix, effect number, an underscore and
				// the slot, so effect 2 of slot 5 ends in 2_5.
				for (int i = 0; i < skillList[skillKey].effectValues.Length; i++)
				{
					key = StringUtil.Concat(StringKeys.SkillEffectValue(), i.ToString(), "_", index);
					
					if (getSmartFoxData.ContainsKey (key))
					{
						skillList[skillKey].effectValues[i] = GetFloatValue((int)getSmartFoxData[key]);
					}
				}

				key = StringUtil.Concat(StringKeys.SkillCooldown(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].cooldown = GetFloatValue((int)getSmartFoxData[key]);
				}

				key = StringUtil.Concat(StringKeys.SkillLevel(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].level = (int)getSmartFoxData[key];
				}

				key = StringUtil.Concat("T", index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].type = (int)getSmartFoxData[key];
				}

				key = StringUtil.Concat(StringKeys.SkillState(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].state = (int)getSmartFoxData[key];
				}

				key = StringUtil.Concat("S", index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].stack = (int)getSmartFoxData[key];
				}

				key = StringUtil.Concat(StringKeys.SkillTargetId(), index);
				
				if (getSmartFoxData.ContainsKey (key))
				{
					skillList[skillKey].targetId = (int)getSmartFoxData[key];
				}
			} 
			else
			{
				break;
			}
		}
		
		// Skills missing from this update are dropped only when the user's SkillSyncMode variable
		// is 1. If reading that variable throws, a warning is logged and the skills stay.
		try {
			if (user.GetVariable (StringKeys.SkillSyncMode ()).GetIntValue () == 1) {
				foreach (int h in missingKeys) {
					skillList.Remove (h);
				}
			}
		} catch {
			DF2Debug.LogWarning(StringKeys.SkillSyncWarning());
		}

		// The list is rebuilt from scratch, so an update without EquippedItems leaves it empty.
		equippedItems = new List<ItemData>();
		if (getSmartFoxData.ContainsKey(StringKeys.EquippedItems())) {
			ISFSArray itemArray = (ISFSArray)getSmartFoxData [StringKeys.EquippedItems ()];
			for (int k = 0; k < itemArray.Size(); k++) {
				
				SFSObject itemObject = (SFSObject)itemArray.GetSFSObject (k);
				
				ItemData item = new ItemData ();
				
				item.Load (itemObject);
				
				equippedItems.Add (item);
			}
		}
	}

	/// <summary>
	/// Besides building the outgoing list, this changes state: it prunes skills, counts down
	/// lifeCount and delayCount, rewrites skillsCount and clears equippedItems. Each call therefore
	/// advances those counters by one step.
	/// </summary>
	public List<UserVariable> GetUserVariables ()
	{
		List<UserVariable> variables = new List<UserVariable> ();
		
		variables.Add(new SFSUserVariable(StringKeys.CharacterId(), (int)characterID));
		variables.Add(new SFSUserVariable(StringKeys.CharacterName(), (string)characterName));
		variables.Add(new SFSUserVariable(StringKeys.CharacterLevel(), (int)characterLevel));
		variables.Add(new SFSUserVariable(StringKeys.AnimCode(), (int)animCode));
		variables.Add(new SFSUserVariable(StringKeys.CharacterSubname(), (string)characterSubname));
		variables.Add(new SFSUserVariable(StringKeys.CharacterGrade(), (string)characterGrade));
		variables.Add(new SFSUserVariable(StringKeys.RoomId(), (int)roomID));
		variables.Add(new SFSUserVariable(StringKeys.PositionX(), GetIntValue((float)positionX)));
		variables.Add(new SFSUserVariable(StringKeys.PositionY(), GetIntValue((float)positionY)));
		variables.Add(new SFSUserVariable(StringKeys.PositionZ(), GetIntValue((float)positionZ)));
		variables.Add(new SFSUserVariable(StringKeys.RotationY(), GetIntValue((float)rotationY)));
		variables.Add(new SFSUserVariable(StringKeys.MotionSpeed(), GetIntValue((float)motionSpeed)));
		variables.Add(new SFSUserVariable(StringKeys.MotionIsPlay(), (bool)motionIsPlay));
		variables.Add(new SFSUserVariable(StringKeys.MotionIsPlayRepeat(), (bool)motionIsPlayRepeat));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch1(), (bool)expressionSwitch1));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch6(), (bool)expressionSwitch6));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch2(), (bool)expressionSwitch2));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch3(), (bool)expressionSwitch3));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch4(), (bool)expressionSwitch4));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionSwitch5(), (bool)expressionSwitch5));
		variables.Add(new SFSUserVariable(StringKeys.IsReadyPK(), (bool)isReadyPK));
		variables.Add(new SFSUserVariable(StringKeys.DisablePKMode(), (bool)disablePKMode));
		variables.Add(new SFSUserVariable(StringKeys.ExpressionWeight(), GetIntValue((float)expressionWeight)));
		variables.Add(new SFSUserVariable(StringKeys.MotionIndex(), (int)motionIndex));
		// This entry carries skillsCount from before pruning; the count of slots actually written
		// is appended again further down.
		variables.Add(new SFSUserVariable(StringKeys.SkillsCount(), (int)skillsCount));
		variables.Add(new SFSUserVariable(StringKeys.PvpMode(), (int)pvpMode));
		variables.Add(new SFSUserVariable(StringKeys.ClassCode(), (string)classCode));
		List<int> expiredKeys = new List<int>();
		// Skills that GameManager.IsSkillActive reports inactive are dropped. Others with
		// lifeCount above -1 lose one per call and are dropped at 0 or below; for example,
		// lifeCount 2 survives this call at 1 and is removed on the next. A lifeCount of -1 is
		// never counted down.
		foreach (int i in skillList.Keys)
		{
			if (!GameManager.IsSkillActive(skillList [i], 0f))
			{
				expiredKeys.Add(i);
			}
			else
			if (skillList [i].lifeCount > -1)
			{
				skillList [i].lifeCount--;
				if (skillList [i].lifeCount <= 0)
				{
					expiredKeys.Add(i);
				}
			}
		}
		// Removal is deferred to this second loop so the key collection is not changed while it is
		// being enumerated.
		foreach (int i in expiredKeys)
		{
			skillList.Remove(i);
		}
		
		// Sorting gives the same slot order on every call, and slots are dense: ids 7, 3 and 12 go
		// out as slots 0, 1 and 2, holding 3, 7 and 12.
		List<int> sortedKeys = skillList.Keys.ToList();
		sortedKeys.Sort();
		
		// j counts only written slots, so a withheld delayed skill leaves no gap in slot numbers.
		int j = 0;
		
		foreach (int i in sortedKeys)
		{
			string index = j.ToString ();
			
			SkillData skill = skillList [i];
			
			// A skill is sent only once delayCount is -1 or less; otherwise it is counted down and
			// withheld. For example, delayCount 1 is withheld on two calls, going to 0 and then
			// -1, and is sent on the third.
			if (skill.delayCount <= -1)
			{
				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillId(), index), (int)skill.id));
				
				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillOwnerId(), index), (int)skill.oid));
				
				variables.Add(new SFSUserVariable(StringUtil.Concat("X", index), GetIntValue ((float)skill.positionX)));
				
				variables.Add(new SFSUserVariable(StringUtil.Concat("Y", index), GetIntValue ((float)skill.positionY)));
				
				variables.Add(new SFSUserVariable(StringUtil.Concat("Z", index), GetIntValue ((float)skill.positionZ)));
				
				variables.Add(new SFSUserVariable(StringUtil.Concat("R", index), GetIntValue ((float)skill.rotationY)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillSpeed(), index), GetIntValue((float)skill.speed)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillRange(), index), GetIntValue((float)skill.range)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillDuration(), index), GetIntValue((float)skill.duration)));

				variables.Add(new SFSUserVariable(StringUtil.Concat("H", index), GetIntValue((float)skill.health)));

				variables.Add(new SFSUserVariable(StringUtil.Concat("D", index), (int)skill.direction));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillDefense(), index), GetIntValue((float)skill.defense)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillAttack(), index), GetIntValue((float)skill.attack)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillElapsedTime(), index), GetIntValue((float)skill.elapsedTime)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillStartTime(), index), GetIntValue((float)skill.startTime)));

				for (int e = 0; e < skill.effectValues.Length; e++)
				{
					variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillEffectValue(), e.ToString(), "_", index), GetIntValue((float)skill.effectValues[e])));
				}

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillCooldown(), index), GetIntValue((float)skill.cooldown)));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillLevel(), index), (int)skill.level));

				variables.Add(new SFSUserVariable(StringUtil.Concat("T", index), (int)skill.type));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillState(), index), (int)skill.state));

				variables.Add(new SFSUserVariable(StringUtil.Concat("S", index), (int)skill.stack));

				variables.Add(new SFSUserVariable(StringUtil.Concat(StringKeys.SkillTargetId(), index), (int)skill.targetId));
				
				j++;
			}
			else
			{
				skill.delayCount--;
			}
		}
		
		// skillsCount now equals the number of slots written, so a receiving BeginInit loop reads
		// exactly those slots.
		skillsCount = j;
		
		variables.Add(new SFSUserVariable(StringKeys.SkillsCount(), (int)skillsCount));
		
		SFSArray getEquippedItemsData = new SFSArray ();
		
		foreach (ItemData item in equippedItems)
		{
			getEquippedItemsData.AddSFSObject((ISFSObject)item.GetSFSObject());
		}
		
		// Items are added only when some are held. The list is then emptied, so later calls send
		// no items until it is filled again.
		if (equippedItems.Count > 0)
			variables.Add(new SFSUserVariable(StringKeys.EquippedItems(), getEquippedItemsData));
		
		equippedItems = new List<ItemData>();
		
		return variables;
	}
	
	/// <summary>
	/// Restores the motion flags, expression switches, motionIndex and pvpMode to their declared
	/// defaults; expressionWeight, motionSpeed and position are left unchanged.
	/// </summary>
	public void InitKillerData()
	{
		motionIsPlay = false;
		motionIsPlayRepeat = false;
		expressionSwitch1 = false;
		expressionSwitch6 = false;
		expressionSwitch2 = false;
		expressionSwitch3 = false;
		expressionSwitch4 = false;
		expressionSwitch5 = false;
		motionIndex = -1;
		pvpMode = -1;
	}
}
