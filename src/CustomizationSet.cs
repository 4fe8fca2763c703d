/*
 * Shows or hides one piece of character customization by switching a group of game objects and
 * renderers on or off and swapping their materials. BuildMaterialLookup must run before Show,
 * because Show reads the name-keyed dictionary it fills. CollectExtraRenderers fills
 * extraRenderers with child renderers that are not in renderers, and Show changes only their blood
 * and dye-blood settings. Show splits a material string into a set name and an optional bloody
 * flag. If the name is not a known set but a default dye set exists, it uses that dye set, colored
 * by the name. Hide only disables renderers and deactivates gameObjects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using System.Xml.Serialization;
[System.Serializable]
public class CustomizationSet
{
	public CustomizationSet()
	{
	}
	public GameObject[] gameObjects;
	public Renderer[] renderers;

	public Renderer[] showRenderers;
	public Renderer[] hideRenderers;
	public GameObject[] hideGameObjects;

	public Renderer[] extraRenderers;

	public CustomizationMaterialSet[] materials;
	/// <summary>
	/// Null until BuildMaterialLookup runs; Show reads it without checking.
	/// </summary>
	Dictionary<string, CustomizationMaterialSet> materialSets;

	public string name = string.Empty;

	public bool isDye = false;

	public int dyeMaterialID = 0;

	/// <summary>
	/// Default dye color, used when a color name is not recognized; filled once by Show.
	/// </summary>
	Color32 originalDyeColor = Color.white;
	
	bool originalDyeColorCaptured = false;
	
	public void BuildMaterialLookup()
	{
		// Rebuilt from scratch on each call; if two sets share a name, the later one in materials
		// wins.
		materialSets = new Dictionary<string, CustomizationMaterialSet>();
		foreach (CustomizationMaterialSet o in materials)
		{
			materialSets[o.name] = o;
		}
	}

	public void CollectExtraRenderers()
	{
		List<Renderer> renderersList = new List<Renderer>();
		if (gameObjects != null)
		{
			foreach (GameObject g in gameObjects)
			{
				if (g)
				{
					Renderer[] subrenderers = g.GetComponentsInChildren<Renderer>(true);
					foreach (Renderer sr in subrenderers)
					{
						// Skips renderers already listed in renderers, so only the others become
						// extra; inactive children are included because of the true argument.
						if (Array.IndexOf(renderers, sr) < 0)
						{
							renderersList.Add(sr);
						}
					}
				}
			}
		}
		// Ends up empty when gameObjects is null or holds no other renderers.
		extraRenderers = renderersList.ToArray();
	}

	public void Show(string material = "")
	{
		// Captured at most once, from slot 0 of the default dye set, so later Show calls keep the
		// first color found.
		if (!originalDyeColorCaptured
			&& materialSets.ContainsKey(StringTable.DefaultDyeMaterialKey())
			&& materialSets[StringTable.DefaultDyeMaterialKey()].materials.Length > 0
			&& materialSets[StringTable.DefaultDyeMaterialKey()].materials[0] != null)
		{
			originalDyeColorCaptured = true;
			originalDyeColor = materialSets[StringTable.DefaultDyeMaterialKey()].materials[0].color;
		}

		bool appendBloody = false;
		// Example: "A_B" gives set name "A", and appendBloody is set if any part, including "A",
		// equals the bloody suffix.
		if (material.Contains("_"))
		{
			string[] split = material.Split(new char[] { '_' });
			material = split[0];
			foreach (string s in split)
			{
				if (s == StringTable.BloodySuffix())
				{
					appendBloody = true;
				}
			}
		}

		Color32 dyeColor = Color.white;
		bool isDefaultDye = false;
		// An unknown name is treated as a color: it is turned into dyeColor and the default dye
		// set is used instead.
		if(materialSets.ContainsKey(StringTable.DefaultDyeMaterialKey())
			&& !materialSets.ContainsKey(material)
		)
		{
			dyeColor = ColorStringToColor32(material, originalDyeColor);
			material = StringTable.DefaultDyeMaterialKey();
			isDefaultDye = true;
		}

		foreach (GameObject g in gameObjects)
		{
			if (g)
			{
				g.SetActive(true);
			}
		}

		// Running index into the chosen set, shared across renderers. Example: a 3-material set
		// and two renderers with 2 slots each; the first gets materials 0 and 1, the second gets 2
		// in slot 0 and keeps its own slot 1.
		int mat = 0;
		for (int i = 0; i < renderers.Length; i++)
		{
			if (renderers[i])
			{
				Renderer re = renderers[i];
				re.enabled = true;
				// With no material name and no blood, renderers are only enabled and keep their
				// current materials.
				if (material != string.Empty || appendBloody)
				{
					if (material != string.Empty && !materialSets.ContainsKey(material))
					{
						DF2Debug.LogWarning(StringTable.MissingMaterialLogPrefix() + name + StringTable.MissingMaterialLogSeparator()  + material);
					}

					if (materialSets.ContainsKey(material))
					{
						if (mat < materialSets[material].materials.Length)
						{
							// The array is edited and assigned back because changes to the
							// returned array do not reach the renderer until it is set again.
							Material[] mats = re.sharedMaterials;
							for (int j = 0; j < re.sharedMaterials.Length; j++)
							{
								if (mat < materialSets[material].materials.Length)
								{
									mats[j] = materialSets[material].materials[mat];
									mat++;
								}
							}

							re.sharedMaterials = mats;
						}
					}
					if (appendBloody)
					{
						// Only materials whose shader is in globalPossibleApplyBloodyShaders
						// switch to the bloody shader, with blood amount 1.35 and blend 0.8; the
						// others stay unchanged.
						Material[] mats = re.materials;

						foreach (Material mu in mats)
						{
							if (Array.IndexOf(DF2Vars.globalPossibleApplyBloodyShaders, mu.shader) > -1)
							{
								mu.shader = DF2Vars.globalBloodyShader;
								mu.SetFloat(StringTable.BloodAmountProperty() ,1.35f);
								mu.SetFloat(StringTable.BloodBlendProperty(), 0.8f);
								mu.SetTexture(StringTable.BloodAlbedoTextureProperty(), DF2Vars.globalBloodyAlbedo);
								mu.SetTexture(StringTable.BloodMetallicTextureProperty(), DF2Vars.globalBloodyMetallic);
								mu.SetTextureScale(StringTable.BloodAlbedoTextureProperty(), new Vector2(1, 1));
								mu.SetTextureScale(StringTable.BloodMetallicTextureProperty(), new Vector2(1, 1));
							}
						}
						re.materials = mats;
					}
					else
					{
						// Without blood, any blood amount and blend are set to 0, which clears
						// blood left by an earlier Show.
						foreach (Material mu in re.materials)
						{
							if (mu.HasProperty(StringTable.BloodAmountProperty()))
							{
								mu.SetFloat(StringTable.BloodAmountProperty(), 0f);
							}
							if (mu.HasProperty(StringTable.BloodBlendProperty()))
							{
								mu.SetFloat(StringTable.BloodBlendProperty(), 0f);
							}
						}
					}

					// For dye, the dye-blood blend is reset to 0 and raised to 0.8 only when
					// bloody; the color goes only to the slot at dyeMaterialID.
					if (isDefaultDye)
					{
						foreach (Material mu in re.materials)
						{
							
							mu.SetTexture(StringTable.DyeMetallicTextureProperty(), DF2Vars.globalBloodyMetallic);
							mu.SetTextureScale(StringTable.DyeMetallicTextureProperty(), new Vector2(1, 1));
							mu.SetFloat(StringTable.DyeBloodBlendProperty(), 0f);
							if (appendBloody)
							{
								mu.SetTexture(StringTable.DyeBloodAlbedoTextureProperty(), DF2Vars.globalBloodyAlbedo);
								mu.SetTextureScale(StringTable.DyeBloodAlbedoTextureProperty(), new Vector2(1, 1));
								mu.SetFloat(StringTable.DyeBloodToggleProperty(), 1f);
								mu.SetFloat(StringTable.DyeBloodBlendProperty(), 0.8f);
							}
						}

						if (re.materials[dyeMaterialID].HasProperty(StringTable.DyeColorProperty()))
						{
							re.materials[dyeMaterialID].SetColor(StringTable.DyeColorProperty(), dyeColor);
						}
					}
				}

			}
		}

		// These lists run after the main renderers, and hideRenderers runs after showRenderers, so
		// a renderer in both lists ends up disabled.
		foreach (Renderer r in showRenderers)
		{
			if (r)
			{
				r.enabled = true;
			}
		}

		foreach (Renderer r in hideRenderers)
		{
			if (r)
			{
				r.enabled = false;
			}
		}


		foreach (GameObject g in hideGameObjects)
		{
			if (g)
			{
				g.SetActive(false);
			}
		}

		// Extra renderers keep their own materials; only blood state and dye-blood texture and
		// toggle change here.
		foreach (Renderer r in extraRenderers)
		{
			if (r)
			{
				if (appendBloody)
				{
					Material[] mats = r.materials;
					foreach (Material mu in mats)
					{
						if (Array.IndexOf(DF2Vars.globalPossibleApplyBloodyShaders, mu.shader) > -1)
						{
							mu.shader = DF2Vars.globalBloodyShader;
							mu.SetFloat(StringTable.BloodAmountProperty() ,1.35f);
							mu.SetFloat(StringTable.BloodBlendProperty(), 0.8f);
							mu.SetTexture(StringTable.BloodAlbedoTextureProperty(), DF2Vars.globalBloodyAlbedo);
							mu.SetTexture(StringTable.BloodMetallicTextureProperty(), DF2Vars.globalBloodyMetallic);
							mu.SetTextureScale(StringTable.BloodAlbedoTextureProperty(), new Vector2(1, 1));
							mu.SetTextureScale(StringTable.BloodMetallicTextureProperty(), new Vector2(1, 1));
						}

						if (isDefaultDye)
						{
							mu.SetTexture(StringTable.DyeBloodAlbedoTextureProperty(), DF2Vars.globalBloodyAlbedo);
							mu.SetTextureScale(StringTable.DyeBloodAlbedoTextureProperty(), new Vector2(1, 1));
							mu.SetFloat(StringTable.DyeBloodToggleProperty(), 1f);
						}
					}
					r.materials = mats;
				}
				else
				{
					foreach (Material mu in r.materials)
					{
						if (isDefaultDye)
						{
							mu.SetFloat(StringTable.DyeBloodBlendProperty(), 0f);
						}
						if (mu.HasProperty(StringTable.BloodAmountProperty()))
						{
							mu.SetFloat(StringTable.BloodAmountProperty(), 0f);
						}
						if (mu.HasProperty(StringTable.BloodBlendProperty()))
						{
							mu.SetFloat(StringTable.BloodBlendProperty(), 0f);
						}
					}
				}
			}
		}
	}

	Color32 ColorStringToColor32(string color, Color32 defaultColor)
	{
		// The input is lowercased and compared with each known name; a name that matches none
		// returns defaultColor. Every color set here has alpha 255.
		Color32 output = defaultColor;

		color = color.ToLower();
		if (color == StringTable.ColorWhite())
		{
			output = new Color32(240, 240, 240, 255);
		}
		if (color == StringTable.ColorGrey())
		{
			output = new Color32(115, 115, 115, 255);
		}
		if (color == StringTable.ColorGray())
		{
			output = new Color32(115, 115, 115, 255);
		}
		if (color == StringTable.ColorBlack())
		{
			output = new Color32(33, 33, 33, 255);
		}
		if (color == StringTable.ColorBrown())
		{
			output = new Color32(105, 70, 30, 255);
		}
		if (color == StringTable.ColorYellow())
		{
			output = new Color32(255, 206, 0, 255);
		}
		if (color == StringTable.ColorOrange())
		{
			output = new Color32(255, 155, 0, 255);
		}
		if (color == StringTable.ColorBlue())
		{
			output = new Color32(45, 95, 140, 255);
		}
		if (color == StringTable.ColorTeal())
		{
			output = new Color32(60, 175, 165, 255);
		}
		if (color == StringTable.ColorGreen())
		{
			output = new Color32(60, 100, 55, 255);
		}
		if (color == StringTable.ColorPink())
		{
			output = new Color32(255, 120, 170, 255);
		}
		if (color == StringTable.ColorRose())
		{
			output = new Color32(255, 60, 130, 255);
		}
		if (color == StringTable.ColorPurple())
		{
			output = new Color32(115, 50, 125, 255);
		}
		if (color == StringTable.ColorRed())
		{
			output = new Color32(170, 0, 0, 255);
		}
		if (color == StringTable.ColorDarkRed())
		{
			output = new Color32(100, 0, 0, 255);
		}
		if (color == StringTable.ColorBeige())
		{
			output = new Color32(190, 170, 130, 255);
		}
		if (color == StringTable.ColorOlive())
		{
			output = new Color32(165, 145, 70, 255);
		}
		if (color == StringTable.ColorSilver())
		{
			output = new Color32(190, 210, 215, 255);
		}
		if (color == StringTable.ColorBronze())
		{
			output = new Color32(205, 127, 50, 255);
		}

		return output;
	}

	public void Hide()
	{
		// Leaves showRenderers, extraRenderers and all materials alone; the next Show reassigns
		// them.
		foreach (Renderer r in renderers)
		{
			if (r)
			{
				r.enabled = false;
			}
		}

		foreach (GameObject g in gameObjects)
		{
			if (g)
			{
				g.SetActive(false);
			}
		}
	}
}
