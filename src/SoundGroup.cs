/// <summary>
/// Serializable set of audio clips under a name that starts as "Default" unless assigned.
/// </summary>
[System.Serializable]
public class SoundGroup {
    public UnityEngine.AudioClip[] sounds;
    public string name = "Default";
}
