/// <summary>
/// Getters callers use that no part of EncodedStrings holds: no hidden text to give, so each returns its own name as
/// an opaque token (shared/DESIGN.md). GetThirdValue is the one getter of EncodedStrings.9.cs (left out as a repeat)
/// that no built part has.
/// </summary>
public static partial class EncodedStrings
{
	public static string DefaultType()
	{
		return nameof(DefaultType);
	}

	public static string PlainSuffix()
	{
		return nameof(PlainSuffix);
	}

	public static string VariantSuffix()
	{
		return nameof(VariantSuffix);
	}

	public static string MissingEnvironmentPrefix()
	{
		return nameof(MissingEnvironmentPrefix);
	}

	public static string MissingEnvironmentSuffix()
	{
		return nameof(MissingEnvironmentSuffix);
	}

	public static string StartInvokeTarget()
	{
		return nameof(StartInvokeTarget);
	}

	public static string UpdateInvokeTarget()
	{
		return nameof(UpdateInvokeTarget);
	}

	public static string FlashInvokeTarget()
	{
		return nameof(FlashInvokeTarget);
	}

	public static string GetThirdValue()
	{
		if (thirdValue == (string)string.Empty)
		{
			thirdValue = (string)StringDecoder.Decode("NSIJUlgKWw==", "CF_87a857a72e3102ea3f855be9fdf4dd2808fd4005_Corpsefuscated");
		}
		return (string)thirdValue;
	}

	private static string thirdValue = (string)string.Empty;
}
