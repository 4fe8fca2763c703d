/// <summary>
/// Holder of the hidden texts TargetDistanceMarker calls (its warning and the name of its repeating check) that no
/// file holds; each getter has no text to give, so it returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_255ea56f8b212d3f7c2c36e003bae2be2fe34c57
{
	public static string CF_272ae90e10907cd069b8275a38a624118013df62()
	{
		return nameof(CF_272ae90e10907cd069b8275a38a624118013df62);
	}

	public static string CF_893e238ce77b70951b569269e4cdcaf7c369fda7()
	{
		return nameof(CF_893e238ce77b70951b569269e4cdcaf7c369fda7);
	}
}
