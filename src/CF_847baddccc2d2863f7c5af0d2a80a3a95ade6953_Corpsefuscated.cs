/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The key name of the reload hint (056db8c8, read from InputManager's
/// bindings) is InputManager's Reload action, as the control's getter of the same hash.
/// </summary>
public static class CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated
{
	/// <summary>
	/// Getters here run in ascending order of their 40 hex digits, so the first, 023908cc, also
	/// gives the lowest token under an ordinal sort of the holder's nameof results.
	/// </summary>
	public static string CF_023908cc8f7b285ae8c034a1bce2b3244f460177_Corpsefuscated()
	{
		return nameof(CF_023908cc8f7b285ae8c034a1bce2b3244f460177_Corpsefuscated);
	}

	public static string CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()
	{
		return nameof(CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated);
	}

	public static string CF_056db8c863a6f9a95080a35d9ff206d03b002965_Corpsefuscated()
	{
		// The one getter here that calls a method rather than naming itself: it evaluates
		// InputNames.Reload() on every call and returns that result as is. Its value therefore
		// follows whatever that method gives at the time.
		return InputNames.Reload();
	}

	public static string CF_0718e948acd3c196d3923a79a7ea7ea38d7876da_Corpsefuscated()
	{
		// Back to a nameof getter. Unlike the call above it, its string is a constant fixed when
		// the code is built, so it cannot change while the program runs.
		return nameof(CF_0718e948acd3c196d3923a79a7ea7ea38d7876da_Corpsefuscated);
	}

	public static string CF_09611b0a0d958b5219888f30412b3f71661a1148_Corpsefuscated()
	{
		return nameof(CF_09611b0a0d958b5219888f30412b3f71661a1148_Corpsefuscated);
	}

	public static string CF_0a07477fcb63dd63d060ee42a99e70d856da2e30_Corpsefuscated()
	{
		return nameof(CF_0a07477fcb63dd63d060ee42a99e70d856da2e30_Corpsefuscated);
	}

	public static string CF_0be1a08727ec29267f3dab46dbf983d912ea8d62_Corpsefuscated()
	{
		return nameof(CF_0be1a08727ec29267f3dab46dbf983d912ea8d62_Corpsefuscated);
	}

	public static string CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()
	{
		// 0a07477f, 0be1a087 and 0c2a42a3 are ordered by their second hex digit, a, b and c, the
		// first place where they differ.
		return nameof(CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated);
	}

	public static string CF_0f3933655412aa71c2ef2cec3303fa6964725a8f_Corpsefuscated()
	{
		return nameof(CF_0f3933655412aa71c2ef2cec3303fa6964725a8f_Corpsefuscated);
	}

	public static string CF_12e0c92ff5a91f3aa9b39c9dff4fb72f897ab89e_Corpsefuscated()
	{
		return nameof(CF_12e0c92ff5a91f3aa9b39c9dff4fb72f897ab89e_Corpsefuscated);
	}

	public static string CF_138ee1ce1588339c7935c53882028931f9b5fea4_Corpsefuscated()
	{
		return nameof(CF_138ee1ce1588339c7935c53882028931f9b5fea4_Corpsefuscated);
	}

	public static string CF_1412f5a13919640e646e790c5b9faf0a46569ea7_Corpsefuscated()
	{
		// 138ee1ce precedes 1412f5a1 because at the second hex digit 3 ranks below 4, the first
		// point where the two differ.
		return nameof(CF_1412f5a13919640e646e790c5b9faf0a46569ea7_Corpsefuscated);
	}

	public static string CF_155ad1b007c8ae82c3aa92ec467a9c8b0df8df61_Corpsefuscated()
	{
		return nameof(CF_155ad1b007c8ae82c3aa92ec467a9c8b0df8df61_Corpsefuscated);
	}

	public static string CF_15773a8e5189a18ef84daf309f21fa414edf477b_Corpsefuscated()
	{
		// 15773a8e sits between 155ad1b0 and 15a98c82: its third hex digit, 7, is above 5 and
		// below a.
		return nameof(CF_15773a8e5189a18ef84daf309f21fa414edf477b_Corpsefuscated);
	}

	public static string CF_15a98c82cd09d05935684084fc4f7ca8f7ac2fc4_Corpsefuscated()
	{
		return nameof(CF_15a98c82cd09d05935684084fc4f7ca8f7ac2fc4_Corpsefuscated);
	}

	public static string CF_19cbdb0883ffc2682ffeffb212bc0e15f87d4f97_Corpsefuscated()
	{
		return nameof(CF_19cbdb0883ffc2682ffeffb212bc0e15f87d4f97_Corpsefuscated);
	}

	public static string CF_1d3c374c5310f7e3ac1af0fc508a3ea55dae53e2_Corpsefuscated()
	{
		// 19cbdb08, 1d3c374c and 1e3dbe39 sort by the second hex digit, 9, d and e, which is where
		// each pair first differs.
		return nameof(CF_1d3c374c5310f7e3ac1af0fc508a3ea55dae53e2_Corpsefuscated);
	}

	public static string CF_1e3dbe3915fa34555381ac9bb39c70c3d5fcd87a_Corpsefuscated()
	{
		return nameof(CF_1e3dbe3915fa34555381ac9bb39c70c3d5fcd87a_Corpsefuscated);
	}

	public static string CF_23157c1d6a747934e53aa5e60ffe35543f09776d_Corpsefuscated()
	{
		// Returns the 58-character token for 23157c1d. The 3 prefix characters and 15 suffix
		// characters are the same in every token here, so only the middle 40 carry any difference.
		return nameof(CF_23157c1d6a747934e53aa5e60ffe35543f09776d_Corpsefuscated);
	}

	public static string CF_25b87069bd2fcec3bd152795ccd7341ce4b2280d_Corpsefuscated()
	{
		return nameof(CF_25b87069bd2fcec3bd152795ccd7341ce4b2280d_Corpsefuscated);
	}

	public static string CF_27b31c4a6425d6a4d4c81096d0f222322f523538_Corpsefuscated()
	{
		return nameof(CF_27b31c4a6425d6a4d4c81096d0f222322f523538_Corpsefuscated);
	}

	public static string CF_27d2601fc120529c7ad5edf2f5f374025a8bc479_Corpsefuscated()
	{
		// 27d2601f follows 27b31c4a because the third hex digit d outranks b.
		return nameof(CF_27d2601fc120529c7ad5edf2f5f374025a8bc479_Corpsefuscated);
	}

	public static string CF_2e01b2b5a2964de75b5eca5250cf8c5abb1d696a_Corpsefuscated()
	{
		return nameof(CF_2e01b2b5a2964de75b5eca5250cf8c5abb1d696a_Corpsefuscated);
	}

	public static string CF_300997dfc968fda986b1fcb9512285b039c748a2_Corpsefuscated()
	{
		return nameof(CF_300997dfc968fda986b1fcb9512285b039c748a2_Corpsefuscated);
	}

	public static string CF_31035bc1479281e1b7699a2f32a66f3516020133_Corpsefuscated()
	{
		// Each call reads no field and writes none, so this getter can be called before or after
		// any other in the holder with the same result.
		return nameof(CF_31035bc1479281e1b7699a2f32a66f3516020133_Corpsefuscated);
	}

	public static string CF_32f8b3909c74065974d71724c98cfb08d29de605_Corpsefuscated()
	{
		return nameof(CF_32f8b3909c74065974d71724c98cfb08d29de605_Corpsefuscated);
	}

	public static string CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated()
	{
		return nameof(CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated);
	}

	public static string CF_38d9faf7e790e639a69e578320f013f7c970d8d3_Corpsefuscated()
	{
		return nameof(CF_38d9faf7e790e639a69e578320f013f7c970d8d3_Corpsefuscated);
	}

	public static string CF_395e5a490f5a2acc17ba9d4fd66449c397feebc9_Corpsefuscated()
	{
		return nameof(CF_395e5a490f5a2acc17ba9d4fd66449c397feebc9_Corpsefuscated);
	}

	public static string CF_3a4e75e725ef736ec5a4c3736d258c055664ee32_Corpsefuscated()
	{
		// 3a4e75e7 follows 395e5a49 because the second hex digit a outranks 9, digits ranking
		// below lowercase letters in ordinal order.
		return nameof(CF_3a4e75e725ef736ec5a4c3736d258c055664ee32_Corpsefuscated);
	}

	public static string CF_40a16125c573ebc2ff695576dc3924ba96cf3938_Corpsefuscated()
	{
		return nameof(CF_40a16125c573ebc2ff695576dc3924ba96cf3938_Corpsefuscated);
	}

	public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
	{
		// Forwards to the CF_dcea99b7 class's getter of the same identifier and returns its result
		// unchanged, null included. This value therefore need not equal the 58-character name that
		// the neighbouring getters return.
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated();
	}

	public static string CF_421e1314b641d96d065b3c69a9c8b637d2bc2c9b_Corpsefuscated()
	{
		return nameof(CF_421e1314b641d96d065b3c69a9c8b637d2bc2c9b_Corpsefuscated);
	}

	public static string CF_4800e57e830009a5d957b62085aa2b7091cc5766_Corpsefuscated()
	{
		return nameof(CF_4800e57e830009a5d957b62085aa2b7091cc5766_Corpsefuscated);
	}

	public static string CF_48388e35fb400d8d1067973da8f41cc4318f0b61_Corpsefuscated()
	{
		return nameof(CF_48388e35fb400d8d1067973da8f41cc4318f0b61_Corpsefuscated);
	}

	public static string CF_4aca1c466b9bdefad01248c9db62804833c44242_Corpsefuscated()
	{
		// 4aca1c46 comes just before 4acf5f41: the two first differ at the fourth hex digit, where
		// a ranks below f.
		return nameof(CF_4aca1c466b9bdefad01248c9db62804833c44242_Corpsefuscated);
	}

	public static string CF_4acf5f41718072f8ddead402ad08ad12d56a0c76_Corpsefuscated()
	{
		return nameof(CF_4acf5f41718072f8ddead402ad08ad12d56a0c76_Corpsefuscated);
	}

	public static string CF_4ba72596cac572bb9fc536f651ddc2a37d84a161_Corpsefuscated()
	{
		return nameof(CF_4ba72596cac572bb9fc536f651ddc2a37d84a161_Corpsefuscated);
	}

	public static string CF_4be9c76fef861decd21af42541c00b43e4e078c3_Corpsefuscated()
	{
		// Never null and never empty, so a caller may use the result directly as a dictionary key
		// or in string concatenation without a guard.
		return nameof(CF_4be9c76fef861decd21af42541c00b43e4e078c3_Corpsefuscated);
	}

	public static string CF_4db030526c33a464a21cd7c9211ed1cd1fbd0005_Corpsefuscated()
	{
		return nameof(CF_4db030526c33a464a21cd7c9211ed1cd1fbd0005_Corpsefuscated);
	}

	public static string CF_5138963880ffe942adbaf21c133eeb57776bcfc4_Corpsefuscated()
	{
		// Result length worked out: CF_ gives 3, the hex run 40 and _Corpsefuscated 15, so this
		// token, like every nameof result in the holder, is 58 characters; Substring(3, 40)
		// isolates the hex run.
		return nameof(CF_5138963880ffe942adbaf21c133eeb57776bcfc4_Corpsefuscated);
	}

	public static string CF_5451ddf19c446e5d318856e6ce8e7c5f584283aa_Corpsefuscated()
	{
		return nameof(CF_5451ddf19c446e5d318856e6ce8e7c5f584283aa_Corpsefuscated);
	}

	public static string CF_569a6d4771650f342f0e6d308304a230f5f5266e_Corpsefuscated()
	{
		return nameof(CF_569a6d4771650f342f0e6d308304a230f5f5266e_Corpsefuscated);
	}

	public static string CF_56e1a8e4efc9f07bd3bef3212b9c9acefa2fc3cb_Corpsefuscated()
	{
		return nameof(CF_56e1a8e4efc9f07bd3bef3212b9c9acefa2fc3cb_Corpsefuscated);
	}

	public static string CF_58f1c6ddba086ac11ba1f914e76e1ebc48e7fbc8_Corpsefuscated()
	{
		// Calling this only returns a string literal. No memory is allocated, so repeated calls
		// leave no garbage behind.
		return nameof(CF_58f1c6ddba086ac11ba1f914e76e1ebc48e7fbc8_Corpsefuscated);
	}

	public static string CF_5a83f819f0c591a66ab434483ce1d2485cb6b9ff_Corpsefuscated()
	{
		return nameof(CF_5a83f819f0c591a66ab434483ce1d2485cb6b9ff_Corpsefuscated);
	}

	public static string CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated()
	{
		return nameof(CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated);
	}

	public static string CF_5e3a72cc76dc9ed64754cb7f9c618e02f781d520_Corpsefuscated()
	{
		return nameof(CF_5e3a72cc76dc9ed64754cb7f9c618e02f781d520_Corpsefuscated);
	}

	public static string CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated()
	{
		// Forwards to CF_46d1a2df's 60ec2cc5 getter exactly as the 3ddf88dc holder does, so both
		// holders return one value for this identifier, whatever that class produces.
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated();
	}

	public static string CF_60f391b6807f092d8a3537be263e071bd41bdcbb_Corpsefuscated()
	{
		// 60f391b6 follows the 60ec2cc5 forwarder in hex order, f ranking above e at the third
		// digit, though only this one returns its own name.
		return nameof(CF_60f391b6807f092d8a3537be263e071bd41bdcbb_Corpsefuscated);
	}

	public static string CF_61d1785d31db861d5c6330425d98ee8f87dd4ce8_Corpsefuscated()
	{
		return nameof(CF_61d1785d31db861d5c6330425d98ee8f87dd4ce8_Corpsefuscated);
	}

	public static string CF_642ab4f8aab4232d79782d8da20a9c479427cb88_Corpsefuscated()
	{
		return nameof(CF_642ab4f8aab4232d79782d8da20a9c479427cb88_Corpsefuscated);
	}

	public static string CF_6581a52a47744491e656bc469333feb5585c9fa1_Corpsefuscated()
	{
		return nameof(CF_6581a52a47744491e656bc469333feb5585c9fa1_Corpsefuscated);
	}

	public static string CF_6601866f8b45a87f8716dadde823db8e4ad5dcab_Corpsefuscated()
	{
		// 6581a52a precedes 6601866f because the second hex digit 5 ranks below 6.
		return nameof(CF_6601866f8b45a87f8716dadde823db8e4ad5dcab_Corpsefuscated);
	}

	public static string CF_66b4d3b81b626e693f0adb80db2f2870766dedb8_Corpsefuscated()
	{
		return nameof(CF_66b4d3b81b626e693f0adb80db2f2870766dedb8_Corpsefuscated);
	}

	public static string CF_67ad29801f4a891a9fe142bc56c84c52a68f7bc2_Corpsefuscated()
	{
		return nameof(CF_67ad29801f4a891a9fe142bc56c84c52a68f7bc2_Corpsefuscated);
	}

	public static string CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()
	{
		// Shares its identifier with the 6508b46e holder's getter, so both return equal strings;
		// the class name is not part of a nameof result.
		return nameof(CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated);
	}

	public static string CF_74a5a05b951ea438a4feba41a8204cf101580de5_Corpsefuscated()
	{
		return nameof(CF_74a5a05b951ea438a4feba41a8204cf101580de5_Corpsefuscated);
	}

	public static string CF_78e73b96fe496194cf1b2c6950cbe8e93224a137_Corpsefuscated()
	{
		// Public and static, so any code that can see this public holder may call it with no
		// instance; the static class can be neither instantiated nor derived from.
		return nameof(CF_78e73b96fe496194cf1b2c6950cbe8e93224a137_Corpsefuscated);
	}

	public static string CF_80316812b8743e60ffb9e99c5c18325d903e0a4c_Corpsefuscated()
	{
		return nameof(CF_80316812b8743e60ffb9e99c5c18325d903e0a4c_Corpsefuscated);
	}

	public static string CF_82de88e3fde1df213fdd17bdd86d80ac6be6cd7b_Corpsefuscated()
	{
		return nameof(CF_82de88e3fde1df213fdd17bdd86d80ac6be6cd7b_Corpsefuscated);
	}

	public static string CF_8a6b00bee4b2048371bd2faf63b4e11b1f02701a_Corpsefuscated()
	{
		return nameof(CF_8a6b00bee4b2048371bd2faf63b4e11b1f02701a_Corpsefuscated);
	}

	public static string CF_8a747c138b15329b4a14546bb4ff41270603e2f3_Corpsefuscated()
	{
		// 8a6b00be, 8a747c13 and 8ab7fd33 share their first two hex digits and are ordered by the
		// third: 6, then 7, then b.
		return nameof(CF_8a747c138b15329b4a14546bb4ff41270603e2f3_Corpsefuscated);
	}

	public static string CF_8ab7fd33fd34dd60150f0dc843c7ec72baeaa678_Corpsefuscated()
	{
		return nameof(CF_8ab7fd33fd34dd60150f0dc843c7ec72baeaa678_Corpsefuscated);
	}

	public static string CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated()
	{
		return nameof(CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated);
	}

	public static string CF_8df150a3a62296d511e2d84eee670995d3e8491e_Corpsefuscated()
	{
		return nameof(CF_8df150a3a62296d511e2d84eee670995d3e8491e_Corpsefuscated);
	}

	public static string CF_911fe2dbb7d958e1340989bd154ff726eac204e5_Corpsefuscated()
	{
		// As with every nameof getter here, the result does not depend on culture or platform,
		// since it is a fixed string of ASCII letters, digits and underscores.
		return nameof(CF_911fe2dbb7d958e1340989bd154ff726eac204e5_Corpsefuscated);
	}

	public static string CF_937545b73446410f0d5f3ec865fdedaa71e10109_Corpsefuscated()
	{
		return nameof(CF_937545b73446410f0d5f3ec865fdedaa71e10109_Corpsefuscated);
	}

	public static string CF_93cd69afa2197e69a9f595d7075c8b77640c3497_Corpsefuscated()
	{
		// 937545b7 precedes 93cd69af because at the third hex digit 7 ranks below c.
		return nameof(CF_93cd69afa2197e69a9f595d7075c8b77640c3497_Corpsefuscated);
	}

	public static string CF_94327864d5c2ecc323c6d5abfee942f675b762d2_Corpsefuscated()
	{
		return nameof(CF_94327864d5c2ecc323c6d5abfee942f675b762d2_Corpsefuscated);
	}

	public static string CF_9a0828db30dd9107608969f52b29173aaea2e175_Corpsefuscated()
	{
		return nameof(CF_9a0828db30dd9107608969f52b29173aaea2e175_Corpsefuscated);
	}

	public static string CF_9bedc3743a7bb339ee7ed8094a5cdeb5df75f074_Corpsefuscated()
	{
		// Each call returns the same interned string instance, so even comparing references with
		// an earlier result from this getter gives true.
		return nameof(CF_9bedc3743a7bb339ee7ed8094a5cdeb5df75f074_Corpsefuscated);
	}

	public static string CF_a6e3ba7b95f067180972d2f27156e97400992141_Corpsefuscated()
	{
		return nameof(CF_a6e3ba7b95f067180972d2f27156e97400992141_Corpsefuscated);
	}

	public static string CF_a767d1e6551f0a04d09c2b12d712160d74d7bbdc_Corpsefuscated()
	{
		return nameof(CF_a767d1e6551f0a04d09c2b12d712160d74d7bbdc_Corpsefuscated);
	}

	public static string CF_a841195319cc84fa555ccc0eadf301c4d5aace8d_Corpsefuscated()
	{
		return nameof(CF_a841195319cc84fa555ccc0eadf301c4d5aace8d_Corpsefuscated);
	}

	public static string CF_a88cc7c8c0ca46eb4223ecbd5c1164b837d62a41_Corpsefuscated()
	{
		// a8411953, a88cc7c8 and a8c969df are ordered by their third hex digit: 4, 8 and c.
		return nameof(CF_a88cc7c8c0ca46eb4223ecbd5c1164b837d62a41_Corpsefuscated);
	}

	public static string CF_a8c969dfa3e904c2b171fb488281ec90b679089c_Corpsefuscated()
	{
		return nameof(CF_a8c969dfa3e904c2b171fb488281ec90b679089c_Corpsefuscated);
	}

	public static string CF_aca8044a24132c1d4d1eb744c50eb8b329342b1a_Corpsefuscated()
	{
		return nameof(CF_aca8044a24132c1d4d1eb744c50eb8b329342b1a_Corpsefuscated);
	}

	public static string CF_ad389f1ba7a49234252f4e1b6c624324ebefaffa_Corpsefuscated()
	{
		return nameof(CF_ad389f1ba7a49234252f4e1b6c624324ebefaffa_Corpsefuscated);
	}

	public static string CF_b58210a2212f573b635d9b383eb62d6e1b9d4f4b_Corpsefuscated()
	{
		// Tokens here begin with CF_ and end with _Corpsefuscated, as do those of the other
		// _Corpsefuscated holders, so StartsWith and EndsWith checks cannot tell which holder a
		// token came from.
		return nameof(CF_b58210a2212f573b635d9b383eb62d6e1b9d4f4b_Corpsefuscated);
	}

	public static string CF_bbc215d5a043f8961b9359c8d163b70cad6612aa_Corpsefuscated()
	{
		return nameof(CF_bbc215d5a043f8961b9359c8d163b70cad6612aa_Corpsefuscated);
	}

	public static string CF_be7b68aaa619b20414668ae369a002ff6c8b465a_Corpsefuscated()
	{
		return nameof(CF_be7b68aaa619b20414668ae369a002ff6c8b465a_Corpsefuscated);
	}

	public static string CF_bfa9ab76809db17b3e95d273ab3ba2306d2962ec_Corpsefuscated()
	{
		// Renaming this method would change the returned text too, since nameof tracks the
		// identifier; any token saved earlier under the old name would stop matching.
		return nameof(CF_bfa9ab76809db17b3e95d273ab3ba2306d2962ec_Corpsefuscated);
	}

	public static string CF_c06c84f85c2d4c08b4e1070694df98015d825fe4_Corpsefuscated()
	{
		return nameof(CF_c06c84f85c2d4c08b4e1070694df98015d825fe4_Corpsefuscated);
	}

	public static string CF_c0872bd9547b5ee1d26cc2af2651163cdff1e160_Corpsefuscated()
	{
		return nameof(CF_c0872bd9547b5ee1d26cc2af2651163cdff1e160_Corpsefuscated);
	}

	public static string CF_c092b9c960eda4301b335718bcc3b2622bc74506_Corpsefuscated()
	{
		// c06c84f8, c0872bd9 and c092b9c9 share c0 and then sort by the third hex digit: 6, 8 and
		// 9.
		return nameof(CF_c092b9c960eda4301b335718bcc3b2622bc74506_Corpsefuscated);
	}

	public static string CF_c4baac301ab572cc520304294fef4b1bc607dae5_Corpsefuscated()
	{
		return nameof(CF_c4baac301ab572cc520304294fef4b1bc607dae5_Corpsefuscated);
	}

	public static string CF_c6810d7b9cd390399900cb34913c69de23374794_Corpsefuscated()
	{
		return nameof(CF_c6810d7b9cd390399900cb34913c69de23374794_Corpsefuscated);
	}

	public static string CF_c861d1d98fb960b953b258d2b9db650c1718db7f_Corpsefuscated()
	{
		return nameof(CF_c861d1d98fb960b953b258d2b9db650c1718db7f_Corpsefuscated);
	}

	public static string CF_d03cc9be4bce4ccff1f4424497aedd546cf17e8a_Corpsefuscated()
	{
		// d03cc9be, d44c99cc and d77cf6d7 differ first at the second hex digit, 0, 4 and 7, and
		// are listed in that order.
		return nameof(CF_d03cc9be4bce4ccff1f4424497aedd546cf17e8a_Corpsefuscated);
	}

	public static string CF_d44c99ccb74aab238c679b5005aae2622fcf6a41_Corpsefuscated()
	{
		return nameof(CF_d44c99ccb74aab238c679b5005aae2622fcf6a41_Corpsefuscated);
	}

	public static string CF_d77cf6d72b7806e6dd09c5f2eda98081bb532434_Corpsefuscated()
	{
		return nameof(CF_d77cf6d72b7806e6dd09c5f2eda98081bb532434_Corpsefuscated);
	}

	public static string CF_d8ed07e733e6ca9b15509bd26ec864b759e89b80_Corpsefuscated()
	{
		return nameof(CF_d8ed07e733e6ca9b15509bd26ec864b759e89b80_Corpsefuscated);
	}

	public static string CF_da84bd26f6199dfa7ee0cff78e6b167a8f150ea9_Corpsefuscated()
	{
		// da84bd26 follows d8ed07e7 because the second hex digit a outranks 8.
		return nameof(CF_da84bd26f6199dfa7ee0cff78e6b167a8f150ea9_Corpsefuscated);
	}

	public static string CF_e0325eccaebfc90e9a9b134933a4802e03ffd31e_Corpsefuscated()
	{
		// Because the text is a constant, writing nameof of this method at a call site gives an
		// expression usable as a switch case label, which a call to the getter is not.
		return nameof(CF_e0325eccaebfc90e9a9b134933a4802e03ffd31e_Corpsefuscated);
	}

	public static string CF_e2604c94487b3f6be91d0b20d8967b33b29ecf68_Corpsefuscated()
	{
		return nameof(CF_e2604c94487b3f6be91d0b20d8967b33b29ecf68_Corpsefuscated);
	}

	public static string CF_e2b68a373247c6c1643902ec177c577603a5884b_Corpsefuscated()
	{
		return nameof(CF_e2b68a373247c6c1643902ec177c577603a5884b_Corpsefuscated);
	}

	public static string CF_e3becb3c820f5d027db6ba4e4c51c00500748cf4_Corpsefuscated()
	{
		// e2604c94 precedes e2b68a37 because at the third hex digit 6 ranks below b; e3becb3c then
		// follows on its second digit.
		return nameof(CF_e3becb3c820f5d027db6ba4e4c51c00500748cf4_Corpsefuscated);
	}

	public static string CF_e8ebf4ba071cab5457df48e11ac18aa4785284fd_Corpsefuscated()
	{
		return nameof(CF_e8ebf4ba071cab5457df48e11ac18aa4785284fd_Corpsefuscated);
	}

	public static string CF_e9ef72998548e85ca361bf977d1a722b62ae6c06_Corpsefuscated()
	{
		return nameof(CF_e9ef72998548e85ca361bf977d1a722b62ae6c06_Corpsefuscated);
	}

	public static string CF_ea09a331541185c190b0b05a4a1eee9ec145b172_Corpsefuscated()
	{
		// e9ef7299 precedes ea09a331 because 9 ranks below a at the second hex digit.
		return nameof(CF_ea09a331541185c190b0b05a4a1eee9ec145b172_Corpsefuscated);
	}

	public static string CF_eb727df2aaafbb52e998c07b167968f294733294_Corpsefuscated()
	{
		return nameof(CF_eb727df2aaafbb52e998c07b167968f294733294_Corpsefuscated);
	}

	public static string CF_ecb5263c113b697ddc3cbd52c8677e0e7d673818_Corpsefuscated()
	{
		return nameof(CF_ecb5263c113b697ddc3cbd52c8677e0e7d673818_Corpsefuscated);
	}

	public static string CF_f06aeb63d2aef0456d5834a4d613e1b8190b36b3_Corpsefuscated()
	{
		// f06aeb63 comes first among the tokens that start with f, since its second hex digit, 0,
		// is the lowest of them.
		return nameof(CF_f06aeb63d2aef0456d5834a4d613e1b8190b36b3_Corpsefuscated);
	}

	public static string CF_f44280ce54cf9a0501a37b04c846a3313ab00d2e_Corpsefuscated()
	{
		return nameof(CF_f44280ce54cf9a0501a37b04c846a3313ab00d2e_Corpsefuscated);
	}

	public static string CF_f694b96ce4688ee3e68d974cfafcc0d3f6e68bc6_Corpsefuscated()
	{
		// Two methods cannot share a parameterless name within one class, so this token, like
		// every other here, names exactly one getter in this holder.
		return nameof(CF_f694b96ce4688ee3e68d974cfafcc0d3f6e68bc6_Corpsefuscated);
	}

	public static string CF_fd174d96f8b5c79074e097bfbd4dad0f40de92ba_Corpsefuscated()
	{
		return nameof(CF_fd174d96f8b5c79074e097bfbd4dad0f40de92ba_Corpsefuscated);
	}

	public static string CF_fea2dc0ad90020116f1b3d80caf94c98bcc4f1fd_Corpsefuscated()
	{
		// The last getter, fea2dc0a, follows fd174d96 because e outranks d at the second hex
		// digit, ending the ascending run that starts with 023908cc.
		return nameof(CF_fea2dc0ad90020116f1b3d80caf94c98bcc4f1fd_Corpsefuscated);
	}
}
