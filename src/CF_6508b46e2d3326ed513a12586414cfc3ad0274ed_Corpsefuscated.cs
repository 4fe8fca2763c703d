/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated
{
	/// <summary>
	/// Gives the first token in this holder's ascending hex order. A call to it is not a constant
	/// expression, so its result cannot initialise a const field or serve as an attribute argument,
	/// though nameof written at the use site can.
	/// </summary>
	public static string CF_03d751ffa8954fda9e832c84d742fdbc442438c2_Corpsefuscated()
	{
		return nameof(CF_03d751ffa8954fda9e832c84d742fdbc442438c2_Corpsefuscated);
	}

	public static string CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated()
	{
		return nameof(CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated);
	}

	public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()
	{
		// Forwards to the CF_d3f5d296 class's getter of the same identifier instead of naming
		// itself. The result is whatever that class returns, null included, and can differ from
		// the 58-character name.
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated();
	}

	public static string CF_2492f0d6061982a565728ad3ad53d165bc7fad27_Corpsefuscated()
	{
		return nameof(CF_2492f0d6061982a565728ad3ad53d165bc7fad27_Corpsefuscated);
	}

	public static string CF_265555fe9f700657b335fdcd7bc6e256934cd3bb_Corpsefuscated()
	{
		return nameof(CF_265555fe9f700657b335fdcd7bc6e256934cd3bb_Corpsefuscated);
	}

	public static string CF_2938ba081ef30d7b36e21e954ba09fc50c95a13a_Corpsefuscated()
	{
		// Renaming this method changes the returned string as well, since nameof follows the
		// identifier; any copy of the old token saved elsewhere would then no longer match.
		return nameof(CF_2938ba081ef30d7b36e21e954ba09fc50c95a13a_Corpsefuscated);
	}

	public static string CF_29fbde27acbcaa8e07c74bb6c2c1e36cddcef76b_Corpsefuscated()
	{
		return nameof(CF_29fbde27acbcaa8e07c74bb6c2c1e36cddcef76b_Corpsefuscated);
	}

	public static string CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated()
	{
		return nameof(CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated);
	}

	public static string CF_3c1649cfa908ceeb37c442358924951d1eaa8d8c_Corpsefuscated()
	{
		return nameof(CF_3c1649cfa908ceeb37c442358924951d1eaa8d8c_Corpsefuscated);
	}

	public static string CF_44f59462e7260c1d8179bef42baadb9c34cbfcc7_Corpsefuscated()
	{
		return nameof(CF_44f59462e7260c1d8179bef42baadb9c34cbfcc7_Corpsefuscated);
	}

	public static string CF_4a07118f8c3d4b8428e6c09e5fe511906a85a145_Corpsefuscated()
	{
		return nameof(CF_4a07118f8c3d4b8428e6c09e5fe511906a85a145_Corpsefuscated);
	}

	public static string CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()
	{
		// Same identifier as a getter in the 3ddf88dc holder, so both return one identical string.
		return nameof(CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated);
	}

	public static string CF_4f419ad8d86ce04294951a920750235913822748_Corpsefuscated()
	{
		return nameof(CF_4f419ad8d86ce04294951a920750235913822748_Corpsefuscated);
	}

	public static string CF_551b9d659a03e20f1ee094016dd0ba1c8a082cb0_Corpsefuscated()
	{
		return nameof(CF_551b9d659a03e20f1ee094016dd0ba1c8a082cb0_Corpsefuscated);
	}

	public static string CF_57659b41d6f7b2b77bed87f63ced3764a5831ebc_Corpsefuscated()
	{
		// Overloading this name with a method that takes parameters would leave the returned text
		// the same, because nameof yields the bare identifier whatever the signature.
		return nameof(CF_57659b41d6f7b2b77bed87f63ced3764a5831ebc_Corpsefuscated);
	}

	public static string CF_598d9336f76d8435fff05f69ff477d06406943ce_Corpsefuscated()
	{
		return nameof(CF_598d9336f76d8435fff05f69ff477d06406943ce_Corpsefuscated);
	}

	public static string CF_5ae181ebe6f32fd45084ee80725f4fec4abe4b07_Corpsefuscated()
	{
		return nameof(CF_5ae181ebe6f32fd45084ee80725f4fec4abe4b07_Corpsefuscated);
	}

	public static string CF_629248a0522909c8f27636ff71682aadf8ced81c_Corpsefuscated()
	{
		return nameof(CF_629248a0522909c8f27636ff71682aadf8ced81c_Corpsefuscated);
	}

	public static string CF_679ace1043c280dd13bda9a2d3f3b2c33bd97632_Corpsefuscated()
	{
		return nameof(CF_679ace1043c280dd13bda9a2d3f3b2c33bd97632_Corpsefuscated);
	}

	public static string CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()
	{
		// Collides with the 847baddc holder's 6ffde879 getter: the class name is not part of the
		// token, so the two return equal strings.
		return nameof(CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated);
	}

	public static string CF_7474a35d2d7c7b701e4929aaf4051fc8eb376491_Corpsefuscated()
	{
		return nameof(CF_7474a35d2d7c7b701e4929aaf4051fc8eb376491_Corpsefuscated);
	}

	public static string CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated()
	{
		return nameof(CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated);
	}

	public static string CF_7acf2e9d47732ed6d36476e4b55ac7361b2a5e2a_Corpsefuscated()
	{
		return nameof(CF_7acf2e9d47732ed6d36476e4b55ac7361b2a5e2a_Corpsefuscated);
	}

	public static string CF_95ad163969b52854a8c7ebca8df14fbcae0f2686_Corpsefuscated()
	{
		return nameof(CF_95ad163969b52854a8c7ebca8df14fbcae0f2686_Corpsefuscated);
	}

	public static string CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated()
	{
		// Stateless and static: it reads and writes no field, so calling it any number of times,
		// in any order relative to its neighbours, gives the same string.
		return nameof(CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated);
	}

	public static string CF_ac0b22a7474693ca28fa95d52741dffecc192350_Corpsefuscated()
	{
		return nameof(CF_ac0b22a7474693ca28fa95d52741dffecc192350_Corpsefuscated);
	}

	public static string CF_ace3164165ad083a41107e9f71ad3bf00a83e9bd_Corpsefuscated()
	{
		return nameof(CF_ace3164165ad083a41107e9f71ad3bf00a83e9bd_Corpsefuscated);
	}

	public static string CF_b067cac149d0e93e4dab5dbdf9651b31e6c9a69d_Corpsefuscated()
	{
		return nameof(CF_b067cac149d0e93e4dab5dbdf9651b31e6c9a69d_Corpsefuscated);
	}

	public static string CF_b428894ff0be68b5bbb28f6de78ef228f8e3f944_Corpsefuscated()
	{
		return nameof(CF_b428894ff0be68b5bbb28f6de78ef228f8e3f944_Corpsefuscated);
	}

	public static string CF_c0809e0431fb1c9e6a687425b6da733ce1bbb8e3_Corpsefuscated()
	{
		// Token length worked through: CF_ is 3 characters, the hex run 40 and _Corpsefuscated 15,
		// giving 58, the same for every nameof getter in this holder.
		return nameof(CF_c0809e0431fb1c9e6a687425b6da733ce1bbb8e3_Corpsefuscated);
	}

	public static string CF_c8e0a14987079f62b05509b11faa1060598902d9_Corpsefuscated()
	{
		return nameof(CF_c8e0a14987079f62b05509b11faa1060598902d9_Corpsefuscated);
	}

	public static string CF_cdaf27f76aeb284107ec692741ba50a67e563f62_Corpsefuscated()
	{
		return nameof(CF_cdaf27f76aeb284107ec692741ba50a67e563f62_Corpsefuscated);
	}

	public static string CF_f6a168c1644020ea80be9ee92c6bd7a9be962624_Corpsefuscated()
	{
		// Last of the nameof getters here. The holder is static and has no constructor, so its
		// methods are called on the type directly and no instance ever exists.
		return nameof(CF_f6a168c1644020ea80be9ee92c6bd7a9be962624_Corpsefuscated);
	}

	public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()
	{
		// Second forwarder to CF_d3f5d296, after the 22bc410a getter. Only these two in the holder
		// depend on another class, so only their results can change without this holder being
		// edited.
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated();
	}
}
