/// <summary>
/// Each method tests its track field with Unity's implicit bool check, so a track that is
/// unassigned or destroyed is skipped instead of throwing.
/// </summary>
public class MusicManager : UnityEngine.MonoBehaviour {
    public MusicTrack mainTrack;
    public MusicTrack tensionATrack;
    public MusicTrack tensionBTrack;
    public MusicTrack dangerTrack;
    public MusicTrack enviromentTrack;

    public void Play(float speed = 1f) {
        if (mainTrack) {
            mainTrack.Play(speed, 0);
        }
        // The environment track starts only while its GameObject is active (the legacy active
        // flag), whereas Stop halts it either way.
        if (enviromentTrack && enviromentTrack.gameObject.active) {
            enviromentTrack.Play(speed, 0);
        }
    }

    public void PlayTensionA(float speed) {
        if (tensionATrack) {
            // Starts the tension layer at the main track's current sample position so it stays in
            // step with the main music; mainTrack and its src must be set, since both are read
            // here unchecked.
            tensionATrack.Play(speed, this.mainTrack.src.timeSamples);
        }
    }

    public void StopTensionA(float speed) {
        if (tensionATrack) {
            tensionATrack.Stop(speed);
            // Once Stop returns, a volume still above zero counts as the layer having been
            // audible, and the current time plus the tracker's offset is recorded as a
            // highest-tension moment.
            if (tensionATrack.volume > 0f) {
                GameTrackerManager.TrackHighestTension(ConnectionManager.GetCurrentTime() + GameTrackerManager.timeOffset);
            }
        }
    }

    public void PlayTensionB(float speed) {
        if (tensionBTrack) {
            tensionBTrack.Play(speed, this.mainTrack.src.timeSamples);
        }
    }

    public void StopTensionB(float speed) {
        if (tensionBTrack) {
            tensionBTrack.Stop(speed);
            // Same rule as tension A: a tension moment is recorded only if volume is still above
            // zero after Stop.
            if (tensionBTrack.volume > 0f) {
                GameTrackerManager.TrackHighestTension(ConnectionManager.GetCurrentTime() + GameTrackerManager.timeOffset);
            }
        }
    }

    public void PlayDanger(float speed) {
        if (dangerTrack) {
            // Unlike the tension layers, danger starts from sample 0 rather than in sync with the
            // main track.
            dangerTrack.Play(speed, 0);
        }
    }

    public void StopDanger(float speed) {
        if (dangerTrack) {
            dangerTrack.Stop(speed);
        }
    }

    /// <summary>
    /// Stops every assigned track, including the environment track even when its GameObject is
    /// inactive.
    /// </summary>
    public void Stop(float speed = 1f) {
        if (mainTrack) {
            mainTrack.Stop(speed);
        }
        if (tensionATrack) {
            tensionATrack.Stop(speed);
        }
        if (tensionBTrack) {
            tensionBTrack.Stop(speed);
        }
        if (dangerTrack) {
            dangerTrack.Stop(speed);
        }
        if (enviromentTrack) {
            enviromentTrack.Stop(speed);
        }
    }

    /// <summary>
    /// These eight methods pass their speed unchanged to the matching public method above and
    /// behave the same as it.
    /// </summary>
    public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float speed) { Play(speed); }
    public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(float speed) { Stop(speed); }
    public void CF_345f6b229cf5079faf5ce49a87b2de26fdff9c8f_Corpsefuscated(float speed) { PlayTensionA(speed); }
    public void CF_910c4836b0b50c3816b19fc85460f22eb69de444_Corpsefuscated(float speed) { StopTensionA(speed); }
    public void CF_a21df57de97510ea7f31e5f4ab33e0f51a4e6a43_Corpsefuscated(float speed) { PlayTensionB(speed); }
    public void CF_413404d8068c2fccd729f58d0454b20b1c5df792_Corpsefuscated(float speed) { StopTensionB(speed); }
    public void CF_12576cb321cdadd41c6067ca0e35da2cd6eea4b0_Corpsefuscated(float speed) { PlayDanger(speed); }
    public void CF_5f81e1d036d36490fc82a140eebcc73d84d6d612_Corpsefuscated(float speed) { StopDanger(speed); }
}
