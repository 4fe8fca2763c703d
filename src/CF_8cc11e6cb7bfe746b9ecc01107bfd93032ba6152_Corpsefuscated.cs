/// <summary>
/// The enemy spawner's hidden texts (EnemySpawner): no holder has them, so each gives its own name as an opaque token
/// (the token another holder's getter of the same hash gives), but for the enemy types' and defaults' section names,
/// which CF_b727a5b0 holds (the sections the server's replies are kept under).
/// </summary>
public static class CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated
{
	/// <summary>
	/// Returns its own identifier through nameof, which the compiler turns into a constant string.
	/// The call therefore does no lookup at run time, never returns null and always gives the same
	/// text. Renaming the method changes the token it returns, and the token would then no longer
	/// equal the one given by the getter of the same name in another holder.
	/// </summary>
	public static string CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated()
	{
		// nameof yields only the simple method name, without the class in front. That is why the
		// getter of the same name in another holder returns an identical string, and why code
		// comparing the two sees them as equal.
		return nameof(CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated);
	}

	/// <summary>
	/// No two methods in a class share an identifier, so every nameof getter here returns a
	/// different token. Tokens from two different getters of this class never compare equal, and a
	/// caller cannot mistake one for another.
	/// </summary>
	public static string CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()
	{
		return nameof(CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated);
	}

	/// <summary>
	/// The class keeps no fields and each getter only returns a value. These methods can be called
	/// in any order, any number of times and from any thread, and each gives the same result every
	/// time.
	/// </summary>
	public static string CF_0798b3309722858f744daf8e3af4b337bf000bed_Corpsefuscated()
	{
		return nameof(CF_0798b3309722858f744daf8e3af4b337bf000bed_Corpsefuscated);
	}

	public static string CF_089d4b6cedd8d62c07b9d1f7468a3f0c3166c4b1_Corpsefuscated()
	{
		return nameof(CF_089d4b6cedd8d62c07b9d1f7468a3f0c3166c4b1_Corpsefuscated);
	}

	public static string CF_090e9209bdf3698a56a02b59abf70342a70199af_Corpsefuscated()
	{
		return nameof(CF_090e9209bdf3698a56a02b59abf70342a70199af_Corpsefuscated);
	}

	public static string CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()
	{
		return nameof(CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated);
	}

	public static string CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()
	{
		return nameof(CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated);
	}

	public static string CF_18e8a839b74fad35f217122c4cedd40ff7e8cd5e_Corpsefuscated()
	{
		return nameof(CF_18e8a839b74fad35f217122c4cedd40ff7e8cd5e_Corpsefuscated);
	}

	public static string CF_19f184e69a9a5fafed85389f75922956b3bb4197_Corpsefuscated()
	{
		return nameof(CF_19f184e69a9a5fafed85389f75922956b3bb4197_Corpsefuscated);
	}

	public static string CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()
	{
		return nameof(CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated);
	}

	public static string CF_2957ef830d96db2b280434e42c5d624eaba08616_Corpsefuscated()
	{
		return nameof(CF_2957ef830d96db2b280434e42c5d624eaba08616_Corpsefuscated);
	}

	public static string CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()
	{
		return nameof(CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated);
	}

	public static string CF_39752812db73cbf26be487517328e68da804e2e3_Corpsefuscated()
	{
		return nameof(CF_39752812db73cbf26be487517328e68da804e2e3_Corpsefuscated);
	}

	public static string CF_3c97c8657ce450a9df3488ba51be1e9d5710ab7f_Corpsefuscated()
	{
		return nameof(CF_3c97c8657ce450a9df3488ba51be1e9d5710ab7f_Corpsefuscated);
	}

	public static string CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()
	{
		return nameof(CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated);
	}

	public static string CF_3faced9cfbed0cd3b28b47a38f0a675a4add1c08_Corpsefuscated()
	{
		return nameof(CF_3faced9cfbed0cd3b28b47a38f0a675a4add1c08_Corpsefuscated);
	}

	public static string CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()
	{
		return nameof(CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated);
	}

	public static string CF_425301f32e9056955f22443b7d75b80c8e3d269d_Corpsefuscated()
	{
		return nameof(CF_425301f32e9056955f22443b7d75b80c8e3d269d_Corpsefuscated);
	}

	public static string CF_463183521b5d80f0faba138dfef2de143f385cf4_Corpsefuscated()
	{
		return nameof(CF_463183521b5d80f0faba138dfef2de143f385cf4_Corpsefuscated);
	}

	public static string CF_46752fb91b167467ea9175111e37f31d3b3ca110_Corpsefuscated()
	{
		return nameof(CF_46752fb91b167467ea9175111e37f31d3b3ca110_Corpsefuscated);
	}

	public static string CF_4c7ab84184c175e804ec5229995fd3a0c0a54654_Corpsefuscated()
	{
		return nameof(CF_4c7ab84184c175e804ec5229995fd3a0c0a54654_Corpsefuscated);
	}

	public static string CF_51638a73b85251c3942958f9e37da588a510da3f_Corpsefuscated()
	{
		return nameof(CF_51638a73b85251c3942958f9e37da588a510da3f_Corpsefuscated);
	}

	public static string CF_5c3cdcd0c897423f789b95772370fa977d471f3f_Corpsefuscated()
	{
		return nameof(CF_5c3cdcd0c897423f789b95772370fa977d471f3f_Corpsefuscated);
	}

	public static string CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated()
	{
		return nameof(CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated);
	}

	public static string CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()
	{
		// Forwards to CF_b727a5b0's getter of the same name instead of using nameof. The section
		// name is therefore whatever that holder returns, and a change made there shows up here
		// without touching this class. Renaming this method does not alter the value it gives.
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated();
	}

	public static string CF_73b17bf65afaa78a1366746c872472dc7fd56a87_Corpsefuscated()
	{
		return nameof(CF_73b17bf65afaa78a1366746c872472dc7fd56a87_Corpsefuscated);
	}

	public static string CF_81b8de454521df6b56703e514794e386007a6b7c_Corpsefuscated()
	{
		return nameof(CF_81b8de454521df6b56703e514794e386007a6b7c_Corpsefuscated);
	}

	public static string CF_864070bfe5cdf72949509f922a825fd56c72957f_Corpsefuscated()
	{
		return nameof(CF_864070bfe5cdf72949509f922a825fd56c72957f_Corpsefuscated);
	}

	public static string CF_886c4d50e22aef75d1fe9e7144965eb4df04eb76_Corpsefuscated()
	{
		return nameof(CF_886c4d50e22aef75d1fe9e7144965eb4df04eb76_Corpsefuscated);
	}

	public static string CF_8a980808192cd94ed98e42163ed1764509df0c82_Corpsefuscated()
	{
		return nameof(CF_8a980808192cd94ed98e42163ed1764509df0c82_Corpsefuscated);
	}

	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		// Forwards to CF_d3f5d296's getter of the same name, so it does not return its own
		// identifier. This is the one getter outside the section names whose value comes from
		// another holder. Code that expects every getter here, apart from the two section names,
		// to give its own name would be wrong for this method.
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_994919c32bb52d604073da2954bf81d3d7389864_Corpsefuscated()
	{
		return nameof(CF_994919c32bb52d604073da2954bf81d3d7389864_Corpsefuscated);
	}

	public static string CF_9d62dc5d6c50ccafda0a9a6599f452fcab9179b7_Corpsefuscated()
	{
		return nameof(CF_9d62dc5d6c50ccafda0a9a6599f452fcab9179b7_Corpsefuscated);
	}

	public static string CF_9d7f47baf9f8cc292c1499d94e00425820e787e0_Corpsefuscated()
	{
		return nameof(CF_9d7f47baf9f8cc292c1499d94e00425820e787e0_Corpsefuscated);
	}

	public static string CF_9f65e73e8255cf6c8b7cfecfdf9bafd8b9f5b6d5_Corpsefuscated()
	{
		return nameof(CF_9f65e73e8255cf6c8b7cfecfdf9bafd8b9f5b6d5_Corpsefuscated);
	}

	public static string CF_9fa444a0514b0c66452176d8ff735d3d61bd7b2e_Corpsefuscated()
	{
		return nameof(CF_9fa444a0514b0c66452176d8ff735d3d61bd7b2e_Corpsefuscated);
	}

	public static string CF_a876cd89c99f3735b4364f64f2631e3b3be4e199_Corpsefuscated()
	{
		return nameof(CF_a876cd89c99f3735b4364f64f2631e3b3be4e199_Corpsefuscated);
	}

	public static string CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()
	{
		return nameof(CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated);
	}

	public static string CF_b7c645d4122ccccfc844f11f273f4956bb01a3f5_Corpsefuscated()
	{
		return nameof(CF_b7c645d4122ccccfc844f11f273f4956bb01a3f5_Corpsefuscated);
	}

	public static string CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()
	{
		// The second getter forwarded to CF_b727a5b0. Like CF_6b847182, it has no text of its own,
		// so both section names always equal the ones that holder hands out for the sections where
		// the server's replies are kept.
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated();
	}

	public static string CF_be326b07fb019f5c807c2bd891def28008c3d31d_Corpsefuscated()
	{
		return nameof(CF_be326b07fb019f5c807c2bd891def28008c3d31d_Corpsefuscated);
	}

	public static string CF_bef19279b68df5ee6bdc8126ce07743a78b9d89c_Corpsefuscated()
	{
		return nameof(CF_bef19279b68df5ee6bdc8126ce07743a78b9d89c_Corpsefuscated);
	}

	public static string CF_ce196b11be870386c8025517824975442b0055d2_Corpsefuscated()
	{
		return nameof(CF_ce196b11be870386c8025517824975442b0055d2_Corpsefuscated);
	}

	public static string CF_ce6133c34821e720452c0748d184b39ed7e3a00d_Corpsefuscated()
	{
		return nameof(CF_ce6133c34821e720452c0748d184b39ed7e3a00d_Corpsefuscated);
	}

	public static string CF_d10bf506bb35c17c36b03737c47ff130a0fdd1a4_Corpsefuscated()
	{
		return nameof(CF_d10bf506bb35c17c36b03737c47ff130a0fdd1a4_Corpsefuscated);
	}

	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	public static string CF_d41b8d76c29d01641abc23b9fa1fff411d926c70_Corpsefuscated()
	{
		return nameof(CF_d41b8d76c29d01641abc23b9fa1fff411d926c70_Corpsefuscated);
	}

	public static string CF_d7167dbf1fd69e62d693bcd936c18a74da4d1e5b_Corpsefuscated()
	{
		return nameof(CF_d7167dbf1fd69e62d693bcd936c18a74da4d1e5b_Corpsefuscated);
	}

	public static string CF_d89d2370cb30cae57d74f6d705c19cecb050a64d_Corpsefuscated()
	{
		return nameof(CF_d89d2370cb30cae57d74f6d705c19cecb050a64d_Corpsefuscated);
	}

	public static string CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()
	{
		return nameof(CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated);
	}

	public static string CF_dffeac60c4b28a6a88324d022528c0c34acae2e7_Corpsefuscated()
	{
		return nameof(CF_dffeac60c4b28a6a88324d022528c0c34acae2e7_Corpsefuscated);
	}

	public static string CF_e30c220055346a21aba5ff5ebdac246e514e4abc_Corpsefuscated()
	{
		return nameof(CF_e30c220055346a21aba5ff5ebdac246e514e4abc_Corpsefuscated);
	}

	public static string CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()
	{
		return nameof(CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated);
	}

	public static string CF_f29da753e01edf7d0d2ab15c1b58f6a30aa673fc_Corpsefuscated()
	{
		return nameof(CF_f29da753e01edf7d0d2ab15c1b58f6a30aa673fc_Corpsefuscated);
	}

	public static string CF_f2e091e49b9a022d499a976c106ec63e7bf30b69_Corpsefuscated()
	{
		return nameof(CF_f2e091e49b9a022d499a976c106ec63e7bf30b69_Corpsefuscated);
	}

	public static string CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()
	{
		return nameof(CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated);
	}

	public static string CF_ff924412fba4529268d0d82b9ae7dca3efa48a6e_Corpsefuscated()
	{
		// A new getter following the same pattern, returning nameof of itself, gets a fresh token
		// that no other getter here gives. The methods are listed in order of identifier, which
		// has no effect on what any of them returns.
		return nameof(CF_ff924412fba4529268d0d82b9ae7dca3efa48a6e_Corpsefuscated);
	}
}
