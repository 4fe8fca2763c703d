/*
 * Unity component that, before its first frame update, launches Bootstrapper with the
 * LaunchSettings start value and false.
 */
using UnityEngine;
public class StartupTrigger : MonoBehaviour {
    void Start() {
        Bootstrapper.Launch(LaunchSettings.GetStartValue(), false);
    }
}
