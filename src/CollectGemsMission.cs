/// <summary>
/// The gem collection mission: 068a7e4d starts its count over. SaveKeys holds the hidden names of the progress
/// entries; no file holds their texts, so each getter returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CollectGemsMission
{
	/// <summary>
	/// Starts at zero, and the only writer here is the method below, which adds one per call. Being
	/// public and static, it is shared by all callers and can also be read or reset from outside.
	/// </summary>
	public static int restarts;

	/// <summary>
	/// Takes no arguments and returns nothing, and its only effect is a single increment of
	/// restarts. Three calls starting from zero leave restarts at 3.
	/// </summary>
	public static void CF_068a7e4dc2a9ad041de1c7c2f9cf3d7f10489115_Corpsefuscated()
	{
		restarts++;
	}

	/// <summary>
	/// Every getter here returns its own identifier through nameof, which is a compile-time
	/// constant. The returned text is therefore fixed by the method's name, and renaming a getter
	/// changes the key it hands out.
	/// </summary>
	public static class SaveKeys
	{
		public static string CF_02b2072ce3020dd313f1bb9bce8ba2cbc98ec7fc_Corpsefuscated()
		{
			return nameof(CF_02b2072ce3020dd313f1bb9bce8ba2cbc98ec7fc_Corpsefuscated);
		}

		public static string CF_23a62ae014b48c4c08ed4af61a8ad2c345a18472_Corpsefuscated()
		{
			return nameof(CF_23a62ae014b48c4c08ed4af61a8ad2c345a18472_Corpsefuscated);
		}

		public static string CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()
		{
			return nameof(CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated);
		}

		public static string CF_434a47f49b34be8842919cddf2dea4ff8251d292_Corpsefuscated()
		{
			return nameof(CF_434a47f49b34be8842919cddf2dea4ff8251d292_Corpsefuscated);
		}

		public static string CF_6704698befc4f4a300244720a85555103c4a94dc_Corpsefuscated()
		{
			return nameof(CF_6704698befc4f4a300244720a85555103c4a94dc_Corpsefuscated);
		}

		public static string CF_84bca0d2c7be6693935928d4a2ece24d7a8ac417_Corpsefuscated()
		{
			return nameof(CF_84bca0d2c7be6693935928d4a2ece24d7a8ac417_Corpsefuscated);
		}

		public static string CF_8f0072701b3b3c7fad60f52f46795904d80aa06c_Corpsefuscated()
		{
			return nameof(CF_8f0072701b3b3c7fad60f52f46795904d80aa06c_Corpsefuscated);
		}

		public static string CF_9a16798a087ec1dc115c660cb06491a7668ee8d4_Corpsefuscated()
		{
			return nameof(CF_9a16798a087ec1dc115c660cb06491a7668ee8d4_Corpsefuscated);
		}

		public static string CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated()
		{
			return nameof(CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated);
		}

		public static string CF_fb132e426585a453e7c2efb8046863b6a759c4b0_Corpsefuscated()
		{
			// Like the rest, this returns only the bare identifier, without a
			// CollectGemsMission.SaveKeys prefix, because nameof yields just the final name.
			return nameof(CF_fb132e426585a453e7c2efb8046863b6a759c4b0_Corpsefuscated);
		}
	}
}
