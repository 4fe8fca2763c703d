/// <summary>
/// Toggles the assigned light once per F press; holding the key does not repeat it.
/// </summary>
public class FlashlightToggle : UnityEngine.MonoBehaviour
{
    public UnityEngine.Light flashlight;

    void Update()
    {
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.F))
        {
            flashlight.enabled = !flashlight.enabled;
        }
    }
}
