using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every frame this resets the RectTransform to the sprite's native size, then rescales it. So any
/// size set from outside is overwritten on the next Update.
/// </summary>
public class ImageSizer : MonoBehaviour
{
    public Image image;
    public RectTransform rectTransform;

    // Minimum sizes when the image is wide
    public float wideMinWidth = 100f;
    public float wideMinHeight = 100f;

    // Minimum sizes when the image is tall
    public float tallMinWidth = 100f;
    public float tallMinHeight = 100f;

    void Awake()
    {
        if (image == null)
        {
            image = GetComponent<Image>();
        }
        if (rectTransform == null)
        {
            rectTransform = GetComponent<RectTransform>();
        }
    }

    /// <summary>
    /// An image counts as tall only when its height is at least 1.5 times its width. Square and
    /// moderately tall images use the wide limits.
    /// </summary>
    void Update()
    {
        if (image != null && image.sprite != null && image.sprite.texture != null)
        {
            // Ensure the image's native size is used as a starting point
            image.SetNativeSize();

            // Check if the image is tall or wide based on aspect ratio
            if (rectTransform.sizeDelta.y >= rectTransform.sizeDelta.x * 1.5f)
            {
                // If the image is tall, apply the "tall" sizing mode
                ApplySizing(tallMinWidth, tallMinHeight);
            }
            else
            {
                // Otherwise, use the "wide" sizing mode
                ApplySizing(wideMinWidth, wideMinHeight);
            }
        }
    }

    /// <summary>
    /// The image is scaled to minHeight, keeping its aspect ratio. If that leaves it narrower than
    /// minWidth, it is scaled to minWidth instead. For example, native 50x200 with min 100x100
    /// gives 25x100 first, then 100x400.
    /// </summary>
    private void ApplySizing(float minWidth, float minHeight)
    {
        if (image != null && image.sprite != null && image.sprite.texture != null)
        {
            // Ensure the image's native size is used as a starting point
            image.SetNativeSize();

            // Calculate the aspect ratio of the native size
            float aspectRatio = rectTransform.sizeDelta.x / rectTransform.sizeDelta.y;

            // Adjust size based on height first
            rectTransform.sizeDelta = new Vector2(minHeight * aspectRatio, minHeight);

            // Check if the scaled width is smaller than the minimum width
            if (minHeight * aspectRatio < minWidth)
            {
                // Adjust based on width if height adjustment was insufficient
                rectTransform.sizeDelta = new Vector2(minWidth, minWidth / aspectRatio);
            }
        }
    }
}
