using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Issue 13: inventory panels, slots, drag and drop, the item context menu, the page selector, the skill tree and pickups.</summary>
public class InventoryTests : IDisposable
{
	public void Dispose()
	{
		EngineHost.Reset();
	}

	[Fact]
	public void SkillTree()
	{
		GameObject panelPrefab = new GameObject("panel", typeof(RectTransform));
		panelPrefab.SetActive(false);
		SkillPanelUI panel = panelPrefab.AddComponent<SkillPanelUI>();
		panel.skillPanelBanner = new GameObject("banner").AddComponent<Image>();
		panel.skillPanelBanner.transform.SetParent(panelPrefab.transform);
		panel.skillPanelTitleText = new GameObject("title").AddComponent<Text>();
		panel.skillPanelTitleText.transform.SetParent(panelPrefab.transform);
		panel.skillButtonsHolder = new GameObject("buttons", typeof(RectTransform));
		panel.skillButtonsHolder.transform.SetParent(panelPrefab.transform);
		GameObject buttonPrefab = new GameObject("button", typeof(RectTransform));
		buttonPrefab.SetActive(false);
		SkillButton button = buttonPrefab.AddComponent<SkillButton>();
		button.skillButtonData = new SkillButtonData();
		foreach (string part in new[] { "background", "icon" })
		{
			new GameObject(part).AddComponent<Image>().transform.SetParent(buttonPrefab.transform);
		}
		button.skillBackgroundImage = buttonPrefab.transform.GetChild(0).GetComponent<Image>();
		button.skillIconImage = buttonPrefab.transform.GetChild(1).GetComponent<Image>();
		button.skillLevelText = new GameObject("level").AddComponent<Text>();
		button.skillLevelText.transform.SetParent(buttonPrefab.transform);

		GameObject menu = new GameObject("skills", typeof(RectTransform));
		menu.SetActive(false);
		CharacterSkillsUI ui = menu.AddComponent<CharacterSkillsUI>();
		ui.skillPanelPrefab = panelPrefab;
		ui.skillButtonPrefab = buttonPrefab;
		ui.characterSkillMenuHolder = menu;
		ui.skillIconList.Add(new SkillIconDataUI { skillIconName = "sword" });
		SkillDataListUI combat = new SkillDataListUI { categoryType = "combat" };
		combat.skillDataList.Add(new SkillDataUI { skillIconName = "sword" });
		ui.skillDataListUI.Add(combat);
		panelPrefab.SetActive(true);
		buttonPrefab.SetActive(true);
		menu.SetActive(true);
		EngineHost.Frame();

		Assert.Equal(5, menu.transform.childCount);
		Transform combatPanel = menu.transform.GetChild(1);
		Assert.Equal("Combat", combatPanel.GetComponent<SkillPanelUI>().skillPanelTitleText.text);
		Assert.Same(combatPanel.GetChild(2), combatPanel.GetComponent<SkillPanelUI>().skillButtonsHolderRect.transform);
		SkillButton skill = combatPanel.GetComponent<SkillPanelUI>().skillButtonsHolderRect.GetComponentInChildren<SkillButton>();
		Assert.Equal(0, menu.transform.GetChild(0).GetComponent<SkillPanelUI>().skillButtonsHolderRect.childCount);
		skill.SpendSkillPoint();
		skill.SpendSkillPoint();
		skill.SpendSkillPoint();
		Assert.Equal("III", skill.skillLevelText.text);
		Assert.Equal((Color)new Color32(193, 157, 78, 255), skill.skillBackgroundImage.color);
		Assert.Equal(Color.white, skill.skillIconImage.color);
	}

	[Fact]
	public void PickupSound()
	{
		GameObject shot = new GameObject("shot", typeof(AudioSource));
		shot.SetActive(false);
		shot.AddComponent<Pickup>().sounds = new[] { new AudioClip() };
		shot.SetActive(true);
		Assert.NotNull(shot.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(Tags.pickup, shot.tag);

		GameObject dropped = new GameObject("dropped", typeof(AudioSource));
		dropped.SetActive(false);
		dropped.tag = Tags.dropshot;
		dropped.AddComponent<Pickup>().sounds = new[] { new AudioClip() };
		dropped.SetActive(true);
		Assert.Null(dropped.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(Tags.pickup, dropped.tag);
	}
}
