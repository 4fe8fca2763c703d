/*
 * Drives one skill button. Start shows it locked at tier 0, and each SpendSkillPoint raises the
 * tier by one up to maxSkillTier. Spending a point switches the button to the unlocked colours and
 * shows the tier as a Roman numeral. The background colours are public so the menu that creates
 * the button can set the unlocked colour per category.
 */
using UnityEngine;
using UnityEngine.UI;

public class SkillButton : MonoBehaviour
{
    public SkillButtonData skillButtonData;
    
    public Image skillBackgroundImage;
    public Image skillIconImage;
    public Text skillLevelText;
    public Text skillAttributeText;

    [Header("Skill UI Elements")] 
    public Color lockedSkillBackgroundColor = Color.white;
    public Color unlockedSkillBackgroundColor = Color.red;
    /// <summary>
    /// White at 20% alpha, so a locked icon shows faded.
    /// </summary>
    Color lockedSkillIconColor = new Color(1f, 1f, 1f, 0.2f);

    private void Start()
    {
        ResetSkillButton();
    }

    void ResetSkillButton()
    {
        // Sets the tier to zero on start, whatever value was serialized.
        skillButtonData.currentSkillTier = 0;
        skillBackgroundImage.color = lockedSkillBackgroundColor;
        skillIconImage.color = lockedSkillIconColor;
        skillLevelText.text = string.Empty;
    }

    public void LoadSkillButtonData()
    {
        
    }

    public void SpendSkillPoint()
    {
        // This is an equality check: with maxSkillTier 5, calls raise the tier from 1 to 5, and
        // after that they do nothing.
        if (skillButtonData.currentSkillTier == skillButtonData.maxSkillTier)
        {
            return;
        }

        skillButtonData.currentSkillTier++;
        skillBackgroundImage.color = unlockedSkillBackgroundColor;
        skillIconImage.color = Color.white;
        skillLevelText.text = IntToRomanNumeralShort(skillButtonData.currentSkillTier);
    }

    /// <summary>
    /// Maps 0 to an empty string and 1 to 10 to numerals. Any other value, such as a tier above 10
    /// when maxSkillTier is raised, shows "Err".
    /// </summary>
    public string IntToRomanNumeralShort(int num)
    {
        string romanNumeral = string.Empty;

        switch (num)
        {
            case 0: romanNumeral = string.Empty;                                break;
            case 1: romanNumeral = "I";                                               break;
            case 2: romanNumeral = "II";                                              break;
            case 3: romanNumeral = "III";                                             break;
            case 4: romanNumeral = "IV";                                              break;
            case 5: romanNumeral = "V";                                               break;
            case 6: romanNumeral = "VI";                                              break;
            case 7: romanNumeral = "VII";                                             break;
            case 8: romanNumeral = "VIII";                                            break;
            case 9: romanNumeral = "IX";                                              break;
            case 10: romanNumeral = "X";                                              break;
            default: romanNumeral = "Err";                                            break;
        }
        return romanNumeral;
    }
}

/// <summary>
/// Holds the tier, limit, attributes and text that SkillButton reads and changes.
/// </summary>
[System.Serializable]
public class SkillButtonData
{
    [Header("Skill Stats")]
    public int currentSkillTier;
    public SkillButtonAttribute[] skillAttributes;
    public int maxSkillTier = 5;
    
    [Header("Skill Text")]
    public string skillName = "Skill Name";
    public string skillDescription = "Skill description.";
}

[System.Serializable]
public class SkillButtonAttribute
{
    public int attributeValue;
    public string attributeName = string.Empty;
}
