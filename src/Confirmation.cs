/*
 * Backs a confirmation popup. Setup stores an action key, a parameter dictionary, an extra item
 * dictionary and flags, and shows the prompt text. OnClick later compares that key with action
 * keys from StringPool and runs the matching branch. Most branches close the panel through
 * PopupManager. Swap-powers and unmatched keys end by loading a scene named from a prefix plus the
 * action. Setup must run before OnClick, because OnClick reads action, data and item.
 */
using UnityEngine;
using UnityEngine.UI;
using PreviewLabs;
using System.Collections.Generic;

public class Confirmation : MonoBehaviour
{

    public string action;
    /// <summary>
    /// Setup swaps a null argument for an empty dictionary, so OnClick calls ContainsKey and Keys
    /// on it without a null check.
    /// </summary>
    public Dictionary<string, System.Object> data;
    public Text text;
    public RectTransform rectTransform;
    public bool surePrompt;
    bool AnyOtherActions;
    /// <summary>
    /// The swap branch reads the right monster's name from this dictionary, and the avatar branch
    /// passes it to Avatars.ChangeAvatar.
    /// </summary>
    Dictionary<string, System.Object> item;

    /// <summary>
    /// Picks Match151 over MatchQuick for quick play, is passed on to LoadScene, and turns off the
    /// server-change branch when true.
    /// </summary>
    private bool _151 = false;

    //<summary>
    //To prompt message, optional you can verify, with game action and verification action
    //action will redirect there after verification
    //also prompt message aka error message only, your customize text depends on action key.
    //can parse some data from parameters for extra data
    //</summary>
    public void Setup(string action, Dictionary<string, System.Object> parameters, bool surePrompt = false, string promptMessage = "", bool AnyOtherActions = false, Dictionary<string, System.Object> item = null, bool _151 = false)
    {
        this._151 = _151;
        data = parameters;
        if (data == null)
        {
            data = new Dictionary<string, object>();
        }
        this.action = action;
        // With no prompt message, the action key itself becomes the text looked up, so each action
        // can have its own default prompt.
        if(promptMessage == string.Empty)
        {
            promptMessage = this.action;
        }
        // The message is upper-cased before it goes to myPrefs.StringOrEmpty, and the result is
        // upper-cased again before display.
        text.text = myPrefs.StringOrEmpty(promptMessage.ToUpper(), string.Empty).ToUpper();

        this.surePrompt = surePrompt;
        this.AnyOtherActions = AnyOtherActions;
        this.item = item;
    }

    public void OnClick()
    {
        // Both stay null when no active panel matches a name. A null left panel skips all slot
        // writes.
        ChampionPanel champ_select_left = null;
        ChampionPanel champ_select_right = null;
        if (action == StringPool.SwapPowersAction())
        {
            string monster_left = string.Empty;
            string monster_right = string.Empty;

            if (data.ContainsKey(StringPool.LeftMonsterKey()))
            {
                monster_left = data[StringPool.LeftMonsterKey()].ToString();
            }
            if (item.ContainsKey(StringPool.RightMonsterKey()))
            {
                monster_right = item[StringPool.RightMonsterKey()].ToString();
            }

            // There is no break, so when several active panels share a name the last one visited
            // wins.
            foreach (ChampionPanel val in ChampionPanel.instances.Values)
            {
                if (val.gameObject.activeSelf && val.characterName == monster_left)
                {
                    champ_select_left = val;
                }
            }
            foreach (ChampionPanel val in ChampionPanel.instances.Values)
            {
                if (val.gameObject.activeSelf && val.characterName == monster_right)
                {
                    champ_select_right = val;
                }
            }

            // Records slot ids already given a power, so each slot takes at most one power per
            // click.
            List<int> switchedSlotId = new List<int>();
            string[] allMonsterSkills = new string[] { };
            if (data.ContainsKey(StringPool.PowerKey()))
            {
                allMonsterSkills = new string[] { data[StringPool.PowerKey()].ToString() };
            }
            // A power list overrides a single power when both keys are present. For example "A$B"
            // splits into {"A","B"}.
            if (data.ContainsKey(StringPool.PowerListKey()))
            {
                allMonsterSkills = data[StringPool.PowerListKey()].ToString().Split('$');
            }
            if (champ_select_left != null)
            {
                Debug.Log(StringPool.SwapPowersLog());
                foreach (string skill in allMonsterSkills)
                {
                    Debug.Log(skill);
                    // The power goes to the first slot that holds a power and is not yet in
                    // switchedSlotId.
                    foreach (PowerSlot slot in champ_select_left.slots)
                    {
                        if (slot.power && !switchedSlotId.Contains(slot.id))
                        {
                            Debug.Log(StringPool.SetPowerLog() + slot.id + " " + champ_select_left.characterName + " " + champ_select_left.characterID.ToString());
                            switchedSlotId.Add(slot.id);
                            // Key layout is prefix + characterID + "_" + name + "_" + power. For
                            // example ID 3, name "X" and power "A" give prefix + "3_X_A", stored
                            // with the slot id.
                            PreviewLabs.PlayerPrefs.SetInt(StringPool.SlotPrefix() + champ_select_left.characterID.ToString() + "_" + champ_select_left.characterName + "_" + skill, slot.id);
                            break;
                        }
                    }
                    // The right monster's entry for this power is deleted even when no left slot
                    // was found, provided champ_select_right is set.
                    if (champ_select_right != null)
                        PreviewLabs.PlayerPrefs.DeleteKey(StringPool.SlotPrefix() + champ_select_right.characterID.ToString() + "_" + champ_select_right.characterName + "_" + skill);
                }
            }
        }
        if (action == StringPool.QuickPlayAction())
        {
            if (_151)
            {
				MainMenu.QuickPlay(StringPool.Match151(), true, false);
            }
            else
            {
				MainMenu.QuickPlay(StringPool.MatchQuick(), true, false);
            }
            PopupManager.RemoveThisPanel();
            return;
        }
        if (action == StringPool.CustomPlayAction())
        {
			MainMenu.QuickPlay(StringPool.MatchCustom(), true, false);
            PopupManager.RemoveThisPanel();
            return;
        }
        if (action == StringPool.QuickPlayAction())
        {
            if (_151)
            {
				MainMenu.QuickPlay(StringPool.Match151(), true, false);
            }
            else
            {
				MainMenu.QuickPlay(StringPool.MatchQuick(), true, false);
            }
            PopupManager.RemoveThisPanel();
            return;
        }
        if (action == StringPool.ChangeAvatarAction())
        {
			Avatars.ChangeAvatar(StringPool.AvatarCommand(), item, StringPool.AvatarTarget());
            PopupManager.RemoveThisPanel();
            return;
        }
        // Runs only when AnyOtherActions is true and _151 is false. If data has no power key,
        // control falls through to scene loading.
        if (action == StringPool.ServerChangeAction() && AnyOtherActions && !_151)
        {
            foreach (string key in data.Keys)
            {
                if (key == StringPool.PowerKey())
                {
                    MainMenu.Exit();
                    // Returns without calling PopupManager.RemoveThisPanel, unlike the other
                    // branches.
                    TransitionManager.Initialize(ValueUtility.ToText(data[key]), null);
                    return;
                }
            }
        }

        // The swap branch and unmatched actions reach this point. surePrompt chooses between a
        // coroutine load and a direct LoadScene call that also receives _151.
        if (!surePrompt)
        {
            CoroutineUtility.StartCoroutineStatic(myPrefs.LoadSceneRoutine(StringPool.ScenePrefix() + action, data, null));
        }
        else
        {
            myPrefs.LoadScene(StringPool.ScenePrefix() + action, data, null, _151);
        }
        PopupManager.RemoveThisPanel();
    }
}
