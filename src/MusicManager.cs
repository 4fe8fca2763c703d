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
        // The environment layer only starts when its GameObject is active, but Stop fades it
        // regardless.
        if (enviromentTrack && enviromentTrack.gameObject.active) {
            enviromentTrack.Play(speed, 0);
        }
    }

    public void PlayTensionA(float speed) {
        if (tensionATrack) {
            // Starting at the main track's current sample position keeps the tension layer in
            // sync; this dereferences mainTrack without the null check used in Play.
            tensionATrack.Play(speed, this.mainTrack.src.timeSamples);
        }
    }

    public void StopTensionA(float speed) {
        if (tensionATrack) {
            tensionATrack.Stop(speed);
            // Volume is read after Stop is called, so a layer that was still audible is logged,
            // while one already silent is not.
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
            if (tensionBTrack.volume > 0f) {
                GameTrackerManager.TrackHighestTension(ConnectionManager.GetCurrentTime() + GameTrackerManager.timeOffset);
            }
        }
    }

    public void PlayDanger(float speed) {
        if (dangerTrack) {
            dangerTrack.Play(speed, 0);
        }
    }

    public void StopDanger(float speed) {
        if (dangerTrack) {
            dangerTrack.Stop(speed);
        }
    }

    /// <summary>
    /// Stop fades every assigned layer at one speed and logs no tension statistics.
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
}
