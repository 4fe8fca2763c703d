/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The local player's control reads its keys and axes through InputManager
/// under six of them, which are InputManager's actions: the two axes it turns into the moves (Horizontal, Vertical),
/// the held keys that double and halve its speed and set the motor's run and crouch (Run, Crouch), the key of its
/// reload call (Reload, whose binding the weapon's reload hint shows under the same hash) and the inventory's menu key
/// (Inventory, as the forms controller's getter of the same hash).
/// </summary>
public static class CF_c0327753104beeda60aaf9d62e90135a367783cb_Corpsefuscated
{
	public static string CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated()
	{
		return CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated();
	}

	public static string CF_056db8c863a6f9a95080a35d9ff206d03b002965_Corpsefuscated()
	{
		return InputNames.Reload();
	}

	public static string CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated()
	{
		return nameof(CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated);
	}

	public static string CF_1fe1c4930e40a76e2c337a90603eb9bd9a3b9d77_Corpsefuscated()
	{
		return InputNames.Run();
	}

	public static string CF_2147193b58907e68763d132dd00b65062dec31f2_Corpsefuscated()
	{
		return nameof(CF_2147193b58907e68763d132dd00b65062dec31f2_Corpsefuscated);
	}

	public static string CF_21c35669a2d26056ebe975c643df1955269ebb06_Corpsefuscated()
	{
		return nameof(CF_21c35669a2d26056ebe975c643df1955269ebb06_Corpsefuscated);
	}

	public static string CF_2e5931c867e75a98fa6e2fb5a32a266748ae7c0b_Corpsefuscated()
	{
		return nameof(CF_2e5931c867e75a98fa6e2fb5a32a266748ae7c0b_Corpsefuscated);
	}

	public static string CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated()
	{
		return nameof(CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated);
	}

	public static string CF_37e65da28115e3b75268179c3170c571e50963bc_Corpsefuscated()
	{
		return nameof(CF_37e65da28115e3b75268179c3170c571e50963bc_Corpsefuscated);
	}

	public static string CF_4bc0ac61aa8cef409298f4a73c77c246017f87c2_Corpsefuscated()
	{
		return InputNames.Inventory();
	}

	public static string CF_5ac3382cfc785395b747c78e8dd61a506a7269da_Corpsefuscated()
	{
		return nameof(CF_5ac3382cfc785395b747c78e8dd61a506a7269da_Corpsefuscated);
	}

	public static string CF_5cc06c3b5ebfeb14711e16340343fa25c6df3a52_Corpsefuscated()
	{
		return nameof(CF_5cc06c3b5ebfeb14711e16340343fa25c6df3a52_Corpsefuscated);
	}

	public static string CF_5e7f8e0fccd1862ebc4a1485032731e5e38e48bb_Corpsefuscated()
	{
		return nameof(CF_5e7f8e0fccd1862ebc4a1485032731e5e38e48bb_Corpsefuscated);
	}

	public static string CF_636841414e1fbe3cc74ddd18371afd8857e56679_Corpsefuscated()
	{
		return InputNames.Crouch();
	}

	public static string CF_63da84c124918e58770c548332a832570535a634_Corpsefuscated()
	{
		return nameof(CF_63da84c124918e58770c548332a832570535a634_Corpsefuscated);
	}

	public static string CF_67cf0ad66854fc188c6cf53d5780366f15f16e4c_Corpsefuscated()
	{
		return nameof(CF_67cf0ad66854fc188c6cf53d5780366f15f16e4c_Corpsefuscated);
	}

	public static string CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()
	{
		return nameof(CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated);
	}

	public static string CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated()
	{
		return nameof(CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated);
	}

	public static string CF_77308214a2ca0e595a6b4bc22334dcf9f0c71677_Corpsefuscated()
	{
		return nameof(CF_77308214a2ca0e595a6b4bc22334dcf9f0c71677_Corpsefuscated);
	}

	public static string CF_82dfa65eb1f8b4f3d2dea49fa91115fb78f67fb3_Corpsefuscated()
	{
		return InputNames.Vertical();
	}

	public static string CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated()
	{
		return nameof(CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated);
	}

	public static string CF_949b50fe004734c04277b09675f134533a3ac5b7_Corpsefuscated()
	{
		return nameof(CF_949b50fe004734c04277b09675f134533a3ac5b7_Corpsefuscated);
	}

	public static string CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated()
	{
		return nameof(CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated);
	}

	public static string CF_a740bd0da54b9180246046576cc55c8abce7c28c_Corpsefuscated()
	{
		return nameof(CF_a740bd0da54b9180246046576cc55c8abce7c28c_Corpsefuscated);
	}

	public static string CF_b0b44ed1878043a384358fed1feba6f307b4e4b2_Corpsefuscated()
	{
		return nameof(CF_b0b44ed1878043a384358fed1feba6f307b4e4b2_Corpsefuscated);
	}

	public static string CF_c3770fb40ce810aaedc02f75e219d43c1a3b83f6_Corpsefuscated()
	{
		return nameof(CF_c3770fb40ce810aaedc02f75e219d43c1a3b83f6_Corpsefuscated);
	}

	public static string CF_c9f997ce4ff0e6d89748f585140d446fd2f263ec_Corpsefuscated()
	{
		return nameof(CF_c9f997ce4ff0e6d89748f585140d446fd2f263ec_Corpsefuscated);
	}

	public static string CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated()
	{
		return nameof(CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated);
	}

	public static string CF_d6e7202c597dce8b6b6f288da58a3f2f024fd347_Corpsefuscated()
	{
		return InputNames.Horizontal();
	}

	public static string CF_d751e448816df7b33793de9186dcafdf0d80a402_Corpsefuscated()
	{
		return nameof(CF_d751e448816df7b33793de9186dcafdf0d80a402_Corpsefuscated);
	}

	public static string CF_dc72daf3196cc9940aea31b06148c254fd5261d3_Corpsefuscated()
	{
		return nameof(CF_dc72daf3196cc9940aea31b06148c254fd5261d3_Corpsefuscated);
	}

	public static string CF_ee773a9f7103f34abf92f1f1a1e8739c142b89f6_Corpsefuscated()
	{
		return CF_fbefdee79ec32186605b62446cd5027db026cc6f_Corpsefuscated.CF_ee773a9f7103f34abf92f1f1a1e8739c142b89f6_Corpsefuscated();
	}

	public static string CF_efffd638d4b6f92649bf6104d0b3e46629269c07_Corpsefuscated()
	{
		return nameof(CF_efffd638d4b6f92649bf6104d0b3e46629269c07_Corpsefuscated);
	}

	public static string CF_fb85a18f314f6c5a51e4f86f3cdb855fce6fdcbb_Corpsefuscated()
	{
		return nameof(CF_fb85a18f314f6c5a51e4f86f3cdb855fce6fdcbb_Corpsefuscated);
	}
}
