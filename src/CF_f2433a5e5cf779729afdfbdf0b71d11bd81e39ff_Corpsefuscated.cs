/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
{
	/// <summary>
	/// Forwards to the same-named getter of the 46d1a2df holder and returns its text unchanged; the
	/// value is set there, and an exception from there passes out through here.
	/// </summary>
	public static string CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated();
	}

	/// <summary>
	/// Returns its own name through nameof: a compile-time constant of 58 characters, identical on
	/// every call and never null.
	/// </summary>
	public static string CF_073740469ba6459e92fbde1355bf79f7f2d76446_Corpsefuscated()
	{
		return nameof(CF_073740469ba6459e92fbde1355bf79f7f2d76446_Corpsefuscated);
	}

	/// <summary>
	/// nameof drops the class, so this returns exactly what the getter of the same name in the
	/// e6538328 holder returns.
	/// </summary>
	public static string CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()
	{
		return nameof(CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated);
	}

	public static string CF_0bb9ec5c50716f8dce7e90abee526a386a0c232a_Corpsefuscated()
	{
		return nameof(CF_0bb9ec5c50716f8dce7e90abee526a386a0c232a_Corpsefuscated);
	}

	/// <summary>
	/// No input and no stored state, so the order in which getters are called never changes any
	/// result.
	/// </summary>
	public static string CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()
	{
		return nameof(CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated);
	}

	/// <summary>
	/// The string is a literal, so the runtime interns it and every call returns the same instance.
	/// </summary>
	public static string CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()
	{
		return nameof(CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated);
	}

	public static string CF_12ad2ae8a30cb6e576f7ab4b4236337a51187962_Corpsefuscated()
	{
		return nameof(CF_12ad2ae8a30cb6e576f7ab4b4236337a51187962_Corpsefuscated);
	}

	public static string CF_12cef472df758b60a02841948f1b946e5cc23608_Corpsefuscated()
	{
		return nameof(CF_12cef472df758b60a02841948f1b946e5cc23608_Corpsefuscated);
	}

	public static string CF_136a89fa649e4e96425689a2cf46b3bc039b8e9b_Corpsefuscated()
	{
		return nameof(CF_136a89fa649e4e96425689a2cf46b3bc039b8e9b_Corpsefuscated);
	}

	/// <summary>
	/// Its result depends on no other holder, so edits elsewhere leave it unchanged.
	/// </summary>
	public static string CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()
	{
		return nameof(CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated);
	}

	public static string CF_1a4ccaaf2858563beab810c4fe831c3df45620e7_Corpsefuscated()
	{
		return nameof(CF_1a4ccaaf2858563beab810c4fe831c3df45620e7_Corpsefuscated);
	}

	public static string CF_1a774f8b6290dabd90f782ab8a4836b406395dd8_Corpsefuscated()
	{
		return nameof(CF_1a774f8b6290dabd90f782ab8a4836b406395dd8_Corpsefuscated);
	}

	public static string CF_2084bb60ef6251654114c63e9c338d23cf3f15db_Corpsefuscated()
	{
		return nameof(CF_2084bb60ef6251654114c63e9c338d23cf3f15db_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder like the other two holders' getters of this name, keeping
	/// all three equal.
	/// </summary>
	public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated();
	}

	public static string CF_25fdc9feedf35008a2ee56031567ec3388cbdd3f_Corpsefuscated()
	{
		return nameof(CF_25fdc9feedf35008a2ee56031567ec3388cbdd3f_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes the token it returns; text stored under the old name would no
	/// longer match.
	/// </summary>
	public static string CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated()
	{
		return nameof(CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated);
	}

	public static string CF_29da929502304117eb7375335f4f1014bdbf958b_Corpsefuscated()
	{
		return nameof(CF_29da929502304117eb7375335f4f1014bdbf958b_Corpsefuscated);
	}

	public static string CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()
	{
		return nameof(CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated);
	}

	/// <summary>
	/// Twin of a nameof getter in the eba8eaad holder; the two strings are equal.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	/// <summary>
	/// Takes its text from the b727a5b0 holder's getter of the same name, so a change there reaches
	/// this result without any edit here.
	/// </summary>
	public static string CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated();
	}

	public static string CF_338a115be2fe466575c28a638b1e5d6531ebfbf3_Corpsefuscated()
	{
		return nameof(CF_338a115be2fe466575c28a638b1e5d6531ebfbf3_Corpsefuscated);
	}

	public static string CF_357b034fe0630587d4df6e6a057a559d43f30374_Corpsefuscated()
	{
		return nameof(CF_357b034fe0630587d4df6e6a057a559d43f30374_Corpsefuscated);
	}

	public static string CF_3967c4096af8c4b240aded60b034f447b6ce1bc2_Corpsefuscated()
	{
		return nameof(CF_3967c4096af8c4b240aded60b034f447b6ce1bc2_Corpsefuscated);
	}

	/// <summary>
	/// Letters, digits and underscores only, so ordinal comparison matches the token exactly.
	/// </summary>
	public static string CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()
	{
		return nameof(CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated);
	}

	public static string CF_45e94d7341092a01fd0e4d341a1f85e092701662_Corpsefuscated()
	{
		return nameof(CF_45e94d7341092a01fd0e4d341a1f85e092701662_Corpsefuscated);
	}

	public static string CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()
	{
		return nameof(CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated);
	}

	public static string CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()
	{
		return nameof(CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated);
	}

	public static string CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()
	{
		return nameof(CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated);
	}

	public static string CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()
	{
		return nameof(CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated);
	}

	/// <summary>
	/// Same name and same nameof body as a getter in the e6538328 holder, hence the same result.
	/// </summary>
	public static string CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()
	{
		return nameof(CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated);
	}

	public static string CF_4e9a861159afbd1940f4a722a61ea7ea3199e1f1_Corpsefuscated()
	{
		return nameof(CF_4e9a861159afbd1940f4a722a61ea7ea3199e1f1_Corpsefuscated);
	}

	public static string CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()
	{
		return nameof(CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated);
	}

	/// <summary>
	/// Needs no setup: the holder is static with no fields, so it can be called first.
	/// </summary>
	public static string CF_526bc6a877b96c8f801755595a6e68a7f7ebf592_Corpsefuscated()
	{
		return nameof(CF_526bc6a877b96c8f801755595a6e68a7f7ebf592_Corpsefuscated);
	}

	public static string CF_55a2c6db8df5666323c6b2200078e42ab6facd27_Corpsefuscated()
	{
		return nameof(CF_55a2c6db8df5666323c6b2200078e42ab6facd27_Corpsefuscated);
	}

	public static string CF_59807c43488666b6932d57bfa4b53b5ec61d3a8e_Corpsefuscated()
	{
		return nameof(CF_59807c43488666b6932d57bfa4b53b5ec61d3a8e_Corpsefuscated);
	}

	/// <summary>
	/// The hex part is lower case, so a case-sensitive match against an upper-case copy would fail.
	/// </summary>
	public static string CF_5a93d218f6704fb21fa8d9f90c25f47fcaee2797_Corpsefuscated()
	{
		return nameof(CF_5a93d218f6704fb21fa8d9f90c25f47fcaee2797_Corpsefuscated);
	}

	public static string CF_5b457edf7965165b822cb6b90a961eba3f6f37db_Corpsefuscated()
	{
		return nameof(CF_5b457edf7965165b822cb6b90a961eba3f6f37db_Corpsefuscated);
	}

	public static string CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()
	{
		return nameof(CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated);
	}

	/// <summary>
	/// Shares this forward to the d3f5d296 holder with the eba8eaad holder, so both return one
	/// value.
	/// </summary>
	public static string CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated();
	}

	public static string CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated()
	{
		return nameof(CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated);
	}

	public static string CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated()
	{
		return nameof(CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated);
	}

	/// <summary>
	/// Equal to the eba8eaad holder's getter of this name; a rename on one side alone would split
	/// them.
	/// </summary>
	public static string CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()
	{
		return nameof(CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated);
	}

	/// <summary>
	/// Another name both this holder and the eba8eaad holder define, each by nameof, so the texts
	/// match.
	/// </summary>
	public static string CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated()
	{
		return nameof(CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated);
	}

	/// <summary>
	/// A single constant load with no branch, so there is nothing here to fail or return null.
	/// </summary>
	public static string CF_7797fb8e6b0de369ee8d8b4581a06cfb8946f7ff_Corpsefuscated()
	{
		return nameof(CF_7797fb8e6b0de369ee8d8b4581a06cfb8946f7ff_Corpsefuscated);
	}

	public static string CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated()
	{
		return nameof(CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated);
	}

	/// <summary>
	/// Matches the eba8eaad holder's getter of this name character for character.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	public static string CF_834b3d7ee606ae181b807a8a47b97fa30f1e3649_Corpsefuscated()
	{
		return nameof(CF_834b3d7ee606ae181b807a8a47b97fa30f1e3649_Corpsefuscated);
	}

	/// <summary>
	/// Second pass-through to the b727a5b0 holder in this holder; nothing here alters or checks the
	/// value.
	/// </summary>
	public static string CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated();
	}

	public static string CF_88e62f355d224267e048cd40655c1bf917f19b6d_Corpsefuscated()
	{
		return nameof(CF_88e62f355d224267e048cd40655c1bf917f19b6d_Corpsefuscated);
	}

	public static string CF_9704b29ddc641d1e892deb7267245275078dde9d_Corpsefuscated()
	{
		return nameof(CF_9704b29ddc641d1e892deb7267245275078dde9d_Corpsefuscated);
	}

	/// <summary>
	/// All three holders route this name to the d3f5d296 holder, so it yields one value wherever it
	/// is asked for.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated()
	{
		return nameof(CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated);
	}

	/// <summary>
	/// Also in the eba8eaad holder with a nameof body; both give the same string.
	/// </summary>
	public static string CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()
	{
		return nameof(CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder; no other holder here defines this name.
	/// </summary>
	public static string CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated();
	}

	public static string CF_ae8c3bafd71ec9c682a9b7387e0c6ca9f04a1064_Corpsefuscated()
	{
		return nameof(CF_ae8c3bafd71ec9c682a9b7387e0c6ca9f04a1064_Corpsefuscated);
	}

	public static string CF_aef0b7a76d10a25b35507c0c50056549b1f13198_Corpsefuscated()
	{
		return nameof(CF_aef0b7a76d10a25b35507c0c50056549b1f13198_Corpsefuscated);
	}

	/// <summary>
	/// Shares its name and text with a getter in the e6538328 holder.
	/// </summary>
	public static string CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()
	{
		return nameof(CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated);
	}

	public static string CF_b4c7752cf3091f464c2e9564200d929aefb90802_Corpsefuscated()
	{
		return nameof(CF_b4c7752cf3091f464c2e9564200d929aefb90802_Corpsefuscated);
	}

	public static string CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()
	{
		return nameof(CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated);
	}

	/// <summary>
	/// Fixed length of 58 characters, like every nameof token here.
	/// </summary>
	public static string CF_b9655a6ba0cb699e1b8f30a53aa6fd14742d0c16_Corpsefuscated()
	{
		return nameof(CF_b9655a6ba0cb699e1b8f30a53aa6fd14742d0c16_Corpsefuscated);
	}

	public static string CF_be8a0aecf533c3bc9207f3c0492e6d58989b77ff_Corpsefuscated()
	{
		return nameof(CF_be8a0aecf533c3bc9207f3c0492e6d58989b77ff_Corpsefuscated);
	}

	/// <summary>
	/// Equal to the eba8eaad holder's getter of this name, since nameof omits the class.
	/// </summary>
	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()
	{
		return nameof(CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated);
	}

	public static string CF_cbe4ab74ded908c4fa31bf047c0a662e7c68ec4f_Corpsefuscated()
	{
		return nameof(CF_cbe4ab74ded908c4fa31bf047c0a662e7c68ec4f_Corpsefuscated);
	}

	public static string CF_cd39474a6a07b38981cf5631c4bc0df9d9f8e844_Corpsefuscated()
	{
		return nameof(CF_cd39474a6a07b38981cf5631c4bc0df9d9f8e844_Corpsefuscated);
	}

	/// <summary>
	/// Keeps no cache; a constant needs none, so every call costs the same.
	/// </summary>
	public static string CF_ce12dc65660dd6d4d1ec7088574c33d18248122c_Corpsefuscated()
	{
		return nameof(CF_ce12dc65660dd6d4d1ec7088574c33d18248122c_Corpsefuscated);
	}

	public static string CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()
	{
		return nameof(CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated);
	}

	public static string CF_d0f4ee2df08f05f0241445170a42995a3d15312f_Corpsefuscated()
	{
		return nameof(CF_d0f4ee2df08f05f0241445170a42995a3d15312f_Corpsefuscated);
	}

	/// <summary>
	/// One of three getters of this name, one per holder, all returning the same text.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	public static string CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated()
	{
		return nameof(CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated);
	}

	public static string CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()
	{
		return nameof(CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated);
	}

	/// <summary>
	/// Plain nameof body with no forward and no twin in another holder.
	/// </summary>
	public static string CF_df0cde0fa5b02515d5886af858764efe837e2fec_Corpsefuscated()
	{
		return nameof(CF_df0cde0fa5b02515d5886af858764efe837e2fec_Corpsefuscated);
	}

	public static string CF_e25d8c2c1ca2888b962fa76c6a69490ae97322b2_Corpsefuscated()
	{
		return nameof(CF_e25d8c2c1ca2888b962fa76c6a69490ae97322b2_Corpsefuscated);
	}

	public static string CF_e69bcd8bab8f3ceb3dba5f57ca1f093581e32812_Corpsefuscated()
	{
		return nameof(CF_e69bcd8bab8f3ceb3dba5f57ca1f093581e32812_Corpsefuscated);
	}

	/// <summary>
	/// Same name as a getter of the eba8eaad holder; the two return identical text.
	/// </summary>
	public static string CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()
	{
		return nameof(CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated);
	}

	public static string CF_eb6361833d10c550105dcac54a5c4848e31273a7_Corpsefuscated()
	{
		return nameof(CF_eb6361833d10c550105dcac54a5c4848e31273a7_Corpsefuscated);
	}

	/// <summary>
	/// Matches the eba8eaad holder's getter of this name; keep both names together if either is
	/// renamed.
	/// </summary>
	public static string CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()
	{
		return nameof(CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated);
	}

	public static string CF_eeff5c00cd4aa0ee9113e230f3b3a196aec7355d_Corpsefuscated()
	{
		return nameof(CF_eeff5c00cd4aa0ee9113e230f3b3a196aec7355d_Corpsefuscated);
	}

	/// <summary>
	/// Its text is compiled in, so it stays the same across runs while the method keeps its name.
	/// </summary>
	public static string CF_f4d7307665f50853bbe918fbc0760a3bad34256c_Corpsefuscated()
	{
		return nameof(CF_f4d7307665f50853bbe918fbc0760a3bad34256c_Corpsefuscated);
	}

	public static string CF_f8971e91bd43196b4842dc1d94338357544fe7ca_Corpsefuscated()
	{
		return nameof(CF_f8971e91bd43196b4842dc1d94338357544fe7ca_Corpsefuscated);
	}

	public static string CF_fb15bf653c8e547d17bb357e402d0144c289f7da_Corpsefuscated()
	{
		return nameof(CF_fb15bf653c8e547d17bb357e402d0144c289f7da_Corpsefuscated);
	}

	/// <summary>
	/// Last in ascending hex order; a new getter goes at its sorted place above it unless its name
	/// sorts after ff13e008.
	/// </summary>
	public static string CF_ff13e008f1f7ca1acc57b2362f2d325b7b7adf77_Corpsefuscated()
	{
		return nameof(CF_ff13e008f1f7ca1acc57b2362f2d325b7b7adf77_Corpsefuscated);
	}
}
