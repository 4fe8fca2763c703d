/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class Keys
{
	public static string ArmourAbsorption()
	{
		return nameof(ArmourAbsorption);
	}

	public static string ArmourDurability()
	{
		return nameof(ArmourDurability);
	}

	public static string CancelButton()
	{
		return nameof(CancelButton);
	}

	public static string DeathScene()
	{
		return nameof(DeathScene);
	}

	public static string Destination()
	{
		return nameof(Destination);
	}

	public static string EventFlag()
	{
		return nameof(EventFlag);
	}

	public static string EventLogMessage()
	{
		return nameof(EventLogMessage);
	}

	public static string Health()
	{
		return nameof(Health);
	}

	public static string MenuButton()
	{
		return nameof(MenuButton);
	}

	public static string SpawnPoint()
	{
		return nameof(SpawnPoint);
	}

	public static string StatusEffects()
	{
		return nameof(StatusEffects);
	}

	public static string TargetData()
	{
		return nameof(TargetData);
	}

	public static string TargetEntries()
	{
		return nameof(TargetEntries);
	}

	public static string TargetId()
	{
		return nameof(TargetId);
	}

	public static string TargetName()
	{
		return nameof(TargetName);
	}

	public static string TeleportRequest()
	{
		return nameof(TeleportRequest);
	}
}
