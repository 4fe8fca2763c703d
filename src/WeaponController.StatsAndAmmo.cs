using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What WeaponController's switch reads and no file declares, written from its uses: the two slots' weapons and
/// their stats lists (the readable twin of CF_94178433's per-slot arrays), the selected weapon's stats, the loaded
/// and reserve ammo, the weapon models by name (WeaponEntry, as CF_94178433 gathers them), the ammo gauges'
/// animator and the HUD the weapon info goes to (the game's HUD, as CF_94178433's Awake takes it).
/// </summary>
public partial class WeaponController
{
	public class PlayerFlags
	{
		public bool riotShield;
		public float weaponCooldownTimer;
	}

	public bool localPlayer;
	public PlayerFlags player = new PlayerFlags();
	public CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated uiMain
	{
		get { return CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain; }
	}
	public Animator ammoCounter;
	public WeaponModelEntry[] weaponModelEntries = new WeaponModelEntry[0];
	public Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated> weaponModels = new Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated activeWeaponModel;
	public string currentModelName = string.Empty;
	public Transform cachedMuzzlePoint;
	public Transform cachedShellPoint;
	public Transform cachedSightPoint;
	public Transform cachedMagazinePoint;
	public Vector3[] tracerPoints = new Vector3[0];
	public bool hasWeaponModel;
	public bool pistolPose;
	public bool heavyPose;

	public int primarySlot = 0;
	public int secondarySlot = 1;
	public int weaponState;
	public string[] weapons = new string[] { string.Empty, string.Empty };
	public string[] weaponListDisplayName = new string[2];
	public int[] weaponListAnimationType = new int[2];
	public float[] weaponListDamage = new float[2];
	public float[] weaponListRoundsPerMinute = new float[2];
	public float[] weaponListRange = new float[2];
	public float[] weaponListRecoil = new float[2];
	public int[] weaponListMagazineSize = new int[2];
	public float[] weaponListSpread = new float[2];
	public float[] weaponListSpreadStart = new float[2];
	public float[] weaponListSpreadLoss = new float[2];
	public float[] weaponListAimOffset = new float[2];
	public float[] weaponListFOV = new float[2];
	public int[] weaponListBulletsPerShot = new int[2];
	public string[] weaponListAmmoType = new string[2];
	public float[] weaponListHeat = new float[2];
	public float[] weaponListReloadTime = new float[2];
	public float[] weaponListHeatLoss = new float[2];
	public int[] weaponListReserveAmmo = new int[2];
	public string[] weaponListFiringMode = new string[2];
	public float[] weaponListCockSpeed = new float[2];
	public string[] weaponListModelName = new string[2];
	public string[] weaponListMaterial = new string[2];
	public string[] weaponListCategory = new string[2];

	public string weaponName = string.Empty;
	public string weaponDisplayName;
	public int weaponAnimationType;
	public float weaponDamage;
	public float weaponRoundsPerMinute;
	public float weaponRange;
	public float weaponRecoil;
	public int weaponMagazineSize;
	public float weaponSpread;
	public float weaponSpreadStart;
	public float weaponSpreadLoss;
	public float weaponAimOffset;
	public float weaponFOV;
	public int weaponBulletsPerShot;
	public string weaponAmmoType;
	public float weaponHeat;
	public float weaponReloadTime;
	public float weaponHeatLoss;
	public string weaponFiringMode;
	public float weaponCockSpeed;
	public string weaponModelName = string.Empty;
	public string weaponMaterial;
	public string weaponCategory;

	public int reserveAmmoCount;
	public int[] weaponAmmoLoaded = new int[2];
	public bool[] weaponDrawnBefore = new bool[2];
	public Dictionary<string, int> ammoUsedByType = new Dictionary<string, int>();
	public int ammoDisplayCount;
	public int ammoDisplayCountAlt;
	public int ammoDisplayShells;
	public float shellDisplayScale = 1f;
	public float reloadElapsed;
	public float reloadElapsedAlt;
	public float reloadTimer;
	public float fireTimer;
	public float weaponSwitchTimer;
	public bool victimRunning;
	public bool attackInProgress;
	public bool specialActionInProgress;

	/// <summary>
	/// The models by name, from the inspector's list, as CF_94178433's Awake gathers its weapons.
	/// </summary>
	void Awake()
	{
		foreach (WeaponModelEntry entry in weaponModelEntries)
		{
			weaponModels[entry.name] = entry.weapon;
		}
	}

	public bool isAttackInProgress()
	{
		return attackInProgress;
	}

	public bool isSpecialActionInProgress()
	{
		return specialActionInProgress;
	}

	/// <summary>
	/// Refills the selected magazine from the reserve, as CF_94178433's reload (CF_5219efb3) does: the loaded rounds go
	/// back to the reserve, then the magazine takes up to its size.
	/// </summary>
	public void reload(bool animate, bool instant)
	{
		reserveAmmoCount += weaponAmmoLoaded[weaponState];
		weaponAmmoLoaded[weaponState] = Mathf.Min(weaponMagazineSize, reserveAmmoCount);
		reserveAmmoCount -= weaponAmmoLoaded[weaponState];
		refreshAmmoDisplay();
	}

	/// <summary>
	/// The gauges' counts are the selected magazine's loaded rounds.
	/// </summary>
	public void refreshAmmoDisplay()
	{
		ammoDisplayCount = weaponAmmoLoaded[weaponState];
		ammoDisplayCountAlt = weaponAmmoLoaded[weaponState];
		ammoDisplayShells = weaponAmmoLoaded[weaponState];
	}

	/// <summary>
	/// Nothing the code shows moves the models each frame.
	/// </summary>
	void updateWeaponTransforms()
	{
	}
}

/// <summary>
/// The switch's model update, bracketed by Begin and End as a profiler sample is; it measures nothing here.
/// </summary>
public static class WeaponModelUpdate
{
	public static void Begin()
	{
	}

	public static void End()
	{
	}
}
