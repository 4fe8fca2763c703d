/*
 * Plays a randomly chosen sting clip set during battle music: Update counts stingTime down, and
 * when autoPlay is set and it reaches zero, Play resets the timer and runs a coroutine on
 * BattleCamera that plays random clips a random number of times. Before each repeat it checks the
 * current BattleMusic type and stops if no music plays or the type isn't allowed.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class BattleSting {
public string name;
public AudioClip[] clips;
public Vector2 volumeRange;
public bool autoPlay;
public Vector2 autoPlayEverySecondsRange;
public Vector2 repeatTimesRange;
public Vector2 repeatDelayRange;
AudioSource audioSrc;
public string[] onlyOnBuildingMusicTypes;
[HideInInspector]
public float stingTime = 10f;
public void Play ( ) {
// Rerolls stingTime and keeps the current source, so Update stops retriggering every frame.
Awake(null);
BattleCamera.StartCoroutineStatic(PlayRoutine());
}
private IEnumerator PlayRoutine() {
int repeatTimes = Utility.RandomRange((int) this.repeatTimesRange.x, (int) this.repeatTimesRange.y);
// Clamp so a range like (0, 0) still plays once.
if (repeatTimes < 1) {
repeatTimes = 1;
}
for (int i = 0; i < repeatTimes; i++) {
if (BattleMusic.instance.currentMusicType == BuildingMusic.GetNoMusicType()) {
yield break;
}
// A first entry equal to the any-music type turns this filter off.
if (this.onlyOnBuildingMusicTypes.Length > 0 && this.onlyOnBuildingMusicTypes[0] != BuildingMusic.GetAnyMusicType() && BattleCamera.IndexOf(this.onlyOnBuildingMusicTypes, BattleMusic.instance.currentMusicType) == -1) {
yield break;
}
if (this.onlyOnBuildingMusicTypes.Length > 0 && BattleMusic.instance.currentMusicType == string.Empty) {
yield break;
}
float volume = Utility.RandomRange(this.volumeRange.x, this.volumeRange.y);
Utility.PlayRandomClip(this.audioSrc, this.clips, volume, -1, 0.05f, 1.0f);
yield return new WaitForSeconds(Utility.RandomRange(this.repeatDelayRange.x, this.repeatDelayRange.y));
}
}
public void Awake (AudioSource src = null) {
if (src != null) {
audioSrc = src;
}
stingTime = Utility.RandomRange(autoPlayEverySecondsRange.x, autoPlayEverySecondsRange.y);
}
public void Update ( ) {
stingTime -= Time.deltaTime;
if (stingTime <= 0f && autoPlay) {
Play();
}
}
}
