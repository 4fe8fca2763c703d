/*
 * Switches the active weapon between a primary and a secondary slot. switchToOtherWeapon checks
 * whether the local player may switch, then calls switchWeapon. switchWeapon copies the slot's
 * stats from parallel lists into the current-weapon fields and recomputes reserve and loaded ammo.
 * It then calls setWeaponModel, which shows the matching model, picks an animation type and pushes
 * ammo values to the counter through setAnimationType.
 */
using UnityEngine;

public partial class WeaponController : MonoBehaviour
{
	public bool switchToOtherWeapon()
	{
		if (!localPlayer)
		{
			return false;
		}
		// A switch is refused while a reload, cooldown, riot shield, attack or special action is
		// active.
		if (reloadTimer > 0f || victimRunning || player.riotShield || player.weaponCooldownTimer > 0f || isAttackInProgress() || isSpecialActionInProgress())
		{
			return false;
		}
		// weaponState 0 toggles to slot 1 and any other state toggles to slot 0. An empty target
		// slot, or one holding the empty-slot name, leaves the weapon unchanged and returns false.
		if (weaponState == 0)
		{
			if (weapons[secondarySlot] != string.Empty && weapons[secondarySlot] != StringTable.EmptySlotName())
			{
				switchWeapon(1);
				weaponSwitchTimer = 999f;
				return true;
			}
		}
		else if (weapons[primarySlot] != string.Empty && weapons[primarySlot] != StringTable.EmptySlotName())
		{
			switchWeapon(0);
			weaponSwitchTimer = 999f;
			return true;
		}
		return false;
	}

	public void switchWeapon(int id)
	{
		// The reload timer resets only when the weapon name changes, so redrawing the same weapon
		// keeps a reload that is in progress.
		if (weaponName != weapons[id])
		{
			reloadTimer = 0f;
		}
		// id serves as the index into weapons and into every weaponList* list, so it must be valid
		// for all of them.
		weaponState = id;
		weaponName = weapons[weaponState];
		weaponDisplayName = weaponListDisplayName[weaponState];
		weaponAnimationType = weaponListAnimationType[weaponState];
		weaponDamage = weaponListDamage[weaponState];
		weaponRoundsPerMinute = weaponListRoundsPerMinute[weaponState];
		weaponRange = weaponListRange[weaponState];
		weaponRecoil = weaponListRecoil[weaponState];
		weaponMagazineSize = weaponListMagazineSize[weaponState];
		weaponSpread = weaponListSpread[weaponState];
		weaponSpreadStart = weaponListSpreadStart[weaponState];
		weaponSpreadLoss = weaponListSpreadLoss[weaponState];
		weaponAimOffset = weaponListAimOffset[weaponState];
		weaponFOV = weaponListFOV[weaponState];
		weaponBulletsPerShot = weaponListBulletsPerShot[weaponState];
		weaponAmmoType = weaponListAmmoType[weaponState];
		weaponHeat = weaponListHeat[weaponState];
		weaponReloadTime = weaponListReloadTime[weaponState];
		weaponHeatLoss = weaponListHeatLoss[weaponState];
		// Reserve starts from the slot's full amount and is then reduced by ammo already used of
		// this type and by the ammo sitting in magazines.
		reserveAmmoCount = weaponListReserveAmmo[weaponState];
		weaponFiringMode = weaponListFiringMode[weaponState];
		weaponCockSpeed = weaponListCockSpeed[weaponState];
		weaponAnimationType = weaponListAnimationType[weaponState];
		weaponModelName = weaponListModelName[weaponState];
		weaponMaterial = weaponListMaterial[weaponState];
		weaponCategory = weaponListCategory[weaponState];
		if (ammoUsedByType.ContainsKey(weaponAmmoType))
		{
			reserveAmmoCount -= ammoUsedByType[weaponAmmoType];
		}
		// When both slots use the same ammo type they share one pool, so both magazines count
		// against it. For example, reserve 30 minus secondary 20 minus primary 15 gives -5, so
		// primary drops to 10 and reserve becomes 0. A deficit larger than the primary magazine is
		// taken from the secondary.
		if (weaponListAmmoType[primarySlot] == weaponListAmmoType[secondarySlot])
		{
			reserveAmmoCount -= weaponAmmoLoaded[secondarySlot];
			reserveAmmoCount -= weaponAmmoLoaded[primarySlot];
			if (reserveAmmoCount < 0)
			{
				weaponAmmoLoaded[primarySlot] += reserveAmmoCount;
				reserveAmmoCount = 0;
				if (weaponAmmoLoaded[primarySlot] < 0)
				{
					weaponAmmoLoaded[secondarySlot] += weaponAmmoLoaded[primarySlot];
					weaponAmmoLoaded[primarySlot] = 0;
				}
			}
		}
		else
		{
			reserveAmmoCount -= weaponAmmoLoaded[weaponState];
		}
		// These clamps keep the reserve and both magazines from going below zero.
		if (reserveAmmoCount < 0)
		{
			reserveAmmoCount = 0;
		}
		if (weaponAmmoLoaded[secondarySlot] < 0)
		{
			weaponAmmoLoaded[secondarySlot] = 0;
		}
		if (weaponAmmoLoaded[primarySlot] < 0)
		{
			weaponAmmoLoaded[primarySlot] = 0;
		}
		setWeaponModel(weaponModelName, weaponMaterial);
		fireTimer = 0f;
		// An empty magazine reloads automatically on its first draw, or on any draw when the
		// reload time is zero or less.
		if (weaponAmmoLoaded[weaponState] == 0 && (!weaponDrawnBefore[weaponState] || weaponListReloadTime[weaponState] <= 0f))
		{
			reload(false, true);
		}
		weaponDrawnBefore[weaponState] = true;
	}

	public void hideAllWeaponModels(bool force = true)
	{
		foreach (WeaponModelEntry entry in weaponModelEntries)
		{
			entry.weapon.gameObject.SetActive(false);
		}
	}

	public void setWeaponModel(string modelName, string material = "")
	{
		WeaponModelUpdate.Begin();
		// Cached attachment points are cleared only when the model name changes.
		if (currentModelName != modelName)
		{
			cachedMuzzlePoint = null;
			cachedShellPoint = null;
			cachedSightPoint = null;
			cachedMagazinePoint = null;
		}
		currentModelName = modelName;
		hideAllWeaponModels(false);
		activeWeaponModel = null;
		if (weaponModels.ContainsKey(modelName))
		{
			activeWeaponModel = weaponModels[modelName];
		}
		// The default type is 3. Matching categories override it, and a model's own override, when
		// set, wins last.
		setAnimationType(3);
		if (weaponModelName != string.Empty)
		{
			if (weaponCategory == StringTable.CategoryAnimation4())
			{
				setAnimationType(4);
			}
			if (weaponCategory == StringTable.CategoryAnimation2())
			{
				setAnimationType(2);
			}
			if (weaponCategory == StringTable.CategoryAnimation0())
			{
				setAnimationType(0);
			}
			if (weaponCategory == StringTable.CategoryAnimation1A() || weaponCategory == StringTable.CategoryAnimation1B() || weaponCategory == StringTable.CategoryAnimation1C() || weaponCategory == StringTable.CategoryAnimation1D() || weaponCategory == StringTable.CategoryAnimation1E())
			{
				setAnimationType(1);
			}
			// The model's override applies only when a model was found for the name.
			if (activeWeaponModel != null && activeWeaponModel.overrideAnimationType > -1)
			{
				setAnimationType(activeWeaponModel.overrideAnimationType);
			}
		}
		// The pose flags follow the final animation type.
		pistolPose = weaponAnimationType == 2;
		heavyPose = weaponAnimationType == 4;
		hasWeaponModel = activeWeaponModel != null;
		if (activeWeaponModel)
		{
			activeWeaponModel.gameObject.SetActive(true);
		}
		tracerPoints = new Vector3[0];
		if (localPlayer)
		{
			uiMain.updateWeaponInfo(weaponDisplayName, weaponAmmoLoaded[weaponState], reserveAmmoCount, weaponAmmoType);
		}
		WeaponModelUpdate.End();
	}

	/// <summary>
	/// Stores the type and writes fill ratios to the counter, e.g. 15 of 30 rounds gives 0.5. Type
	/// 2 scales the ratio by shellDisplayScale and caps it at 1.5. Types 3 and 4 set only the
	/// reload fill.
	/// </summary>
	private void setAnimationType(int animationType)
	{
		weaponAnimationType = animationType;
		if (weaponAnimationType == 0)
		{
			ammoCounter.SetFloat(StringTable.AmmoFillParameter(), (float)ammoDisplayCount / (float)weaponMagazineSize);
		}
		if (weaponAnimationType == 1)
		{
			ammoCounter.SetFloat(StringTable.AmmoFillParameter(), (float)ammoDisplayCountAlt / (float)weaponMagazineSize);
		}
		if (weaponAnimationType == 2)
		{
			float fill = (float)ammoDisplayShells / (float)weaponMagazineSize * (float)shellDisplayScale;
			ammoCounter.SetFloat(StringTable.AmmoFillParameter(), Mathf.Min(fill, 1.5f));
		}
		if (weaponAnimationType == 0)
		{
			ammoCounter.SetFloat(StringTable.ReloadFillParameter(), (float)reloadElapsed / (float)weaponReloadTime);
		}
		else
		{
			ammoCounter.SetFloat(StringTable.ReloadFillParameter(), (float)reloadElapsedAlt / (float)weaponReloadTime);
		}
		refreshAmmoDisplay();
	}

	/// <summary>
	/// Runs after every Update in the frame, so transforms use this frame's state.
	/// </summary>
	public void LateUpdate()
	{
		updateWeaponTransforms();
	}
}
