/*
 * Plays voice-over clips through AudioSources found on child objects, keyed by child name, and
 * shows timed subtitle lines through the main UI. Play looks up a voice-over entry in the game
 * config to get its clip name and timings, shows the first line straight away and starts the audio
 * three seconds later through Invoke. Each frame, Update moves to the next line as the clip passes
 * each timing, calls Stop once a started clip ends, and sets the music mixer parameter to -8 while
 * playing or 0 otherwise.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Sfs2X.Entities.Data;
using UnityEngine.EventSystems;
using Sfs2X.Entities.Variables;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

public partial class VoiceOverPlayer : MonoBehaviour {

    public static VoiceOverPlayer instance;
    public bool isPlaying;

    private string[] subtitles;
    private int subtitleIndex;
    private bool soundStarted;
    private string currentClip = string.Empty;
    private int[] subtitleTimes = new int[0];
    private Dictionary<string, AudioSource> sources = new Dictionary<string, AudioSource>();

    void Awake()
    {
        // The latest instance to wake replaces any earlier one.
        instance = this;

        foreach (Transform child in transform)
        {
            AudioSource source = child.gameObject.GetComponent<AudioSource>();

            if (source)
            {
                // If two children share a name, the later one wins.
                sources[child.gameObject.name] = source;
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (isPlaying && sources.ContainsKey(currentClip))
        {
            if (sources[currentClip].isPlaying &&
                subtitleTimes.Length > subtitleIndex &&
                sources[currentClip].time >= subtitleTimes[subtitleIndex])
            {
                subtitleIndex++;
                ShowSubtitle();
            }

            // soundStarted stops this from firing during the three-second delay, when the clip is
            // not yet playing.
            if (!sources[currentClip].isPlaying && soundStarted)
            {
                Stop();
            }

            if (SoundConfig.masterMixer)
            {
                SoundConfig.masterMixer.SetFloat(StringTable.MusicVolumeParam(), -8);
            }
        }
        else if (SoundConfig.masterMixer)
        {
            SoundConfig.masterMixer.SetFloat(StringTable.MusicVolumeParam(), 0);
        }
    }

    private void ShowSubtitle(int amount = 0)
    {
        // Timings may outnumber lines, so indexes past the end show nothing.
        if (subtitleIndex >= subtitles.Length)
        {
            return;
        }

        string text = subtitles[subtitleIndex];

        // Only Play passes an amount, so the reward suffix appears on the first line alone.
        if (amount > 0)
        {
            text += "\n" + Localization.Colorize(UtilityMods.FormatNumber(amount) +
                " " + Localization.Translate(StringTable.RewardLabelKey(), string.Empty), StringTable.RewardStyle());
        }

        UIHelper.uiMain.SetSubtitle(text);
    }

    private void HideSubtitle()
    {
        UIHelper.uiMain.SetSubtitle(string.Empty);
    }

    public void Play(string voiceOverId, int amount, string[] lines)
    {
        Dictionary<ConfigKey, object> config = GameData.GetConfig();
        Dictionary<ConfigKey, object> voiceOvers = ((Dictionary<ConfigKey, object>)
            config[(ConfigKey)StringTable.VoiceOversKey()]);
        Dictionary<ConfigKey, object> voiceOver = null;

        if (voiceOvers.ContainsKey((ConfigKey)voiceOverId))
        {
            voiceOver = (Dictionary<ConfigKey, object>)
                voiceOvers[(ConfigKey)voiceOverId];
        }

        if (voiceOver != null &&
            sources.ContainsKey(voiceOver[(ConfigKey)StringTable.ClipKey()].ToString()))
        {
            // Stop resets the index, silences every source and clears the subtitle before the new
            // state is set.
            Stop();
            isPlaying = true;
            currentClip = voiceOver[(ConfigKey)StringTable.ClipKey()].ToString();
            subtitleTimes = DataUtil.ToIntArray(voiceOver[(ConfigKey)StringTable.TimingsKey()]);
            subtitles = lines;
            ShowSubtitle(amount);
            soundStarted = false;
            // The method name comes from StringTable and is called by name after 3 seconds; Stop
            // does not cancel it, but StartSound checks isPlaying.
            Invoke(StringTable.StartSoundMethod(), 3f);
        }
    }

    private void StartSound()
    {
        if (isPlaying && !soundStarted)
        {
            sources[currentClip].Play();
            soundStarted = true;
        }
    }

    public void Resume()
    {
        if (!isPlaying && sources.ContainsKey(currentClip))
        {
            isPlaying = true;
            sources[currentClip].Play();
            soundStarted = true;
            ShowSubtitle();
        }
    }

    public void Pause()
    {
        if (isPlaying && sources.ContainsKey(currentClip))
        {
            isPlaying = false;
            sources[currentClip].Pause();
        }
        // The subtitle is cleared even when nothing was playing.
        HideSubtitle();
    }

    public void Stop()
    {
        isPlaying = false;
        currentClip = string.Empty;
        subtitleIndex = 0;

        foreach (AudioSource source in sources.Values)
        {
            source.Stop();
        }
        HideSubtitle();
    }
}
