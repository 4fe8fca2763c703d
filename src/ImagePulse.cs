/*
 * Once StartPulse is called, the attached Image's color darkens and brightens in a loop, scaled
 * from the color captured at that call.
 */
using UnityEngine;
using UnityEngine.UI;

public class ImagePulse : MonoBehaviour
{
    private Image image;

    private Color baseColor;

    private bool isEnabled;

    private void Awake()
    {
        image = GetComponent<Image>();
    }

    private void OnEnable()
    {
        isEnabled = false;
    }

    public void StartPulse()
    {
        isEnabled = true;
        baseColor = image.color;
    }

    private void Update()
    {
        if (isEnabled)
        {
            // The factor a swings between 0.75 and 1 over a one-second cycle; the three-argument
            // Color sets alpha to 1.
            float a = 0.75f + Mathf.PingPong(Time.time / 2f, 0.25f);

            image.color = new Color(
                baseColor.r * a,
                baseColor.g * a,
                baseColor.b * a);
        }
    }
}
