/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The fog-of-war section's key (a34c06a7) is the request runner's getter
/// of the same hash, under which it keeps that section of a reply in the saved data.
/// </summary>
public static class CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated
{
	/// <summary>
	/// Returns the method's own name, which nameof fixes at compile time as a string constant, so
	/// every call gives the same text, never null or empty, and reads or writes no state. The token
	/// is 58 characters long: the three-character prefix, 40 hex digits and the 15-character suffix
	/// of the name. Getters in this holder stand in ascending hex order of their names, and a new
	/// one belongs at its sorted place.
	/// </summary>
	public static string CF_02a3cd6e9fc472b121fb1c1a5c7fa93de624ee0f_Corpsefuscated()
	{
		return nameof(CF_02a3cd6e9fc472b121fb1c1a5c7fa93de624ee0f_Corpsefuscated);
	}

	public static string CF_06f6bf91c0d84a60b4ba69f18d288d8f2a684b94_Corpsefuscated()
	{
		return nameof(CF_06f6bf91c0d84a60b4ba69f18d288d8f2a684b94_Corpsefuscated);
	}

	/// <summary>
	/// nameof yields only the simple member name, not the holder's, so this returns exactly the
	/// same text as the getter of the same name in the f2433a5e holder; code comparing the two
	/// tokens cannot tell which holder gave one.
	/// </summary>
	public static string CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()
	{
		return nameof(CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated);
	}

	public static string CF_07a0919e00df1cf2bc97c1f510e6c9f023e4c68d_Corpsefuscated()
	{
		return nameof(CF_07a0919e00df1cf2bc97c1f510e6c9f023e4c68d_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes its result too, since nameof follows the name; any token
	/// written out earlier under the old name would then no longer match.
	/// </summary>
	public static string CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()
	{
		return nameof(CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated);
	}

	public static string CF_0d1e0fc9901136946470497bb6b0527d5a65c1c2_Corpsefuscated()
	{
		return nameof(CF_0d1e0fc9901136946470497bb6b0527d5a65c1c2_Corpsefuscated);
	}

	public static string CF_16cace206896306c7e09e94c5c135183e2c8d339_Corpsefuscated()
	{
		return nameof(CF_16cace206896306c7e09e94c5c135183e2c8d339_Corpsefuscated);
	}

	public static string CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()
	{
		return nameof(CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated);
	}

	public static string CF_22601cd95f51ee8c978d44f65f66b5f33c42a2df_Corpsefuscated()
	{
		return nameof(CF_22601cd95f51ee8c978d44f65f66b5f33c42a2df_Corpsefuscated);
	}

	/// <summary>
	/// Passes the call through to the same-named getter of the d3f5d296 holder and adds nothing, so
	/// its value is decided there, not here. The other two holders forward this name to the same
	/// getter, so all three agree.
	/// </summary>
	public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated();
	}

	public static string CF_2ad1960fc748fc3d55f5707cb588d21bb384899b_Corpsefuscated()
	{
		return nameof(CF_2ad1960fc748fc3d55f5707cb588d21bb384899b_Corpsefuscated);
	}

	public static string CF_3a84385fd325ad924c940b839db6e9764ff88c01_Corpsefuscated()
	{
		return nameof(CF_3a84385fd325ad924c940b839db6e9764ff88c01_Corpsefuscated);
	}

	public static string CF_3aafab91cf0c5e5ded9249bcf314baf6c8480aa9_Corpsefuscated()
	{
		return nameof(CF_3aafab91cf0c5e5ded9249bcf314baf6c8480aa9_Corpsefuscated);
	}

	public static string CF_449d56263582a8bafb2857c6fa9aa62cc135b9eb_Corpsefuscated()
	{
		return nameof(CF_449d56263582a8bafb2857c6fa9aa62cc135b9eb_Corpsefuscated);
	}

	/// <summary>
	/// Same simple name and same nameof body as a getter in the f2433a5e holder, so both return
	/// identical text.
	/// </summary>
	public static string CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()
	{
		return nameof(CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated);
	}

	public static string CF_614275345eeed27ec1be7e59ada19c93578b4e1d_Corpsefuscated()
	{
		return nameof(CF_614275345eeed27ec1be7e59ada19c93578b4e1d_Corpsefuscated);
	}

	public static string CF_617a2776ccd374f25f02d22778f2b58ee8009607_Corpsefuscated()
	{
		return nameof(CF_617a2776ccd374f25f02d22778f2b58ee8009607_Corpsefuscated);
	}

	public static string CF_64fcae9a8b7a59e7fbcaaeaeead56d0797c791c3_Corpsefuscated()
	{
		return nameof(CF_64fcae9a8b7a59e7fbcaaeaeead56d0797c791c3_Corpsefuscated);
	}

	public static string CF_6be9743a83b9b2fd8c40f7b69625a2cfd938f034_Corpsefuscated()
	{
		return nameof(CF_6be9743a83b9b2fd8c40f7b69625a2cfd938f034_Corpsefuscated);
	}

	public static string CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated()
	{
		return nameof(CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated);
	}

	/// <summary>
	/// The result is a literal the compiler writes in, so it stays the same from run to run and
	/// needs no setup or earlier call.
	/// </summary>
	public static string CF_864db223c0c77f489c8c6d84b928cbe3b22d8955_Corpsefuscated()
	{
		return nameof(CF_864db223c0c77f489c8c6d84b928cbe3b22d8955_Corpsefuscated);
	}

	public static string CF_8baa56526717a0b62cf2403a2df6dd2a8bad5f2d_Corpsefuscated()
	{
		return nameof(CF_8baa56526717a0b62cf2403a2df6dd2a8bad5f2d_Corpsefuscated);
	}

	public static string CF_8bd4cf7b53abe8050bbf35a061ccf72a19dd5e84_Corpsefuscated()
	{
		return nameof(CF_8bd4cf7b53abe8050bbf35a061ccf72a19dd5e84_Corpsefuscated);
	}

	public static string CF_90b30900f1f63b63bfa64fa7c7eb37cea4805741_Corpsefuscated()
	{
		return nameof(CF_90b30900f1f63b63bfa64fa7c7eb37cea4805741_Corpsefuscated);
	}

	public static string CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated()
	{
		return nameof(CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder like the forward above; the eba8eaad and f2433a5e holders do
	/// the same for this name, so the value is one and the same wherever it is asked for.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_9e98cbdc8244cdccad9194b157366cbc5b96f303_Corpsefuscated()
	{
		return nameof(CF_9e98cbdc8244cdccad9194b157366cbc5b96f303_Corpsefuscated);
	}

	public static string CF_9f92b35c0a15c7a3dba36cbc57bf5e919bb5fdd5_Corpsefuscated()
	{
		return nameof(CF_9f92b35c0a15c7a3dba36cbc57bf5e919bb5fdd5_Corpsefuscated);
	}

	public static string CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated()
	{
		return nameof(CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated);
	}

	/// <summary>
	/// Unlike its nameof neighbours, this takes its text from the same-named getter of the b727a5b0
	/// holder, so any change to that getter's text reaches this key too, with nothing to update
	/// here.
	/// </summary>
	public static string CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated();
	}

	public static string CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()
	{
		return nameof(CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated);
	}

	public static string CF_a9bd6e5dc24542ae40b984c04c860c90b2b71a49_Corpsefuscated()
	{
		return nameof(CF_a9bd6e5dc24542ae40b984c04c860c90b2b71a49_Corpsefuscated);
	}

	public static string CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()
	{
		return nameof(CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated);
	}

	/// <summary>
	/// b34f3c1f also appears in the f2433a5e holder; both bodies use nameof, so their texts are
	/// equal.
	/// </summary>
	public static string CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()
	{
		return nameof(CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated);
	}

	public static string CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated()
	{
		return nameof(CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated);
	}

	public static string CF_bebf9138b02610fb3e706385817ed01666af61ef_Corpsefuscated()
	{
		return nameof(CF_bebf9138b02610fb3e706385817ed01666af61ef_Corpsefuscated);
	}

	public static string CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated()
	{
		return nameof(CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated);
	}

	public static string CF_d3008eca79931554e93a6e5cf6bf57ebbd26a76b_Corpsefuscated()
	{
		return nameof(CF_d3008eca79931554e93a6e5cf6bf57ebbd26a76b_Corpsefuscated);
	}

	/// <summary>
	/// d3aecc7e is a name all three holders share, each with a nameof body, so the three calls
	/// return one identical string.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	public static string CF_d8a8b308f342ee1669606e4ab638a2ea70c6a85d_Corpsefuscated()
	{
		return nameof(CF_d8a8b308f342ee1669606e4ab638a2ea70c6a85d_Corpsefuscated);
	}

	public static string CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()
	{
		return nameof(CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated);
	}

	public static string CF_dad34b6cbb01ff711f6b4bfb9c118214fbfb1203_Corpsefuscated()
	{
		return nameof(CF_dad34b6cbb01ff711f6b4bfb9c118214fbfb1203_Corpsefuscated);
	}

	public static string CF_de171059136b27bafa0b3258633469e9cea14c31_Corpsefuscated()
	{
		return nameof(CF_de171059136b27bafa0b3258633469e9cea14c31_Corpsefuscated);
	}

	/// <summary>
	/// Each call costs no more than loading a constant: there is no lookup, no input and nothing
	/// that can fail.
	/// </summary>
	public static string CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated()
	{
		return nameof(CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated);
	}

	public static string CF_e61738919553197785e765b75ede41da0345d886_Corpsefuscated()
	{
		return nameof(CF_e61738919553197785e765b75ede41da0345d886_Corpsefuscated);
	}

	public static string CF_e6c1ad7562ed6197adffddcc24420384712cd5dd_Corpsefuscated()
	{
		return nameof(CF_e6c1ad7562ed6197adffddcc24420384712cd5dd_Corpsefuscated);
	}

	public static string CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()
	{
		return nameof(CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated);
	}

	/// <summary>
	/// Returns whatever the same-named getter of the d3f5d296 holder returns, unchanged; if that
	/// getter throws, the exception passes straight out of this one, since nothing here catches it.
	/// </summary>
	public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated();
	}

	/// <summary>
	/// Last getter in the ascending order; a new getter whose name sorts after fefe1e98 goes below
	/// it.
	/// </summary>
	public static string CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated()
	{
		return nameof(CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated);
	}
}
