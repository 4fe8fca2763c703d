/*
 * Runs a non-player character that adds itself to a shared static list on Awake and leaves it, and
 * the interactable registry, on destroy. Setup fills its dialogue, action, name, optional id,
 * prompt, pitch, volume and scale from a keyed dictionary. Interact opens the dialogue if one is
 * set, otherwise sends the action with the id through a coroutine. Update plays idle sounds on a
 * random timer, and RefreshNameText marks the label when an available quest matches the id.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class Npc : Interactable
{
    /// <summary>
    /// Registry of live NPCs; each adds itself in Awake and is removed in OnDestroy.
    /// </summary>
    public static List<Npc> npcs = new List<Npc>();

    private Animator animator;
    private bool busy;
    public AudioClip[] idleSounds;
    public Vector2 idleSoundTimeRange;
    private float idleSoundTimer;
    private bool hasQuest;
    public NameLabel nameText;
    private SafeString dialogue = (SafeString)string.Empty;
    private SafeString action = (SafeString)string.Empty;
    private string name = string.Empty;
    /// <summary>
    /// -1 means no id; Interact sends the id only when it is above -1.
    /// </summary>
    private SafeInt id = (SafeInt)(-1);

    public override void Awake()
    {
        npcs.Add(this);
        base.Awake();
        promptText = string.Empty;
        animator = GetComponent<Animator>();
    }

    private void RemoveFromList()
    {
        npcs.Remove(this);
    }

    private void OnDestroy()
    {
        RemoveFromList();
        ALL_INTERACTABLES.Remove(this);
    }

    private void Start()
    {
        // Each NPC draws its own first delay from the range, so sounds are not tied to a shared
        // clock.
        idleSoundTimer = Utils.RandomRange(idleSoundTimeRange.x, idleSoundTimeRange.y);
        if (nameText != null)
        {
            // The label's starting text becomes the base name; Setup can later replace it.
            name = nameText.targetName;
        }
        RefreshNameText();
    }

    private void Update()
    {
        idleSoundTimer -= Time.deltaTime;
        if (idleSoundTimer < 0f)
        {
            idleSoundTimer = Utils.RandomRange(idleSoundTimeRange.x, idleSoundTimeRange.y);
            PlayIdleSound();
        }
    }

    public void RefreshNameText()
    {
        // Reset on every call so the marker goes away once no available quest matches.
        hasQuest = false;
        if (Utils.IndexOfQuest((int)id, QuestState.Available) > -1)
        {
            hasQuest = true;
        }
        if (hasQuest)
        {
            if (nameText)
            {
                // For a name "Guard" the label reads a colored "!" on one line and "Guard" below
                // it.
                nameText.targetName = GameManager.Colorize("!", Keys.QuestMarkerColor()) + "\n" + name;
            }
        }
        else if (nameText)
        {
            nameText.targetName = name;
        }
    }

    public void Setup(Dictionary<SafeString, object> data)
    {
        // The idle, dialogue, action, name and prompt keys are read without a ContainsKey check,
        // so each must be present or the indexer throws.
        animator.SetFloat(Keys.IdleAnimParam(), Parse.ToFloat(data[(SafeString)Keys.IdleAnimKey()]));
        dialogue = (SafeString)data[(SafeString)Keys.DialogueKey()].ToString();
        action = (SafeString)data[(SafeString)Keys.ActionKey()].ToString();
        name = data[(SafeString)Keys.NameKey()].ToString();
        if (data.ContainsKey((SafeString)Keys.IdKey()))
        {
            id = (SafeInt)Parse.ToInt(data[(SafeString)Keys.IdKey()].ToString());
        }
        // An empty prompt leaves the current promptText unchanged.
        if (data[(SafeString)Keys.PromptKey()].ToString() != string.Empty)
        {
            // Builds localized text, the suffix, the key bound to "Action", then a closing
            // bracket.
            promptText = GameManager.Localize(data[(SafeString)Keys.PromptKey()].ToString(), string.Empty) + Keys.PromptSuffix() + InputSettings.buttons["Action"].ToString() + "]";
        }
        if (data.ContainsKey((SafeString)Keys.PitchKey()))
        {
            basePitch = Parse.ToFloat(data[(SafeString)Keys.PitchKey()]);
        }
        if (data.ContainsKey((SafeString)Keys.VolumeKey()))
        {
            interactionVolume = Parse.ToFloat(data[(SafeString)Keys.VolumeKey()]);
        }
        if (data.ContainsKey((SafeString)Keys.ScaleKey()))
        {
            float scale = Parse.ToFloat(data[(SafeString)Keys.ScaleKey()]);
            Debug.Log(scale);
            transform.localScale = new Vector3(scale, scale, scale);
        }
        Rigidbody body = GetComponent<Rigidbody>();
        if (body)
        {
            Destroy(body);
        }
    }

    public void ClearInteraction()
    {
        // With both cleared, CanInteract returns false.
        action = (SafeString)string.Empty;
        dialogue = (SafeString)string.Empty;
        promptText = string.Empty;
    }

    public override void Interact()
    {
        base.Interact();
        // Dialogue takes priority; the action is sent only when there is no dialogue.
        if (dialogue != (SafeString)string.Empty)
        {
            DialogueManager.StartDialogue((string)dialogue, false, false);
        }
        else if (action != (SafeString)string.Empty)
        {
            Dictionary<SafeString, object> parameters = new Dictionary<SafeString, object>();
            if (id > (SafeInt)(-1))
            {
                parameters[(SafeString)Keys.IdKey()] = id.ToString();
            }
            CoroutineRunner.StartCoroutineStatic(GameManager.SendAction((string)action, parameters, null));
        }
    }

    public override bool CanInteract()
    {
        return dialogue != (SafeString)string.Empty || action != (SafeString)string.Empty;
    }

    public void PlayIdleSound()
    {
        if (idleSounds == null || idleSounds.Length <= 0)
        {
            return;
        }
        // The AudioSource is looked up once and cached; with none, no sound plays.
        if (!audioSrc)
        {
            audioSrc = GetComponent<AudioSource>();
        }
        if (!audioSrc)
        {
            return;
        }
        Utils.PlayRandomSound(audioSrc, idleSounds, interactionVolume, -1, pitchVarience, basePitch);
    }
}
