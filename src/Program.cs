/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). Internal, so it does not clash with the player's own Program class.
/// </summary>
internal static class Program
{
	public static string AimButton()
	{
		return nameof(AimButton);
	}

	public static string AltAimButton()
	{
		return nameof(AltAimButton);
	}

	public static string LargeObjectsLayer()
	{
		return nameof(LargeObjectsLayer);
	}

	public static string LayerCullingEnabledValue()
	{
		return nameof(LayerCullingEnabledValue);
	}

	public static string MouseXAxis()
	{
		return nameof(MouseXAxis);
	}

	public static string MouseYAxis()
	{
		return nameof(MouseYAxis);
	}

	public static string SmallObjectsLayer()
	{
		return nameof(SmallObjectsLayer);
	}

	public static string SwitchShoulderButton()
	{
		return nameof(SwitchShoulderButton);
	}
}
