/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated
{
	/// <summary>
	/// The result is a constant fixed at compile time, so it is never null or empty.
	/// </summary>
	public static string CF_0763d666224b99884c0af66ee889aeae23cb2f2f_Corpsefuscated()
	{
		return nameof(CF_0763d666224b99884c0af66ee889aeae23cb2f2f_Corpsefuscated);
	}

	public static string CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated()
	{
		return nameof(CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes its text, and any kept copy of the old value stops matching.
	/// </summary>
	public static string CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated()
	{
		return nameof(CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated);
	}

	public static string CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated()
	{
		return nameof(CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated);
	}

	/// <summary>
	/// No fields are read or written, so every call returns the same identifier.
	/// </summary>
	public static string CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()
	{
		return nameof(CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated);
	}

	public static string CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()
	{
		return nameof(CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated);
	}

	/// <summary>
	/// Only the simple name comes back; the class name is not included.
	/// </summary>
	public static string CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated()
	{
		return nameof(CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated);
	}

	public static string CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()
	{
		return nameof(CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated);
	}

	/// <summary>
	/// Calls need no particular order, since none of these getters holds state.
	/// </summary>
	public static string CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()
	{
		return nameof(CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated);
	}

	public static string CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated()
	{
		return nameof(CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated);
	}

	/// <summary>
	/// The value is a constant string, so each call returns the same interned instance without
	/// allocating.
	/// </summary>
	public static string CF_3bba329d0d3087e246d1480c6f0d775227167d0d_Corpsefuscated()
	{
		return nameof(CF_3bba329d0d3087e246d1480c6f0d775227167d0d_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the same-named getter on
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, which also serves four
	/// forwarders in CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.
	/// </summary>
	public static string CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated();
	}

	public static string CF_462d417f8ce671bb5a11bb8bf3b17b05da1c4373_Corpsefuscated()
	{
		return nameof(CF_462d417f8ce671bb5a11bb8bf3b17b05da1c4373_Corpsefuscated);
	}

	/// <summary>
	/// Its output is its identifier, which no other parameterless getter in this class can share.
	/// </summary>
	public static string CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()
	{
		return nameof(CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated);
	}

	public static string CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated()
	{
		return nameof(CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated);
	}

	/// <summary>
	/// No argument can be wrong and no branch can fail; the constant is returned directly.
	/// </summary>
	public static string CF_5f5161ab54575e1ea8eb432ff3764e054c21bd6d_Corpsefuscated()
	{
		return nameof(CF_5f5161ab54575e1ea8eb432ff3764e054c21bd6d_Corpsefuscated);
	}

	public static string CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated()
	{
		return nameof(CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated);
	}

	/// <summary>
	/// The text follows the method name, so an editor rename updates both together.
	/// </summary>
	public static string CF_6f0bd50ad17a8a4cb597e03566219369b676e074_Corpsefuscated()
	{
		return nameof(CF_6f0bd50ad17a8a4cb597e03566219369b676e074_Corpsefuscated);
	}

	public static string CF_7dabf688c0edd1f256e6398d2b9e25e98cfd3a6b_Corpsefuscated()
	{
		return nameof(CF_7dabf688c0edd1f256e6398d2b9e25e98cfd3a6b_Corpsefuscated);
	}

	/// <summary>
	/// CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated has a getter of this name too,
	/// and as nameof omits the class, both return the same string.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	public static string CF_8473b03915f076e238410c0197d450ac4d9d04f0_Corpsefuscated()
	{
		return nameof(CF_8473b03915f076e238410c0197d450ac4d9d04f0_Corpsefuscated);
	}

	/// <summary>
	/// The value is always non-null, so callers may compare it without a null check.
	/// </summary>
	public static string CF_8b6cd5032f9fe122f78228525769e3eb741338ce_Corpsefuscated()
	{
		return nameof(CF_8b6cd5032f9fe122f78228525769e3eb741338ce_Corpsefuscated);
	}

	public static string CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()
	{
		return nameof(CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated);
	}

	/// <summary>
	/// The value never changes at run time, so callers may cache it.
	/// </summary>
	public static string CF_93d2e96b234140d28dcf36987c201c4768af30bd_Corpsefuscated()
	{
		return nameof(CF_93d2e96b234140d28dcf36987c201c4768af30bd_Corpsefuscated);
	}

	public static string CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated()
	{
		return nameof(CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated);
	}

	/// <summary>
	/// Returns its own identifier in full, with nothing trimmed or added.
	/// </summary>
	public static string CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()
	{
		return nameof(CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated);
	}

	public static string CF_9b5434136d3b8d4306d25472f395d7851fc1197c_Corpsefuscated()
	{
		return nameof(CF_9b5434136d3b8d4306d25472f395d7851fc1197c_Corpsefuscated);
	}

	/// <summary>
	/// Has the same identifier as a getter in
	/// CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated, so the two values are equal and
	/// a comparison cannot tell which class gave it.
	/// </summary>
	public static string CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()
	{
		return nameof(CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated);
	}

	/// <summary>
	/// It reads nothing and writes nothing, and the identifier is its whole output.
	/// </summary>
	public static string CF_a595bfd33fe837e23e6b5c6f1187071014b909d4_Corpsefuscated()
	{
		return nameof(CF_a595bfd33fe837e23e6b5c6f1187071014b909d4_Corpsefuscated);
	}

	public static string CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated()
	{
		return nameof(CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated);
	}

	/// <summary>
	/// The result is the CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated getter's,
	/// passed through as is, so renaming this method alone does not change it.
	/// </summary>
	public static string CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated();
	}

	public static string CF_bc84361a81a5df0fe756ae0f9bef3b7678ef1471_Corpsefuscated()
	{
		return nameof(CF_bc84361a81a5df0fe756ae0f9bef3b7678ef1471_Corpsefuscated);
	}

	/// <summary>
	/// The value differs from every other nameof getter here, since method names in one class are
	/// unique.
	/// </summary>
	public static string CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated()
	{
		return nameof(CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated);
	}

	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()
	{
		return nameof(CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated);
	}

	/// <summary>
	/// The result is constant and the same on every call, whatever was called before it.
	/// </summary>
	public static string CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()
	{
		return nameof(CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated);
	}

	public static string CF_cb13edaf84b6bc9902120bf6d051ad3a8b4871e6_Corpsefuscated()
	{
		return nameof(CF_cb13edaf84b6bc9902120bf6d051ad3a8b4871e6_Corpsefuscated);
	}

	/// <summary>
	/// The same name is also defined in CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated,
	/// giving identical text.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	public static string CF_de9e30d62ec18174fdda9aa2a82721183a4a8bee_Corpsefuscated()
	{
		return nameof(CF_de9e30d62ec18174fdda9aa2a82721183a4a8bee_Corpsefuscated);
	}

	/// <summary>
	/// Matches a getter name in CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated, so
	/// renaming only one of them makes their texts differ.
	/// </summary>
	public static string CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()
	{
		return nameof(CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated);
	}

	public static string CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated()
	{
		return nameof(CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated);
	}

	/// <summary>
	/// A change of name here changes what callers receive from this getter.
	/// </summary>
	public static string CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated()
	{
		return nameof(CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated);
	}

	public static string CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated()
	{
		return nameof(CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated);
	}

	/// <summary>
	/// It has no side effects, so calling it more than once changes nothing.
	/// </summary>
	public static string CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated()
	{
		return nameof(CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated);
	}

	public static string CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()
	{
		return nameof(CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated);
	}

	public static string CF_eac0a8321e4783483784efdb45ba94ef52269eab_Corpsefuscated()
	{
		return nameof(CF_eac0a8321e4783483784efdb45ba94ef52269eab_Corpsefuscated);
	}

	/// <summary>
	/// The result cannot be empty, because a C# identifier always has at least one character.
	/// </summary>
	public static string CF_ec6d7ed4fe0c49a87793a19313f2305c4fddb266_Corpsefuscated()
	{
		return nameof(CF_ec6d7ed4fe0c49a87793a19313f2305c4fddb266_Corpsefuscated);
	}

	public static string CF_f24d035d844a439db7a79a74592dead1f071e7ed_Corpsefuscated()
	{
		return nameof(CF_f24d035d844a439db7a79a74592dead1f071e7ed_Corpsefuscated);
	}

	/// <summary>
	/// The text is fixed at compile time from this method's name, and nothing else feeds it.
	/// </summary>
	public static string CF_f76237edb5915af693a534c8e7f755d17d22edd9_Corpsefuscated()
	{
		return nameof(CF_f76237edb5915af693a534c8e7f755d17d22edd9_Corpsefuscated);
	}

	public static string CF_f936960dee50238e896892a48a1c5ce10e8936a7_Corpsefuscated()
	{
		return nameof(CF_f936960dee50238e896892a48a1c5ce10e8936a7_Corpsefuscated);
	}

	public static string CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated()
	{
		return nameof(CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated);
	}

	/// <summary>
	/// Returns its identifier like every other nameof getter in this class, so renaming it changes
	/// the value it gives.
	/// </summary>
	public static string CF_fe7dc06e78fee1ba3acaf5d03dad4542553fe2ff_Corpsefuscated()
	{
		return nameof(CF_fe7dc06e78fee1ba3acaf5d03dad4542553fe2ff_Corpsefuscated);
	}
}
