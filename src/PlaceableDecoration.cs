/*
 * Gives a placed decoration a randomized look. ConfigureVariation first turns the placement
 * collider on, then makes one roll against variationChance to decide whether any variation happens
 * at all. If it does, it picks one main object and one object per group, rolls each optional
 * object, and then applies material, position, scale and rotation changes in that fixed order.
 * Every choice draws from the shared SeededRandom, so the number and order of draws decide which
 * results a given seed produces. A null entry in any list logs a warning and stops the whole
 * method, leaving any steps already done in place.
 */
using System;
using UnityEngine;

public class PlaceableDecoration : MonoBehaviour
{
    [ExecuteInEditMode]
	public BoxCollider placementCollider;
	public PlaceableType type;
	public bool upperLevelOnly;
	public bool groundLevelOnly = true;
	public bool tileUpwards;
	public bool rightAngleOnlyRotation;
	public bool centerInTile;
	public bool plainWallOnly;
	public bool ignoreRoomScale;
	public bool uniformRotation;
	public bool keepVerticalRotation;
	public float keepVerticalRotationOffset;
	public bool keepFrontRotation;
	public float keepFrontRotationOffset;
	/// <summary>
	/// Chance from 0 to 1 that any variation runs; with the default of 1, a roll above it cannot
	/// occur if rolls stay within 0 to 1.
	/// </summary>
	public float variationChance = 1f;
	public GameObject[] variationMainObjects;
	public VariationObjectGroup[] variationObjectGroups;
	public VariationShowChanceObject[] variationShowChanceObjects;
	public VariationPositionMod[] variationPositionMods;
	public VariationScaleMod[] variationScaleMods;
	public VariationRotationMod[] variationRotationMods;
	public VariationMaterialMod[] variationMaterialMods;

	private void Start()
	{
	}

	public void ConfigureVariation(bool buildMode = false)
	{
		// This runs before the variationChance roll, so the collider is switched on even when
		// variation is skipped.
		if ((bool)placementCollider)
		{
			placementCollider.gameObject.SetActive(true);
		}
		// A single roll gates every step below; with variationChance 0.3, a roll of 0.5 returns
		// here with nothing changed.
		if (SeededRandom.Range(0f, 1f) > variationChance)
		{
			return;
		}
		if (variationMainObjects.Length > 0)
		{
			GameObject[] array = variationMainObjects;
			foreach (GameObject gameObject in array)
			{
				// Returning here aborts the later groups and mods as well, and any objects already
				// hidden in this loop stay hidden.
				if (!gameObject)
				{
					DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
					return;
				}
				gameObject.SetActive(false);
			}
			// All main objects were hidden above, so exactly one is active after this line.
			variationMainObjects[SeededRandom.Range(0, variationMainObjects.Length - 1)].SetActive(true);
		}
		VariationObjectGroup[] array2 = variationObjectGroups;
		foreach (VariationObjectGroup group in array2)
		{
			if (group.objs.Length > 0)
			{
				GameObject[] objs = group.objs;
				foreach (GameObject gameObject2 in objs)
				{
					if (!gameObject2)
					{
						DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
						return;
					}
					gameObject2.SetActive(false);
				}
				group.objs[SeededRandom.Range(0, group.objs.Length - 1)].SetActive(true);
			}
		}
		VariationShowChanceObject[] array3 = variationShowChanceObjects;
		foreach (VariationShowChanceObject showChanceObject in array3)
		{
			GameObject gameObject3 = showChanceObject.obj;
			if (!gameObject3)
			{
				DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
				return;
			}
			// The object is hidden first and shown again only if its roll is at or below
			// showChance, so a failed roll leaves it hidden.
			showChanceObject.obj.SetActive(false);
			if (SeededRandom.Range(0f, 1f) <= showChanceObject.showChance)
			{
				showChanceObject.obj.SetActive(true);
			}
		}
		VariationMaterialMod[] array4 = variationMaterialMods;
		foreach (VariationMaterialMod materialMod in array4)
		{
			Renderer renderer = materialMod.renderer;
			if (!renderer)
			{
				DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
				return;
			}
			if (!(SeededRandom.Range(0f, 1f) <= materialMod.chance))
			{
				continue;
			}
			// The array is written back whole because editing the returned sharedMaterials array
			// does not change the renderer until it is assigned.
			Material[] array5 = materialMod.renderer.sharedMaterials;
			array5[materialMod.materialNumToChange] = materialMod.possibleMaterials[SeededRandom.Range(0, materialMod.possibleMaterials.Length - 1)];
			materialMod.renderer.sharedMaterials = array5;
			if (materialMod.extraRenderers == null)
			{
				continue;
			}
			Renderer[] extraRenderers = materialMod.extraRenderers;
			foreach (Renderer renderer2 in extraRenderers)
			{
				// Each extra renderer gets the primary renderer's entire material list, not just
				// the replaced slot.
				renderer2.sharedMaterials = array5;
			}
		}
		VariationPositionMod[] array6 = variationPositionMods;
		foreach (VariationPositionMod positionMod in array6)
		{
			GameObject gameObject4 = positionMod.obj;
			if (!gameObject4)
			{
				DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
				return;
			}
			if (SeededRandom.Range(0f, 1f) <= positionMod.chance)
			{
				// Each axis draws its own value between its from and to bounds, taking three draws
				// per object.
				positionMod.obj.transform.localPosition = new Vector3(SeededRandom.Range(positionMod.positionFrom.x, positionMod.positionTo.x), SeededRandom.Range(positionMod.positionFrom.y, positionMod.positionTo.y), SeededRandom.Range(positionMod.positionFrom.z, positionMod.positionTo.z));
			}
		}
		VariationScaleMod[] array7 = variationScaleMods;
		foreach (VariationScaleMod scaleMod in array7)
		{
			GameObject gameObject5 = scaleMod.obj;
			if (!gameObject5)
			{
				DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
				return;
			}
			if (SeededRandom.Range(0f, 1f) <= scaleMod.chance)
			{
				if (scaleMod.uniform)
				{
					// Uniform scaling reads only the x bounds and uses one draw for all three
					// axes, so from x 0.8 and to x 1.2 might give (1.1, 1.1, 1.1).
					float num = SeededRandom.Range(scaleMod.scaleFrom.x, scaleMod.scaleTo.x);
					scaleMod.obj.transform.localScale = new Vector3(num, num, num);
				}
				else
				{
					scaleMod.obj.transform.localScale = new Vector3(SeededRandom.Range(scaleMod.scaleFrom.x, scaleMod.scaleTo.x), SeededRandom.Range(scaleMod.scaleFrom.y, scaleMod.scaleTo.y), SeededRandom.Range(scaleMod.scaleFrom.z, scaleMod.scaleTo.z));
				}
			}
		}
		VariationRotationMod[] array8 = variationRotationMods;
		foreach (VariationRotationMod rotationMod in array8)
		{
			GameObject gameObject6 = rotationMod.obj;
			if (!gameObject6)
			{
				DF2Debug.LogWarning(StringTable.MissingVariationObjectPrefix() + base.gameObject.name + "!");
				return;
			}
			if (SeededRandom.Range(0f, 1f) <= rotationMod.chance)
			{
				// Euler angles are drawn per axis and replace the local rotation entirely rather
				// than adding to it.
				rotationMod.obj.transform.localRotation = Quaternion.Euler(SeededRandom.Range(rotationMod.eulerRotationFrom.x, rotationMod.eulerRotationTo.x), SeededRandom.Range(rotationMod.eulerRotationFrom.y, rotationMod.eulerRotationTo.y), SeededRandom.Range(rotationMod.eulerRotationFrom.z, rotationMod.eulerRotationTo.z));
			}
		}
	}
}
