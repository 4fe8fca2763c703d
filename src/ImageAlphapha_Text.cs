/*
 * Pulses a UI Text's colour each frame by scaling its starting RGB between black and full colour.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// 图片呼吸效果
/// </summary>
public class ImageAlphapha_Text : MonoBehaviour
{
    private UnityEngine.UI.Text image;
    Color originalColor;
    void Awake()
    {
        image = GetComponent<Text>();    
        // Kept once so every frame scales from the starting colour rather than compounding.
        originalColor = image.color;
    }

    void Update()
    {
        // Rises 0→1 over one second, then falls back; at 1.5 s brightness is 0.5.
        float brightness = Mathf.PingPong(Time.time / 1f, 1.0f);
        // The three-argument Color sets alpha to 1.
        image.color = new Color(originalColor.r * brightness, originalColor.g * brightness, originalColor.b * brightness);
    }
}
