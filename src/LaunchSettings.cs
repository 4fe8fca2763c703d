/// <summary>
/// Where a launch starts: the scene GameBoot loads after the first one.
/// </summary>
public static class LaunchSettings
{
	public static string GetStartValue()
	{
		return CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated();
	}
}
