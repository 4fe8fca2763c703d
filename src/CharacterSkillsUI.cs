/*
 * Builds the character skill menu at startup. Five hard-coded categories, each with a banner and a
 * button colour, become one panel apiece under the menu holder. Each panel is filled with one
 * button per skill from every skill list whose categoryType matches that category. Awake runs the
 * steps in a fixed order, because the panel step reads both the category list and the icon lookup
 * built before it. Inspector-filled icon and skill lists supply the sprites and the per-category
 * skill entries, and the serializable classes at the end hold that data.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CharacterSkillsUI : MonoBehaviour
{
    [Header("Character Skills Prefabs")]
    public GameObject skillPanelPrefab;
    public GameObject skillButtonPrefab;

    [Header("Character Skills GOs")] 
    public GameObject characterSkillMenuHolder;
    public RectTransform characterSkillMenuHolderRect;
    
    [Header("Character Skills Data")] 
    public List<SkillCategoryDataUI> skillCategoryList = new List<SkillCategoryDataUI>();
    /// <summary>
    /// Keyed by category name and built from skillCategoryList, so a duplicate name makes
    /// Dictionary.Add throw.
    /// </summary>
    public Dictionary<string, SkillCategoryDataUI> skillCategoryDict = new Dictionary<string, SkillCategoryDataUI>();
    /// <summary>
    /// Filled in the inspector. Each skillIconName must be unique, and every skill's skillIconName
    /// must appear here, or building the buttons throws.
    /// </summary>
    public List<SkillIconDataUI> skillIconList = new List<SkillIconDataUI>();
    public Dictionary<string, Sprite> skillIconDict = new Dictionary<string, Sprite>();
    /// <summary>
    /// One entry per category. categoryType is compared with the lowercased category name, so
    /// "weapon" matches the "Weapon" category while "Weapon" matches none.
    /// </summary>
    public List<SkillDataListUI> skillDataListUI = new List<SkillDataListUI>();

    private void Awake()
    {
        // Order matters: the dictionaries are built from the list, and InitializeSkillPanels reads
        // both the list and skillIconDict.
        InitializeSkillCategoryList();
        InitializeSkillCategoryDictionary();
        InitializeSkillIconDictionary();
        InitializeSkillPanels();
    }
    
    private void InitializeSkillCategoryList()
    {
        // Clearing first stops the five categories from being appended to any inspector entries.
        skillCategoryList.Clear();

        SkillCategoryDataUI weaponCategory = new SkillCategoryDataUI();
        weaponCategory.skillCategoryName = "Weapon";
        weaponCategory.skillCategoryBannerColor = new Color32(137, 35, 39, 255);
        weaponCategory.skillCategoryButtonColor = new Color32(137, 46, 49, 255);
        skillCategoryList.Add(weaponCategory);
        
        SkillCategoryDataUI combatCategory = new SkillCategoryDataUI();
        combatCategory.skillCategoryName = "Combat";
        combatCategory.skillCategoryBannerColor = new Color32(144, 115, 52, 255);
        combatCategory.skillCategoryButtonColor = new Color32(193, 157, 78, 255);
        skillCategoryList.Add(combatCategory);

        SkillCategoryDataUI defenseCategory = new SkillCategoryDataUI();
        defenseCategory.skillCategoryName = "Defense";
        defenseCategory.skillCategoryBannerColor = new Color32(84, 52, 109, 255);
        defenseCategory.skillCategoryButtonColor = new Color32(98, 65, 122, 255);
        skillCategoryList.Add(defenseCategory);
        
        SkillCategoryDataUI mobilityCategory = new SkillCategoryDataUI();
        mobilityCategory.skillCategoryName = "Mobility";
        mobilityCategory.skillCategoryBannerColor = new Color32(32, 64, 96, 255);
        mobilityCategory.skillCategoryButtonColor = new Color32(46, 82, 118, 255);
        skillCategoryList.Add(mobilityCategory);

        SkillCategoryDataUI utilityCategory = new SkillCategoryDataUI();
        utilityCategory.skillCategoryName = "Utility";
        utilityCategory.skillCategoryBannerColor = new Color32(43, 88, 41, 255);
        utilityCategory.skillCategoryButtonColor = new Color32(50, 105, 48, 255);
        skillCategoryList.Add(utilityCategory);
    }

    private void InitializeSkillCategoryDictionary()
    {
        foreach (SkillCategoryDataUI skillCategory in skillCategoryList)
        {
            skillCategoryDict.Add(skillCategory.skillCategoryName, skillCategory);
        }
    }

    private void InitializeSkillIconDictionary()
    {
        foreach (SkillIconDataUI skillIconData in skillIconList)
        {
            skillIconDict.Add(skillIconData.skillIconName, skillIconData.skillIconSprite);
        }
    }

    private void InitializeSkillPanels()
    {
        // When no holder object is set, the rect assigned in the inspector is used as is.
        if (characterSkillMenuHolder)
        {
            characterSkillMenuHolderRect = characterSkillMenuHolder.GetComponent<RectTransform>();
        }

        // Panels are created in list order: Weapon, Combat, Defense, Mobility, Utility.
        for (int i = 0; i < skillCategoryList.Count; i++)
        {
            // When the prefab is active, SkillPanelUI.Awake runs during Instantiate, which sets
            // the skillButtonsHolderRect read below.
            GameObject newSkillPanelGO = Instantiate(skillPanelPrefab, characterSkillMenuHolderRect.position, Quaternion.identity);
            SkillPanelUI currentSkillPanel = newSkillPanelGO.GetComponent<SkillPanelUI>();

            // The panel is parented under the holder rect and then moved to the holder's world
            // position.
            newSkillPanelGO.transform.SetParent(characterSkillMenuHolderRect);
            newSkillPanelGO.transform.position = characterSkillMenuHolderRect.position;

            currentSkillPanel.skillPanelBanner.color = skillCategoryList[i].skillCategoryBannerColor;
            currentSkillPanel.skillPanelTitleText.text = skillCategoryList[i].skillCategoryName;

            // Every skill list is scanned for each category, so several lists with the same
            // categoryType all add their buttons to the same panel.
            for (int j = 0; j < skillDataListUI.Count; j++)
            {
                if (skillDataListUI[j].categoryType == skillCategoryList[i].skillCategoryName.ToLower())
                {
                    for (int k = 0; k < skillDataListUI[j].skillDataList.Count; k++)
                    {
                        GameObject currentSkillButtonGO = Instantiate(skillButtonPrefab, currentSkillPanel.skillButtonsHolderRect.position, Quaternion.identity);
                        SkillButton currentSkillButton = currentSkillButtonGO.GetComponent<SkillButton>();
                        
                        currentSkillButtonGO.transform.SetParent(currentSkillPanel.skillButtonsHolderRect);
                        currentSkillButtonGO.transform.position = currentSkillPanel.skillButtonsHolderRect.position;
                        // Each button is turned 45 degrees about the z axis.
                        currentSkillButtonGO.transform.eulerAngles = new Vector3(0, 0, 45);
                        
                        // Throws KeyNotFoundException when the skill's icon name is absent from
                        // skillIconDict.
                        currentSkillButton.skillIconImage.sprite = skillIconDict[skillDataListUI[j].skillDataList[k].skillIconName];
                        // SkillButton.Start later sets the background to its locked colour, so the
                        // category colour survives in unlockedSkillBackgroundColor, which
                        // SpendSkillPoint applies.
                        currentSkillButton.skillBackgroundImage.color = skillCategoryList[i].skillCategoryButtonColor;
                        currentSkillButton.unlockedSkillBackgroundColor = skillCategoryList[i].skillCategoryButtonColor;
                    }
                }
            }
        }
    }
}

/// <summary>
/// Name, banner colour and button colour for one category. The name serves as the panel title and,
/// lowercased, as the key matched against SkillDataListUI.categoryType.
/// </summary>
[System.Serializable]
public class SkillCategoryDataUI
{
    public string skillCategoryName = "skillCategoryName";
    public Color32 skillCategoryBannerColor = Color.white;
    public Color32 skillCategoryButtonColor = Color.white;
}

/// <summary>
/// Pairs a sprite with the name that skills use to look it up through skillIconDict.
/// </summary>
[System.Serializable]
public class SkillIconDataUI
{
    public Sprite skillIconSprite;
    public string skillIconName = "iconName";
}

[System.Serializable]
public class SkillDataListUI
{
    public string categoryType = "weapon";
    public List<SkillDataUI> skillDataList = new List<SkillDataUI>();
}

[System.Serializable]
public class SkillDataUI
{
    public SkillAttributeUI[] skillAttributes;
    [Header("Skill Stats")]
    public int currentSkillTier;
    
    [Header("Skill Text")]
    public string skillName = "Skill Name";
    public string skillDescription = "Skill description.";
    public int maxSkillTier = 5;

    /// <summary>
    /// The icon name must match a SkillIconDataUI.skillIconName entry.
    /// </summary>
    [Header("Skill Visuals")]
    public string skillIconName = "weapon";
}

[System.Serializable]
public class SkillAttributeUI
{
    public int attributeValue;
    public string attributeName = string.Empty;
}
