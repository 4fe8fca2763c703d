/*
 * Holds the parts of one category panel and caches the button holder's RectTransform in Awake, so
 * the menu can parent buttons under it.
 */
using UnityEngine;
using UnityEngine.UI;

public class SkillPanelUI : MonoBehaviour
{
    public Image skillPanelBanner;
    public Text skillPanelTitleText;
    public GameObject skillButtonsHolder;
    public RectTransform skillButtonsHolderRect;

    private void Awake()
    {
        skillButtonsHolderRect = skillButtonsHolder.GetComponent<RectTransform>();
    }
}
