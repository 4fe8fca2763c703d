/*
 * Each frame after Update, sets the destination image's alpha to the source image's alpha times
 * the destination's starting alpha.
 */
using UnityEngine;
using UnityEngine.UI;

public class FadeController : MonoBehaviour {
    public Image dstImage; //DestinationImage
    public Image srcImage; //SourceImage
    float Count = 1;

    /// <summary>
    /// Captures the starting alpha once, e.g. 0.5 with source alpha 0.8 gives 0.4.
    /// </summary>
    void Awake(){Count = dstImage.color.a;}
    void LateUpdate(){dstImage.color = new Color(dstImage.color.r, dstImage.color.g, dstImage.color.b, srcImage.color.a * Count);}
}
