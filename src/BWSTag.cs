/// <summary>
/// Names and numbers of the mech rig. The animator parameter is a hidden text that no file holds, so its getter
/// returns its own name as an opaque token (shared/DESIGN.md); the mech numbers are those of BWSPlayerMech.MechType.
/// </summary>
public static class BWSTag
{
	public static string WeaponSwitchParam()
	{
		return nameof(WeaponSwitchParam);
	}

	public static int LightMech()
	{
		return (int)BWSPlayerMech.MechType.Light;
	}

	public static int MediumMech()
	{
		return (int)BWSPlayerMech.MechType.Medium;
	}

	public static int HeavyMech()
	{
		return (int)BWSPlayerMech.MechType.Heavy;
	}

	public static int AssaultMech()
	{
		return (int)BWSPlayerMech.MechType.Assault;
	}
}
