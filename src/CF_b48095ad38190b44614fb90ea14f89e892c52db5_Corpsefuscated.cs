/// <summary>A service the startup sequence starts (ba53e97c); started is set then.</summary>
public static class CF_b48095ad38190b44614fb90ea14f89e892c52db5_Corpsefuscated
{
	public static bool started;

	public static void CF_ba53e97c47cd6010717deddd828e5f5c446e72d1_Corpsefuscated()
	{
		started = true;
	}
}
