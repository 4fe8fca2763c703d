/// <summary>
/// Getters callers use that no part of EncodedStrings holds: no hidden text to give, so each returns its own name as
/// an opaque token (shared/DESIGN.md). GetThirdValue is the one getter of EncodedStrings.9.cs (left out as a repeat)
/// that no built part has.
/// </summary>
public static partial class EncodedStrings
{
	/// <summary>
	/// Each parameterless getter in this part returns its own identifier through nameof, a
	/// compile-time constant, so DefaultType() always yields "DefaultType". Renaming a method
	/// silently changes the string its callers receive.
	/// </summary>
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

	/// <summary>
	/// The prefix and suffix getters are two separate tokens. A caller that concatenates them gets
	/// "MissingEnvironmentPrefix" and "MissingEnvironmentSuffix" verbatim around whatever it places
	/// between them.
	/// </summary>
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

	/// <summary>
	/// Unlike the name tokens, this getter decodes lazily. The first call passes the literal and
	/// its key to StringDecoder.Decode, caches the result in thirdValue and returns it; later calls
	/// return the cache.
	/// </summary>
	public static string GetThirdValue()
	{
		// The empty string marks an entry not yet decoded, so if Decode returns an empty string
		// the marker stays and every call decodes again. The casts to string change nothing, since
		// both sides are already strings.
		if (thirdValue == (string)string.Empty)
		{
			// The encoded literal and the key form a matched pair, and editing either one alone
			// changes what this getter returns.
			thirdValue = (string)StringDecoder.Decode("NSIJUlgKWw==", "CF_87a857a72e3102ea3f855be9fdf4dd2808fd4005_Corpsefuscated");
		}
		return (string)thirdValue;
	}

	/// <summary>
	/// Static initialisers run before this field is first read. The first GetThirdValue call
	/// therefore sees the empty marker, even though the declaration sits below the getter.
	/// </summary>
	private static string thirdValue = (string)string.Empty;

	/// <summary>
	/// The hashed-name getters follow the same nameof rule, so each returns its full identifier
	/// text unchanged.
	/// </summary>
	public static string CF_0b37ccd07ecde47de97200378c9dbe60975d782d_Corpsefuscated()
	{
		return nameof(CF_0b37ccd07ecde47de97200378c9dbe60975d782d_Corpsefuscated);
	}

	public static string CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()
	{
		return nameof(CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated);
	}

	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	public static string CF_5b9606451ff1cc0b950955cc072e01294c52aff8_Corpsefuscated()
	{
		return nameof(CF_5b9606451ff1cc0b950955cc072e01294c52aff8_Corpsefuscated);
	}

	public static string CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated()
	{
		// This getter does not return its own name. It forwards to the same-named method on
		// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated, so its result comes from
		// that method, and renaming this one leaves the value unchanged.
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated();
	}

	public static string CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated()
	{
		return nameof(CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated);
	}

	public static string CF_61ab0b76c70c24bbe9fdfe5c9fc32ab7b9c68d05_Corpsefuscated()
	{
		return nameof(CF_61ab0b76c70c24bbe9fdfe5c9fc32ab7b9c68d05_Corpsefuscated);
	}

	public static string CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()
	{
		return nameof(CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated);
	}

	public static string CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated()
	{
		return nameof(CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated);
	}

	public static string CF_782a58253b5debbbf7f6d18753e2a4766786deec_Corpsefuscated()
	{
		return nameof(CF_782a58253b5debbbf7f6d18753e2a4766786deec_Corpsefuscated);
	}

	public static string CF_7a4d90cdf66bfd34e1309672892c47569cdb5381_Corpsefuscated()
	{
		return nameof(CF_7a4d90cdf66bfd34e1309672892c47569cdb5381_Corpsefuscated);
	}

	public static string CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated()
	{
		return nameof(CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated);
	}

	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		// This is the second forwarding getter. Its value is whatever the same-named method on
		// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated returns, not a name token.
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()
	{
		return nameof(CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated);
	}

	public static string CF_af0f7c9b37fef758882528386da7b9a8dc4e33f7_Corpsefuscated()
	{
		return nameof(CF_af0f7c9b37fef758882528386da7b9a8dc4e33f7_Corpsefuscated);
	}

	public static string CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()
	{
		return nameof(CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated);
	}

	public static string CF_ca3a2aa76b7974550d13dc2a9d571d2704f77072_Corpsefuscated()
	{
		return nameof(CF_ca3a2aa76b7974550d13dc2a9d571d2704f77072_Corpsefuscated);
	}

	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}
}
