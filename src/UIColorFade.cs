/*
 * Fades an outline image in while the pointer is over this UI element and out after it leaves,
 * changing its alpha by fadeSpeed per second.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;

public class UIColorFade : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IEventSystemHandler
{
    public bool mouseHoveringMe = false;
    public Image selectionOutlineImage;
    /// <summary>
    /// Tracked apart from the image colour, starting from the image's alpha in Start.
    /// </summary>
    private float fadeAlpha;
    public float fadeSpeed = 2f;

    private void Start()
    {
        fadeAlpha = selectionOutlineImage.color.a;
    }

    private void Update()
    {
        if (mouseHoveringMe && fadeAlpha < 1)
        {
            // With fadeSpeed 2, alpha goes from 0 to 1 in about half a second. The last step can
            // pass slightly beyond 1, or below 0 when fading out.
            fadeAlpha += (Time.deltaTime * fadeSpeed);
            selectionOutlineImage.color = new Color(
                selectionOutlineImage.color.r, 
                selectionOutlineImage.color.g, 
                selectionOutlineImage.color.b, 
                fadeAlpha);
        }

        if (!mouseHoveringMe && fadeAlpha > 0)
        {
            fadeAlpha -= (Time.deltaTime * fadeSpeed);
            selectionOutlineImage.color = new Color(
                selectionOutlineImage.color.r, 
                selectionOutlineImage.color.g, 
                selectionOutlineImage.color.b, 
                fadeAlpha);
        }
    }

    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // The EventSystem calls this and OnPointerExit, which only set the flag that Update fades
        // by.
        mouseHoveringMe = true;
    }

    public void OnPointerStay(UnityEngine.EventSystems.PointerEventData eventData)
    {
        mouseHoveringMe = true;
    }

    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        mouseHoveringMe = false;
    }
}
