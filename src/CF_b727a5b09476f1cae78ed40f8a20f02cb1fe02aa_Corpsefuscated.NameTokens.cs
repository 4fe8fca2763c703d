/// <summary>
/// Getters that callers use and no part of this holder has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). A _Galrator getter is the same name as the getter of its hash and
/// hands on to it.
/// </summary>
public static partial class CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated
{
	/// <summary>
	/// Calls CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated directly rather than going
	/// through this holder's _Corpsefuscated getter of the hash. That getter calls the same target,
	/// so both names return one string, as does the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.
	/// </summary>
	public static string CF_00673577ad0e6c87bcf97617010c92351f1eafac_Galrator()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated();
	}

	/// <summary>
	/// Names itself instead of handing on, giving 52 characters: "CF_" (3) plus the hash (40) plus
	/// "_Galrator" (9). CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Corpsefuscated returns 58,
	/// since "_Corpsefuscated" has 15, so the two strings never compare equal.
	/// </summary>
	public static string CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Galrator()
	{
		return nameof(CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Galrator);
	}

	/// <summary>
	/// nameof is fixed at compile time to the bare identifier, without the class name. The result
	/// is a constant that is never null or empty, reads no state and needs no call order.
	/// </summary>
	public static string CF_01b13c51be6f047e2694ddbf690ddfa0ee67ac8c_Corpsefuscated()
	{
		return nameof(CF_01b13c51be6f047e2694ddbf690ddfa0ee67ac8c_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes the text it returns, because nameof follows the identifier. A
	/// token saved under the old name would then no longer compare equal.
	/// </summary>
	public static string CF_01be90f0efc609fda5b73de19a49d22ec9a23a7e_Corpsefuscated()
	{
		return nameof(CF_01be90f0efc609fda5b73de19a49d22ec9a23a7e_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to this holder's CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated and
	/// returns its result unchanged, so both names of this hash give one string.
	/// </summary>
	public static string CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Galrator()
	{
		return CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated();
	}

	/// <summary>
	/// Because nameof drops the class, any other holder with a getter of this exact name returning
	/// nameof returns an equal string. A token identifies a name, not a holder.
	/// </summary>
	public static string CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()
	{
		return nameof(CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated);
	}

	/// <summary>
	/// Takes its string from CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated's getter of
	/// the same name and returns it unchanged, so its token is whatever that holder gives.
	/// </summary>
	public static string CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated()
	{
		return CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated();
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash, so a caller gets one
	/// string under either suffix.
	/// </summary>
	public static string CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Galrator()
	{
		return CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated();
	}

	/// <summary>
	/// Its 58 characters are fixed when the code is compiled; nothing at run time changes them.
	/// </summary>
	public static string CF_0778c2146dc66e709ea152e4c16c4c85b885c850_Corpsefuscated()
	{
		return nameof(CF_0778c2146dc66e709ea152e4c16c4c85b885c850_Corpsefuscated);
	}

	/// <summary>
	/// Not a forwarder: its text ends in _Galrator.
	/// CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated returns the _Corpsefuscated
	/// spelling of the same hash, so the two differ.
	/// </summary>
	public static string CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Galrator()
	{
		return nameof(CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Galrator);
	}

	/// <summary>
	/// Forwards to the _Corpsefuscated getter of its hash and returns that string, so moving a
	/// caller between the two names keeps its token.
	/// </summary>
	public static string CF_0a15d263a20e74da1e3719ac6374203872d6e653_Galrator()
	{
		return CF_0a15d263a20e74da1e3719ac6374203872d6e653_Corpsefuscated();
	}

	/// <summary>
	/// Gives its own _Galrator name; the _Corpsefuscated getter of this hash returns a string that
	/// differs only in the suffix.
	/// </summary>
	public static string CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Galrator()
	{
		return nameof(CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Galrator);
	}

	/// <summary>
	/// The text is a compile-time constant, so a call builds no string at run time.
	/// </summary>
	public static string CF_0b1818e4e2a6ff7f9f97446375aa315e94236501_Corpsefuscated()
	{
		return nameof(CF_0b1818e4e2a6ff7f9f97446375aa315e94236501_Corpsefuscated);
	}

	public static string CF_0b576b128c62d56af6f33b67ef63016b364b836b_Corpsefuscated()
	{
		return nameof(CF_0b576b128c62d56af6f33b67ef63016b364b836b_Corpsefuscated);
	}

	public static string CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()
	{
		return nameof(CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated);
	}

	public static string CF_0cc29bd9db1e31bb891ad60010ed4ea2728783b7_Corpsefuscated()
	{
		return nameof(CF_0cc29bd9db1e31bb891ad60010ed4ea2728783b7_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming: returns text ending in _Galrator, not the token of
	/// CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Corpsefuscated. Code that wants one string for
	/// this hash must pick one of the two getters.
	/// </summary>
	public static string CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Galrator()
	{
		return nameof(CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Galrator);
	}

	/// <summary>
	/// Returns its own _Galrator text; the _Corpsefuscated getter of this hash returns another.
	/// </summary>
	public static string CF_0f79a603fc876ffb4fe827c795e802cd552033af_Galrator()
	{
		return nameof(CF_0f79a603fc876ffb4fe827c795e802cd552033af_Galrator);
	}

	/// <summary>
	/// Self-naming, so its token differs in suffix from that of
	/// CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated.
	/// </summary>
	public static string CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Galrator()
	{
		return nameof(CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash returns the other spelling.
	/// </summary>
	public static string CF_1547a124b21d290386189dc688f8e538110f2775_Galrator()
	{
		return nameof(CF_1547a124b21d290386189dc688f8e538110f2775_Galrator);
	}

	public static string CF_156df110006246b2f05f7b0e388b7e47ac4fc81a_Corpsefuscated()
	{
		return nameof(CF_156df110006246b2f05f7b0e388b7e47ac4fc81a_Corpsefuscated);
	}

	public static string CF_1731a72a2bae40f5ff5d251716048fc983bfbeb9_Corpsefuscated()
	{
		return nameof(CF_1731a72a2bae40f5ff5d251716048fc983bfbeb9_Corpsefuscated);
	}

	public static string CF_1747958a348a3cf01bc53c34f52417446b424dbd_Corpsefuscated()
	{
		return nameof(CF_1747958a348a3cf01bc53c34f52417446b424dbd_Corpsefuscated);
	}

	public static string CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()
	{
		return nameof(CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated);
	}

	/// <summary>
	/// Every getter in this holder that uses nameof returns a constant, so two calls always return
	/// equal strings.
	/// </summary>
	public static string CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated()
	{
		return nameof(CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated);
	}

	public static string CF_1ae48439efbc88b2d2389411902f0294900f785b_Corpsefuscated()
	{
		return nameof(CF_1ae48439efbc88b2d2389411902f0294900f785b_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated returns the
	/// _Corpsefuscated spelling instead.
	/// </summary>
	public static string CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Galrator()
	{
		return nameof(CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Galrator);
	}

	public static string CF_1c5d431010776ce7b135c4204dc4a4473a9d5b2a_Corpsefuscated()
	{
		return nameof(CF_1c5d431010776ce7b135c4204dc4a4473a9d5b2a_Corpsefuscated);
	}

	public static string CF_1d0caf7eeb787b4a42b51213b1c0167592633484_Corpsefuscated()
	{
		return nameof(CF_1d0caf7eeb787b4a42b51213b1c0167592633484_Corpsefuscated);
	}

	public static string CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated()
	{
		return nameof(CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated);
	}

	/// <summary>
	/// Goes straight to CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated's
	/// _Corpsefuscated getter of this hash. This holder's own _Corpsefuscated getter of the hash
	/// calls that same getter, so both names agree.
	/// </summary>
	public static string CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Galrator()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated();
	}

	public static string CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated()
	{
		return nameof(CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated);
	}

	public static string CF_229d67b6b84b517983c7400779e2e8280f469767_Corpsefuscated()
	{
		return nameof(CF_229d67b6b84b517983c7400779e2e8280f469767_Corpsefuscated);
	}

	/// <summary>
	/// Takes its string from the getter of the same name in
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated and returns it unchanged.
	/// </summary>
	public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; CF_2314402fd0008d48922e41f8470779823350239d_Corpsefuscated returns a string
	/// with the other suffix.
	/// </summary>
	public static string CF_2314402fd0008d48922e41f8470779823350239d_Galrator()
	{
		return nameof(CF_2314402fd0008d48922e41f8470779823350239d_Galrator);
	}

	/// <summary>
	/// Returns its own _Galrator name, so it differs from this holder's _Corpsefuscated getter of
	/// this hash. That getter's string equals the one from the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.
	/// </summary>
	public static string CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Galrator()
	{
		return nameof(CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Galrator);
	}

	/// <summary>
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated has a getter with this name and
	/// body, so both holders return equal strings.
	/// </summary>
	public static string CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()
	{
		return nameof(CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated);
	}

	public static string CF_290d015eb3130fceaaad6c5bb0c39a268eda18d2_Corpsefuscated()
	{
		return nameof(CF_290d015eb3130fceaaad6c5bb0c39a268eda18d2_Corpsefuscated);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash returns a different token.
	/// </summary>
	public static string CF_2923258d3764adac1b4c7e091819335667018dd8_Galrator()
	{
		return nameof(CF_2923258d3764adac1b4c7e091819335667018dd8_Galrator);
	}

	/// <summary>
	/// Self-naming; its _Corpsefuscated counterpart returns the other spelling.
	/// </summary>
	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash. The result is that
	/// getter's string, not this getter's name.
	/// </summary>
	public static string CF_2c99c05a3b70e785a18b80452efc05bd7b893e98_Galrator()
	{
		return CF_2c99c05a3b70e785a18b80452efc05bd7b893e98_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; its string differs in suffix from
	/// CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Corpsefuscated.
	/// </summary>
	public static string CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Galrator()
	{
		return nameof(CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator, so it differs from the token of its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_2d041a3b80af926385abe4d321e5c5d11b31600e_Galrator()
	{
		return nameof(CF_2d041a3b80af926385abe4d321e5c5d11b31600e_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash returns another text.
	/// </summary>
	public static string CF_2d8724c4f66223433c0d1e07b64f10f924e2d54e_Galrator()
	{
		return nameof(CF_2d8724c4f66223433c0d1e07b64f10f924e2d54e_Galrator);
	}

	/// <summary>
	/// Self-naming; the getter of this hash with the _Corpsefuscated suffix gives a different
	/// string.
	/// </summary>
	public static string CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Galrator()
	{
		return nameof(CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Galrator);
	}

	/// <summary>
	/// Returns a string equal to that of the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated. It is also the string that the
	/// _Galrator getter of this hash passes back.
	/// </summary>
	public static string CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()
	{
		return nameof(CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of the same hash, which names itself. So this returns the
	/// text ending in _Corpsefuscated, not its own _Galrator name.
	/// </summary>
	public static string CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Galrator()
	{
		return CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated();
	}

	/// <summary>
	/// Its result is also what the _Galrator getter of this hash returns, since that getter calls
	/// this one.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of this hash, so both getters give the
	/// _Corpsefuscated text.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Galrator()
	{
		return CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated returns the other
	/// spelling.
	/// </summary>
	public static string CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Galrator()
	{
		return nameof(CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash and returns its string
	/// unchanged.
	/// </summary>
	public static string CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Galrator()
	{
		return CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated();
	}

	/// <summary>
	/// Names itself; the _Corpsefuscated getter of this hash returns a different string.
	/// </summary>
	public static string CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Galrator()
	{
		return nameof(CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator, so it never equals the token of the _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_31afb8bad18716c18563903204185ae6a29f1a33_Galrator()
	{
		return nameof(CF_31afb8bad18716c18563903204185ae6a29f1a33_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash; both names give one
	/// string.
	/// </summary>
	public static string CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Galrator()
	{
		return CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated();
	}

	/// <summary>
	/// Equals the string of the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated, since both apply nameof to the
	/// same identifier.
	/// </summary>
	public static string CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()
	{
		return nameof(CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash; its token is that getter's.
	/// </summary>
	public static string CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Galrator()
	{
		return CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs in suffix from
	/// CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated.
	/// </summary>
	public static string CF_3577714148142744ccc05852021b3007a6176aa0_Galrator()
	{
		return nameof(CF_3577714148142744ccc05852021b3007a6176aa0_Galrator);
	}

	/// <summary>
	/// Returns its own _Galrator text; the _Corpsefuscated getter of this hash returns another.
	/// </summary>
	public static string CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Galrator()
	{
		return nameof(CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Galrator);
	}

	/// <summary>
	/// Self-naming; its _Corpsefuscated counterpart gives a different token.
	/// </summary>
	public static string CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Galrator()
	{
		return nameof(CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Galrator);
	}

	public static string CF_38c5fb1dc3e97230f6a923a13a6701fb1443b46e_Corpsefuscated()
	{
		return nameof(CF_38c5fb1dc3e97230f6a923a13a6701fb1443b46e_Corpsefuscated);
	}

	public static string CF_3934fb1477a6b7c7b0b91125115ec6a152301126_Corpsefuscated()
	{
		return nameof(CF_3934fb1477a6b7c7b0b91125115ec6a152301126_Corpsefuscated);
	}

	/// <summary>
	/// Ends in _Galrator; CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated gives the
	/// other spelling.
	/// </summary>
	public static string CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Galrator()
	{
		return nameof(CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Galrator);
	}

	/// <summary>
	/// Self-naming; its counterpart's string differs from this one by suffix.
	/// </summary>
	public static string CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Galrator()
	{
		return nameof(CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash gives another string.
	/// </summary>
	public static string CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Galrator()
	{
		return nameof(CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Galrator);
	}

	public static string CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()
	{
		return nameof(CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated);
	}

	public static string CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated()
	{
		return nameof(CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash and passes its result back
	/// unchanged.
	/// </summary>
	public static string CF_41608f6ca6974f1f63d16843aaeea1d9839e4c87_Galrator()
	{
		return CF_41608f6ca6974f1f63d16843aaeea1d9839e4c87_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated.
	/// </summary>
	public static string CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Galrator()
	{
		return nameof(CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash uses the other suffix.
	/// </summary>
	public static string CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Galrator()
	{
		return nameof(CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Galrator);
	}

	/// <summary>
	/// Names itself rather than forwarding, so its token differs from its counterpart's.
	/// </summary>
	public static string CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Galrator()
	{
		return nameof(CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Galrator);
	}

	/// <summary>
	/// Self-naming; differs in suffix from
	/// CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Corpsefuscated.
	/// </summary>
	public static string CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Galrator()
	{
		return nameof(CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Galrator);
	}

	public static string CF_45ef0f728f8f88ddfab54bd5aba314ea331223b7_Corpsefuscated()
	{
		return nameof(CF_45ef0f728f8f88ddfab54bd5aba314ea331223b7_Corpsefuscated);
	}

	/// <summary>
	/// Returns its own _Galrator text; the _Corpsefuscated getter of this hash returns a different
	/// token.
	/// </summary>
	public static string CF_475447befeaee608f4521c7a6d68944e5498ca32_Galrator()
	{
		return nameof(CF_475447befeaee608f4521c7a6d68944e5498ca32_Galrator);
	}

	public static string CF_47567ec3c6495db8ac2c6b59d0d846a048484f5e_Corpsefuscated()
	{
		return nameof(CF_47567ec3c6495db8ac2c6b59d0d846a048484f5e_Corpsefuscated);
	}

	/// <summary>
	/// Its token is also returned by the _Galrator getter of this hash, which calls it.
	/// </summary>
	public static string CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()
	{
		return nameof(CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash, so it gives the _Corpsefuscated text.
	/// </summary>
	public static string CF_483994c5e0f17f3193044e632acb6c583d1369d0_Galrator()
	{
		return CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated();
	}

	public static string CF_488567866d5590cea2ab1b2a43fea8b1db36ce07_Corpsefuscated()
	{
		return nameof(CF_488567866d5590cea2ab1b2a43fea8b1db36ce07_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Galrator()
	{
		return CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Corpsefuscated.
	/// </summary>
	public static string CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Galrator()
	{
		return nameof(CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its _Corpsefuscated counterpart returns a different string.
	/// </summary>
	public static string CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Galrator()
	{
		return nameof(CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of this hash, returning its string unchanged.
	/// </summary>
	public static string CF_4a2f154f226f0f883028780cbcf96fb806dcbf88_Galrator()
	{
		return CF_4a2f154f226f0f883028780cbcf96fb806dcbf88_Corpsefuscated();
	}

	public static string CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()
	{
		return nameof(CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; its counterpart returns the _Corpsefuscated spelling.
	/// </summary>
	public static string CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Galrator()
	{
		return nameof(CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_4bb171f5fed1f023d90491a03c349059b19e1167_Galrator()
	{
		return nameof(CF_4bb171f5fed1f023d90491a03c349059b19e1167_Galrator);
	}

	/// <summary>
	/// Self-naming, so it differs from this holder's _Corpsefuscated getter of this hash. It also
	/// differs from the getter of that name in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated, though those two return equal
	/// strings.
	/// </summary>
	public static string CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Galrator()
	{
		return nameof(CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Galrator);
	}

	/// <summary>
	/// Self-naming; differs in suffix from its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_4e5005e5cc25abf919de098eff109dc5ab5e9b40_Galrator()
	{
		return nameof(CF_4e5005e5cc25abf919de098eff109dc5ab5e9b40_Galrator);
	}

	public static string CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated()
	{
		return nameof(CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated);
	}

	public static string CF_4f0108a07c94b700ea3f8991c8cef13edaa13325_Corpsefuscated()
	{
		return nameof(CF_4f0108a07c94b700ea3f8991c8cef13edaa13325_Corpsefuscated);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash returns the other spelling.
	/// </summary>
	public static string CF_4fc3144d5a067d8826ee1817c970cc6464a09a04_Galrator()
	{
		return nameof(CF_4fc3144d5a067d8826ee1817c970cc6464a09a04_Galrator);
	}

	/// <summary>
	/// Self-naming; its counterpart's token differs.
	/// </summary>
	public static string CF_4ff7163b22b892bea57eec584805bcc0947a535b_Galrator()
	{
		return nameof(CF_4ff7163b22b892bea57eec584805bcc0947a535b_Galrator);
	}

	/// <summary>
	/// Returns its own _Galrator text, not that of the _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_51e3ccd614eb65c71d49c2f4b18009d8f0aa7d56_Galrator()
	{
		return nameof(CF_51e3ccd614eb65c71d49c2f4b18009d8f0aa7d56_Galrator);
	}

	public static string CF_535228a154a85e65aac2bde1918284b8ca744805_Corpsefuscated()
	{
		return nameof(CF_535228a154a85e65aac2bde1918284b8ca744805_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated.
	/// </summary>
	public static string CF_5467fd143208d60d21073176e9062131ea159519_Galrator()
	{
		return nameof(CF_5467fd143208d60d21073176e9062131ea159519_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs by suffix.
	/// </summary>
	public static string CF_55a1c8866683d213404955dbebff333547c5a208_Galrator()
	{
		return nameof(CF_55a1c8866683d213404955dbebff333547c5a208_Galrator);
	}

	/// <summary>
	/// Self-naming; the _Corpsefuscated getter of this hash gives another string.
	/// </summary>
	public static string CF_57143ee6ac8657952676752b6cfe8725e91e5750_Galrator()
	{
		return nameof(CF_57143ee6ac8657952676752b6cfe8725e91e5750_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash; both names give one
	/// string.
	/// </summary>
	public static string CF_571b7ce681e50d01b0acc050377ebdb91f62849f_Galrator()
	{
		return CF_571b7ce681e50d01b0acc050377ebdb91f62849f_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_5866df4cae3f18e31df6e99992477449962b119a_Corpsefuscated.
	/// </summary>
	public static string CF_5866df4cae3f18e31df6e99992477449962b119a_Galrator()
	{
		return nameof(CF_5866df4cae3f18e31df6e99992477449962b119a_Galrator);
	}

	public static string CF_59471f0e7877bc27e1440378b4ae06895bd66611_Corpsefuscated()
	{
		return nameof(CF_59471f0e7877bc27e1440378b4ae06895bd66611_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of this hash and returns its result untouched.
	/// </summary>
	public static string CF_5be4cd8fe43bfba2249ac4d906e05cfad4c890fe_Galrator()
	{
		return CF_5be4cd8fe43bfba2249ac4d906e05cfad4c890fe_Corpsefuscated();
	}

	/// <summary>
	/// Ends in _Galrator; its _Corpsefuscated counterpart returns the other spelling.
	/// </summary>
	public static string CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Galrator()
	{
		return nameof(CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Galrator);
	}

	public static string CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated()
	{
		return nameof(CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs in suffix from its counterpart.
	/// </summary>
	public static string CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Galrator()
	{
		return nameof(CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_5e98ea1d94ec5f66ce44ded9cbef9f3fb4ee81b9_Galrator()
	{
		return nameof(CF_5e98ea1d94ec5f66ce44ded9cbef9f3fb4ee81b9_Galrator);
	}

	/// <summary>
	/// Self-naming; CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated returns another
	/// text.
	/// </summary>
	public static string CF_5f3b09d533897e3897d0ec349336b923d6227594_Galrator()
	{
		return nameof(CF_5f3b09d533897e3897d0ec349336b923d6227594_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart does not.
	/// </summary>
	public static string CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Galrator()
	{
		return nameof(CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Galrator);
	}

	public static string CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated()
	{
		return nameof(CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from the _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_64057995d27340535c9bfe97cf74bceb6a447478_Galrator()
	{
		return nameof(CF_64057995d27340535c9bfe97cf74bceb6a447478_Galrator);
	}

	/// <summary>
	/// Returns its own _Galrator text; its counterpart returns another.
	/// </summary>
	public static string CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Galrator()
	{
		return nameof(CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Galrator);
	}

	/// <summary>
	/// Self-naming; differs in suffix from
	/// CF_69b383fa30529612889e680b72fe27b418486447_Corpsefuscated.
	/// </summary>
	public static string CF_69b383fa30529612889e680b72fe27b418486447_Galrator()
	{
		return nameof(CF_69b383fa30529612889e680b72fe27b418486447_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Galrator()
	{
		return nameof(CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Galrator);
	}

	public static string CF_6abb6124d25f72560fea155a99c2549a5a4afab3_Corpsefuscated()
	{
		return nameof(CF_6abb6124d25f72560fea155a99c2549a5a4afab3_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_6b8471824b16e5265710507ee488db12930c065e_Galrator()
	{
		return CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated();
	}

	/// <summary>
	/// Also returned by the _Galrator getter of this hash, which calls this one.
	/// </summary>
	public static string CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated()
	{
		return nameof(CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash, so its result ends in _Corpsefuscated.
	/// </summary>
	public static string CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Galrator()
	{
		return CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Galrator()
	{
		return nameof(CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash and returns its string.
	/// </summary>
	public static string CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Galrator()
	{
		return CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Corpsefuscated returns another
	/// text.
	/// </summary>
	public static string CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Galrator()
	{
		return nameof(CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs by suffix.
	/// </summary>
	public static string CF_7adfc3562ce2db41c38710ed173d385f7658a2f6_Galrator()
	{
		return nameof(CF_7adfc3562ce2db41c38710ed173d385f7658a2f6_Galrator);
	}

	public static string CF_7b08892b0aeb63b4d0478e7661edad60f09d4358_Corpsefuscated()
	{
		return nameof(CF_7b08892b0aeb63b4d0478e7661edad60f09d4358_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from the _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Galrator()
	{
		return nameof(CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Galrator);
	}

	/// <summary>
	/// Self-naming, so it differs from this holder's _Corpsefuscated getter of this hash. It also
	/// differs from the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated, though those two agree with each
	/// other.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Galrator()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Galrator);
	}

	/// <summary>
	/// Self-naming; CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated returns the other
	/// spelling.
	/// </summary>
	public static string CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Galrator()
	{
		return nameof(CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Galrator);
	}

	/// <summary>
	/// Returns its own name; its counterpart differs.
	/// </summary>
	public static string CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Galrator()
	{
		return nameof(CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Galrator);
	}

	/// <summary>
	/// Self-naming; differs in suffix from its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Galrator()
	{
		return nameof(CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Galrator()
	{
		return CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated.
	/// </summary>
	public static string CF_8902267bb068d42ac02156c03844820d4353f88f_Galrator()
	{
		return nameof(CF_8902267bb068d42ac02156c03844820d4353f88f_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart returns the other spelling.
	/// </summary>
	public static string CF_89f1941f8a91e2cb13603d2b08dc7cf01e4dead9_Galrator()
	{
		return nameof(CF_89f1941f8a91e2cb13603d2b08dc7cf01e4dead9_Galrator);
	}

	/// <summary>
	/// Self-naming; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_8b430d4a3ea41a7f84def399bdc510953965d1fb_Galrator()
	{
		return nameof(CF_8b430d4a3ea41a7f84def399bdc510953965d1fb_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of this hash, unchanged.
	/// </summary>
	public static string CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Galrator()
	{
		return CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from its counterpart.
	/// </summary>
	public static string CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Galrator()
	{
		return nameof(CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Galrator);
	}

	public static string CF_8d9b9c8b82c034274f5854218750e7a61095734c_Corpsefuscated()
	{
		return nameof(CF_8d9b9c8b82c034274f5854218750e7a61095734c_Corpsefuscated);
	}

	public static string CF_8f8722f12d149584912f472417100bff7f483389_Corpsefuscated()
	{
		return nameof(CF_8f8722f12d149584912f472417100bff7f483389_Corpsefuscated);
	}

	public static string CF_8fc4a0f60a57f741da2076c5e030892e7ef9f531_Corpsefuscated()
	{
		return nameof(CF_8fc4a0f60a57f741da2076c5e030892e7ef9f531_Corpsefuscated);
	}

	public static string CF_8fccadb1bfc87d4dac6250a8e4d80b91efa087c1_Corpsefuscated()
	{
		return nameof(CF_8fccadb1bfc87d4dac6250a8e4d80b91efa087c1_Corpsefuscated);
	}

	/// <summary>
	/// Returns a string equal to the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated, and the _Galrator getter of this
	/// hash passes it back too.
	/// </summary>
	public static string CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated()
	{
		return nameof(CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash, so it returns that getter's text, not its own
	/// name.
	/// </summary>
	public static string CF_91a94f566ca3cd45876798443a7931ab0042182d_Galrator()
	{
		return CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated.
	/// </summary>
	public static string CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Galrator()
	{
		return nameof(CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs.
	/// </summary>
	public static string CF_958f75d723922a6a932e66620eb84b8aca903453_Galrator()
	{
		return nameof(CF_958f75d723922a6a932e66620eb84b8aca903453_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Galrator()
	{
		return CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs in suffix from its counterpart.
	/// </summary>
	public static string CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Galrator()
	{
		return nameof(CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_96e53fa30d47da1540b46a020917db2825853607_Galrator()
	{
		return nameof(CF_96e53fa30d47da1540b46a020917db2825853607_Galrator);
	}

	/// <summary>
	/// Self-naming; CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated returns another
	/// text.
	/// </summary>
	public static string CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Galrator()
	{
		return nameof(CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Galrator);
	}

	/// <summary>
	/// Takes its string from the same-named getter in
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated and returns it unchanged.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	/// <summary>
	/// Two hops: it calls the _Corpsefuscated getter of this hash, which calls
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated. So all three getters of this
	/// name return one string.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Galrator()
	{
		return CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_9842d57c8dc9c4d880cc554c36dc5dfd96bc98a7_Galrator()
	{
		return nameof(CF_9842d57c8dc9c4d880cc554c36dc5dfd96bc98a7_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart returns the other spelling.
	/// </summary>
	public static string CF_99c35e2f9855c47324b3c1e66167184cdee42302_Galrator()
	{
		return nameof(CF_99c35e2f9855c47324b3c1e66167184cdee42302_Galrator);
	}

	public static string CF_9aa83b4ba1be9fc5dbb5776bf94b7e2090da8c5b_Corpsefuscated()
	{
		return nameof(CF_9aa83b4ba1be9fc5dbb5776bf94b7e2090da8c5b_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated.
	/// </summary>
	public static string CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Galrator()
	{
		return nameof(CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Galrator);
	}

	public static string CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated()
	{
		return nameof(CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated);
	}

	public static string CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated()
	{
		return nameof(CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Galrator()
	{
		return CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated();
	}

	/// <summary>
	/// Goes straight to CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated. This holder's
	/// _Corpsefuscated getter of this hash calls the same getter there, so both names agree.
	/// </summary>
	public static string CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Galrator()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated();
	}

	public static string CF_a5a34ea50a05912392674d987c7cee518085f5e3_Corpsefuscated()
	{
		return nameof(CF_a5a34ea50a05912392674d987c7cee518085f5e3_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated.
	/// </summary>
	public static string CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Galrator()
	{
		return nameof(CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs.
	/// </summary>
	public static string CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Galrator()
	{
		return nameof(CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Galrator);
	}

	/// <summary>
	/// Self-naming; the _Corpsefuscated getter of this hash returns another text.
	/// </summary>
	public static string CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Galrator()
	{
		return nameof(CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_a9bbbe3937746e056028372b22ca02ebabc0a873_Galrator()
	{
		return CF_a9bbbe3937746e056028372b22ca02ebabc0a873_Corpsefuscated();
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of this hash and returns its string.
	/// </summary>
	public static string CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Galrator()
	{
		return CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Corpsefuscated();
	}

	public static string CF_aadd2b497e0377ea5a5f7da799b32b6b542491fb_Corpsefuscated()
	{
		return nameof(CF_aadd2b497e0377ea5a5f7da799b32b6b542491fb_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the _Corpsefuscated getter of the same hash, unchanged.
	/// </summary>
	public static string CF_aff582921c1baf42f0ac967f063a586563a93510_Galrator()
	{
		return CF_aff582921c1baf42f0ac967f063a586563a93510_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated.
	/// </summary>
	public static string CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Galrator()
	{
		return nameof(CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_b119aae9578c7623e7755bedc594ba9ba0f07965_Galrator()
	{
		return CF_b119aae9578c7623e7755bedc594ba9ba0f07965_Corpsefuscated();
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_b2d3e3a18a511061272771af28d3eae1303fb6e5_Galrator()
	{
		return CF_b2d3e3a18a511061272771af28d3eae1303fb6e5_Corpsefuscated();
	}

	public static string CF_b34b6971dbe5eed35bfaa19855fe1925796d1094_Corpsefuscated()
	{
		return nameof(CF_b34b6971dbe5eed35bfaa19855fe1925796d1094_Corpsefuscated);
	}

	public static string CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()
	{
		return nameof(CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; its counterpart differs by suffix.
	/// </summary>
	public static string CF_b3e78eba11f714914d42cd253966c71cb99d7394_Galrator()
	{
		return nameof(CF_b3e78eba11f714914d42cd253966c71cb99d7394_Galrator);
	}

	public static string CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated()
	{
		return nameof(CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the _Corpsefuscated getter of this hash and returns its result.
	/// </summary>
	public static string CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Galrator()
	{
		return CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated();
	}

	/// <summary>
	/// Ends in _Galrator; CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Corpsefuscated returns the
	/// other spelling.
	/// </summary>
	public static string CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Galrator()
	{
		return nameof(CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Galrator);
	}

	public static string CF_b712f85d6805eb133ff9a466b87ace216812c17d_Corpsefuscated()
	{
		return nameof(CF_b712f85d6805eb133ff9a466b87ace216812c17d_Corpsefuscated);
	}

	public static string CF_b85c9eae3e28b3a47659161724667f9c1a9eb3e4_Corpsefuscated()
	{
		return nameof(CF_b85c9eae3e28b3a47659161724667f9c1a9eb3e4_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from its counterpart.
	/// </summary>
	public static string CF_b99c6314a9b37416511b7c901885950d53398964_Galrator()
	{
		return nameof(CF_b99c6314a9b37416511b7c901885950d53398964_Galrator);
	}

	public static string CF_b9c445c21364b535d99bfd15e8c05d7ba02e2b0b_Corpsefuscated()
	{
		return nameof(CF_b9c445c21364b535d99bfd15e8c05d7ba02e2b0b_Corpsefuscated);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Galrator()
	{
		return nameof(CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Galrator);
	}

	public static string CF_bb2b38c7bf28df6d6e3e3b233112f2ac895fcb47_Corpsefuscated()
	{
		return nameof(CF_bb2b38c7bf28df6d6e3e3b233112f2ac895fcb47_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from CF_bc9807437e0a11ff16532f50e843611eda039451_Corpsefuscated.
	/// </summary>
	public static string CF_bc9807437e0a11ff16532f50e843611eda039451_Galrator()
	{
		return nameof(CF_bc9807437e0a11ff16532f50e843611eda039451_Galrator);
	}

	public static string CF_bd3c0f73bf59300e515f48a5a04de70ec476116e_Corpsefuscated()
	{
		return nameof(CF_bd3c0f73bf59300e515f48a5a04de70ec476116e_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Galrator()
	{
		return CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; its counterpart differs.
	/// </summary>
	public static string CF_c1759f12416e3cf6013e61a08e5155c492532efe_Galrator()
	{
		return nameof(CF_c1759f12416e3cf6013e61a08e5155c492532efe_Galrator);
	}

	public static string CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated()
	{
		return nameof(CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated);
	}

	/// <summary>
	/// Ends in _Galrator; the _Corpsefuscated getter of this hash returns the other spelling.
	/// </summary>
	public static string CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Galrator()
	{
		return nameof(CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Galrator);
	}

	/// <summary>
	/// Equals the string of the same-named getter in
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated, and the _Galrator getter of this
	/// hash returns it as well.
	/// </summary>
	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()
	{
		return nameof(CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash, so it yields the _Corpsefuscated text.
	/// </summary>
	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Galrator()
	{
		return CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated();
	}

	public static string CF_c549e038fdf15e9556ce61502adeb8ef7e6e9f66_Corpsefuscated()
	{
		return nameof(CF_c549e038fdf15e9556ce61502adeb8ef7e6e9f66_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from CF_c5e08e962c07d2300839d60b272e510b246217c8_Corpsefuscated.
	/// </summary>
	public static string CF_c5e08e962c07d2300839d60b272e510b246217c8_Galrator()
	{
		return nameof(CF_c5e08e962c07d2300839d60b272e510b246217c8_Galrator);
	}

	public static string CF_c5f958a52e74a757e5e14fee173f31e39041a9e6_Corpsefuscated()
	{
		return nameof(CF_c5f958a52e74a757e5e14fee173f31e39041a9e6_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs in suffix from its counterpart.
	/// </summary>
	public static string CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Galrator()
	{
		return nameof(CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Galrator);
	}

	public static string CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated()
	{
		return nameof(CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated's getter of that name calls the
	/// same target, so both return one string.
	/// </summary>
	public static string CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Galrator()
	{
		return CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated();
	}

	public static string CF_c9133d78ddec75c8dcbe9d886e4392e146c36bb5_Corpsefuscated()
	{
		return nameof(CF_c9133d78ddec75c8dcbe9d886e4392e146c36bb5_Corpsefuscated);
	}

	public static string CF_ccaffaa40daabadf9c96256e82a00e7a9cb99694_Corpsefuscated()
	{
		return nameof(CF_ccaffaa40daabadf9c96256e82a00e7a9cb99694_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from its _Corpsefuscated counterpart.
	/// </summary>
	public static string CF_cee0260f233d4c0966c49797d3ea549c38a58578_Galrator()
	{
		return nameof(CF_cee0260f233d4c0966c49797d3ea549c38a58578_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Corpsefuscated differs.
	/// </summary>
	public static string CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Galrator()
	{
		return nameof(CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Galrator);
	}

	/// <summary>
	/// Self-naming; the _Corpsefuscated getter of this hash returns another text.
	/// </summary>
	public static string CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Galrator()
	{
		return nameof(CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Galrator);
	}

	/// <summary>
	/// Returns its own name; its counterpart differs.
	/// </summary>
	public static string CF_d0648e6e806e56261727134e7d89ab412700c345_Galrator()
	{
		return nameof(CF_d0648e6e806e56261727134e7d89ab412700c345_Galrator);
	}

	public static string CF_d07be363afb5c57424adb8de32e8fe0454e86bff_Corpsefuscated()
	{
		return nameof(CF_d07be363afb5c57424adb8de32e8fe0454e86bff_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_d0e885072c3a10fbff275ff49207eba4f41641ac_Galrator()
	{
		return CF_d0e885072c3a10fbff275ff49207eba4f41641ac_Corpsefuscated();
	}

	/// <summary>
	/// Also returned by the _Galrator getter of this hash, which calls this one.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash and returns its text.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Galrator()
	{
		return CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated.
	/// </summary>
	public static string CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Galrator()
	{
		return nameof(CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs.
	/// </summary>
	public static string CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Galrator()
	{
		return nameof(CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Galrator);
	}

	public static string CF_d5f32aa9593da59308e3ddb7d65342290ba5be88_Corpsefuscated()
	{
		return nameof(CF_d5f32aa9593da59308e3ddb7d65342290ba5be88_Corpsefuscated);
	}

	public static string CF_d650e1926b55042b79d670fa19e01cafaae623c4_Corpsefuscated()
	{
		return nameof(CF_d650e1926b55042b79d670fa19e01cafaae623c4_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs in suffix from its counterpart.
	/// </summary>
	public static string CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Galrator()
	{
		return nameof(CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Galrator);
	}

	public static string CF_d9236860d354939865bac4832e18f1d314143ee9_Corpsefuscated()
	{
		return nameof(CF_d9236860d354939865bac4832e18f1d314143ee9_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_d954f381b30d62a9414795f7c7558b4685fa8832_Galrator()
	{
		return CF_d954f381b30d62a9414795f7c7558b4685fa8832_Corpsefuscated();
	}

	public static string CF_d9a230ae2badf4749fb1f313a5a915bf9a0cb76b_Corpsefuscated()
	{
		return nameof(CF_d9a230ae2badf4749fb1f313a5a915bf9a0cb76b_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_db2159f8ebd49494748410e52314bd2cf32bad85_Galrator()
	{
		return CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated();
	}

	/// <summary>
	/// Forwards to the _Corpsefuscated getter of the same hash and returns its string.
	/// </summary>
	public static string CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Galrator()
	{
		return CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Corpsefuscated();
	}

	/// <summary>
	/// Also returned by the _Galrator getter of this hash, which calls this one.
	/// </summary>
	public static string CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()
	{
		return nameof(CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated);
	}

	/// <summary>
	/// Calls the _Corpsefuscated getter of this hash, so it gives that getter's text.
	/// </summary>
	public static string CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Galrator()
	{
		return CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Corpsefuscated.
	/// </summary>
	public static string CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Galrator()
	{
		return nameof(CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart differs.
	/// </summary>
	public static string CF_deda90ec0b2a235b53acf68876ffe5175ae281a1_Galrator()
	{
		return nameof(CF_deda90ec0b2a235b53acf68876ffe5175ae281a1_Galrator);
	}

	public static string CF_e0d36c787607994170539855d07aef8670c45bcb_Corpsefuscated()
	{
		return nameof(CF_e0d36c787607994170539855d07aef8670c45bcb_Corpsefuscated);
	}

	public static string CF_e14a9f49426c863f9909b5cd9c0d884e558ed138_Corpsefuscated()
	{
		return nameof(CF_e14a9f49426c863f9909b5cd9c0d884e558ed138_Corpsefuscated);
	}

	public static string CF_e2369adbb003566a633fe89246e61df2a84c2061_Corpsefuscated()
	{
		return nameof(CF_e2369adbb003566a633fe89246e61df2a84c2061_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; the _Corpsefuscated getter of this hash returns another text.
	/// </summary>
	public static string CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Galrator()
	{
		return nameof(CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Galrator);
	}

	public static string CF_e63317a1320b3cdb244bd2570772e84b076adb53_Corpsefuscated()
	{
		return nameof(CF_e63317a1320b3cdb244bd2570772e84b076adb53_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming; differs from its counterpart.
	/// </summary>
	public static string CF_e8347d6a1b4b386e16dab4fc87bc636ff7504696_Galrator()
	{
		return nameof(CF_e8347d6a1b4b386e16dab4fc87bc636ff7504696_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated differs.
	/// </summary>
	public static string CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Galrator()
	{
		return nameof(CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Galrator);
	}

	/// <summary>
	/// Self-naming; differs by suffix from its counterpart.
	/// </summary>
	public static string CF_e949d8ee68196bd7496538afb183110ce9967330_Galrator()
	{
		return nameof(CF_e949d8ee68196bd7496538afb183110ce9967330_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Galrator()
	{
		return nameof(CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Galrator);
	}

	/// <summary>
	/// Self-naming; differs from CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated.
	/// </summary>
	public static string CF_f046e8625fa08e21606041643a560493216a491b_Galrator()
	{
		return nameof(CF_f046e8625fa08e21606041643a560493216a491b_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; its counterpart returns the other spelling.
	/// </summary>
	public static string CF_f3853dbf52491eef94e832d9c9684e77d37cff9b_Galrator()
	{
		return nameof(CF_f3853dbf52491eef94e832d9c9684e77d37cff9b_Galrator);
	}

	public static string CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()
	{
		return nameof(CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated);
	}

	/// <summary>
	/// Self-naming, so it differs from this holder's _Corpsefuscated getter of this hash. That
	/// getter's string equals the one from
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated's getter of the same name.
	/// </summary>
	public static string CF_f67a874769a480cd78712f21540b57f979121002_Galrator()
	{
		return nameof(CF_f67a874769a480cd78712f21540b57f979121002_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_f6a7d4e987aadad3bc709cedaad0800f44406a20_Galrator()
	{
		return CF_f6a7d4e987aadad3bc709cedaad0800f44406a20_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from its counterpart.
	/// </summary>
	public static string CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Galrator()
	{
		return nameof(CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Galrator);
	}

	/// <summary>
	/// Ends in _Galrator; CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Corpsefuscated differs.
	/// </summary>
	public static string CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Galrator()
	{
		return nameof(CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Galrator);
	}

	/// <summary>
	/// Self-naming; differs by suffix from its counterpart.
	/// </summary>
	public static string CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Galrator()
	{
		return nameof(CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Galrator);
	}

	/// <summary>
	/// Returns its own name; the _Corpsefuscated getter of this hash differs.
	/// </summary>
	public static string CF_faf7c9c24714c36aa1122ef650f8a0c2b5857c4e_Galrator()
	{
		return nameof(CF_faf7c9c24714c36aa1122ef650f8a0c2b5857c4e_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Galrator()
	{
		return CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated();
	}

	public static string CF_fd58d9099e905d1463c63d1426775d65237d573b_Corpsefuscated()
	{
		return nameof(CF_fd58d9099e905d1463c63d1426775d65237d573b_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_fde5ba963c4a63c57f2918567f7c00f13b521b23_Galrator()
	{
		return CF_fde5ba963c4a63c57f2918567f7c00f13b521b23_Corpsefuscated();
	}

	/// <summary>
	/// Takes its string from CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated's getter of
	/// the same name and returns it unchanged.
	/// </summary>
	public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated();
	}

	/// <summary>
	/// Two hops: it calls the _Corpsefuscated getter of this hash, which calls
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated, so the end string comes from
	/// there.
	/// </summary>
	public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Galrator()
	{
		return CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated.
	/// </summary>
	public static string CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Galrator()
	{
		return nameof(CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Galrator);
	}

	/// <summary>
	/// Forwards to this holder's _Corpsefuscated getter of the same hash.
	/// </summary>
	public static string CF_feabaad75ba68786be85c222cfe54b26048b8645_Galrator()
	{
		return CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated();
	}

	/// <summary>
	/// Self-naming; differs from CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Corpsefuscated.
	/// </summary>
	public static string CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Galrator()
	{
		return nameof(CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Galrator);
	}

	/// <summary>
	/// Returns the 58-character _Corpsefuscated spelling of a hash whose _Galrator getter names
	/// itself, so the two tokens differ only in the suffix.
	/// </summary>
	public static string CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()
	{
		return nameof(CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated);
	}

	/// <summary>
	/// The _Galrator getter of this hash does not call this one, so the two return different
	/// strings.
	/// </summary>
	public static string CF_1547a124b21d290386189dc688f8e538110f2775_Corpsefuscated()
	{
		return nameof(CF_1547a124b21d290386189dc688f8e538110f2775_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the _Galrator getter of this hash returns its own.
	/// </summary>
	public static string CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated()
	{
		return nameof(CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated);
	}

	/// <summary>
	/// Calls the same getter in CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated that the
	/// _Galrator getter of this hash calls, so the two names agree.
	/// </summary>
	public static string CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated();
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash, which names itself.
	/// </summary>
	public static string CF_2314402fd0008d48922e41f8470779823350239d_Corpsefuscated()
	{
		return nameof(CF_2314402fd0008d48922e41f8470779823350239d_Corpsefuscated);
	}

	/// <summary>
	/// Equals the same-named getter in CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated,
	/// but not the _Galrator getter of this hash.
	/// </summary>
	public static string CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()
	{
		return nameof(CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; its _Galrator twin returns a different one.
	/// </summary>
	public static string CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Corpsefuscated()
	{
		return nameof(CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so their strings differ.
	/// </summary>
	public static string CF_2d041a3b80af926385abe4d321e5c5d11b31600e_Corpsefuscated()
	{
		return nameof(CF_2d041a3b80af926385abe4d321e5c5d11b31600e_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_2d8724c4f66223433c0d1e07b64f10f924e2d54e_Corpsefuscated()
	{
		return nameof(CF_2d8724c4f66223433c0d1e07b64f10f924e2d54e_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the _Galrator getter does not forward here.
	/// </summary>
	public static string CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated()
	{
		return nameof(CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from its self-naming _Galrator twin.
	/// </summary>
	public static string CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated()
	{
		return nameof(CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; its _Galrator twin differs.
	/// </summary>
	public static string CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated()
	{
		return nameof(CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Corpsefuscated()
	{
		return nameof(CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two do not match.
	/// </summary>
	public static string CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Corpsefuscated()
	{
		return nameof(CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_4bb171f5fed1f023d90491a03c349059b19e1167_Corpsefuscated()
	{
		return nameof(CF_4bb171f5fed1f023d90491a03c349059b19e1167_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_4e5005e5cc25abf919de098eff109dc5ab5e9b40_Corpsefuscated()
	{
		return nameof(CF_4e5005e5cc25abf919de098eff109dc5ab5e9b40_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_4fc3144d5a067d8826ee1817c970cc6464a09a04_Corpsefuscated()
	{
		return nameof(CF_4fc3144d5a067d8826ee1817c970cc6464a09a04_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the _Galrator twin returns its own.
	/// </summary>
	public static string CF_4ff7163b22b892bea57eec584805bcc0947a535b_Corpsefuscated()
	{
		return nameof(CF_4ff7163b22b892bea57eec584805bcc0947a535b_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin does not call it, so their strings differ.
	/// </summary>
	public static string CF_51e3ccd614eb65c71d49c2f4b18009d8f0aa7d56_Corpsefuscated()
	{
		return nameof(CF_51e3ccd614eb65c71d49c2f4b18009d8f0aa7d56_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated()
	{
		return nameof(CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_55a1c8866683d213404955dbebff333547c5a208_Corpsefuscated()
	{
		return nameof(CF_55a1c8866683d213404955dbebff333547c5a208_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_57143ee6ac8657952676752b6cfe8725e91e5750_Corpsefuscated()
	{
		return nameof(CF_57143ee6ac8657952676752b6cfe8725e91e5750_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Corpsefuscated()
	{
		return nameof(CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two differ.
	/// </summary>
	public static string CF_5e98ea1d94ec5f66ce44ded9cbef9f3fb4ee81b9_Corpsefuscated()
	{
		return nameof(CF_5e98ea1d94ec5f66ce44ded9cbef9f3fb4ee81b9_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_69b383fa30529612889e680b72fe27b418486447_Corpsefuscated()
	{
		return nameof(CF_69b383fa30529612889e680b72fe27b418486447_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; its twin returns the _Galrator one.
	/// </summary>
	public static string CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated()
	{
		return nameof(CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_7adfc3562ce2db41c38710ed173d385f7658a2f6_Corpsefuscated()
	{
		return nameof(CF_7adfc3562ce2db41c38710ed173d385f7658a2f6_Corpsefuscated);
	}

	/// <summary>
	/// Equals the same-named getter in CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated,
	/// but not the _Galrator getter of this hash.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_89f1941f8a91e2cb13603d2b08dc7cf01e4dead9_Corpsefuscated()
	{
		return nameof(CF_89f1941f8a91e2cb13603d2b08dc7cf01e4dead9_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_8b430d4a3ea41a7f84def399bdc510953965d1fb_Corpsefuscated()
	{
		return nameof(CF_8b430d4a3ea41a7f84def399bdc510953965d1fb_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_9842d57c8dc9c4d880cc554c36dc5dfd96bc98a7_Corpsefuscated()
	{
		return nameof(CF_9842d57c8dc9c4d880cc554c36dc5dfd96bc98a7_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so their strings differ.
	/// </summary>
	public static string CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated()
	{
		return nameof(CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated);
	}

	/// <summary>
	/// Calls the same getter in CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated as the
	/// _Galrator getter of this hash, so both names return one string.
	/// </summary>
	public static string CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated();
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated()
	{
		return nameof(CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns the _Galrator one.
	/// </summary>
	public static string CF_b3e78eba11f714914d42cd253966c71cb99d7394_Corpsefuscated()
	{
		return nameof(CF_b3e78eba11f714914d42cd253966c71cb99d7394_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Corpsefuscated()
	{
		return nameof(CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two differ.
	/// </summary>
	public static string CF_b99c6314a9b37416511b7c901885950d53398964_Corpsefuscated()
	{
		return nameof(CF_b99c6314a9b37416511b7c901885950d53398964_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Corpsefuscated()
	{
		return nameof(CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_bc9807437e0a11ff16532f50e843611eda039451_Corpsefuscated()
	{
		return nameof(CF_bc9807437e0a11ff16532f50e843611eda039451_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated()
	{
		return nameof(CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_cee0260f233d4c0966c49797d3ea549c38a58578_Corpsefuscated()
	{
		return nameof(CF_cee0260f233d4c0966c49797d3ea549c38a58578_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin does not forward here, so the two strings differ.
	/// </summary>
	public static string CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Corpsefuscated()
	{
		return nameof(CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns its own.
	/// </summary>
	public static string CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Corpsefuscated()
	{
		return nameof(CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_deda90ec0b2a235b53acf68876ffe5175ae281a1_Corpsefuscated()
	{
		return nameof(CF_deda90ec0b2a235b53acf68876ffe5175ae281a1_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated()
	{
		return nameof(CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_e8347d6a1b4b386e16dab4fc87bc636ff7504696_Corpsefuscated()
	{
		return nameof(CF_e8347d6a1b4b386e16dab4fc87bc636ff7504696_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so their strings differ.
	/// </summary>
	public static string CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated()
	{
		return nameof(CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_f3853dbf52491eef94e832d9c9684e77d37cff9b_Corpsefuscated()
	{
		return nameof(CF_f3853dbf52491eef94e832d9c9684e77d37cff9b_Corpsefuscated);
	}

	/// <summary>
	/// Equals the same-named getter in CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated,
	/// but not the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated()
	{
		return nameof(CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Corpsefuscated()
	{
		return nameof(CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_faf7c9c24714c36aa1122ef650f8a0c2b5857c4e_Corpsefuscated()
	{
		return nameof(CF_faf7c9c24714c36aa1122ef650f8a0c2b5857c4e_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated()
	{
		return nameof(CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated);
	}

	/// <summary>
	/// Calls CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated, the same target used by
	/// the _Galrator getter of this hash and by
	/// CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated's same-named getter, so all three
	/// agree.
	/// </summary>
	public static string CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated();
	}

	/// <summary>
	/// Returns 58 characters, where its self-naming _Galrator twin returns 52, so the two never
	/// match.
	/// </summary>
	public static string CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Corpsefuscated()
	{
		return nameof(CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated()
	{
		return nameof(CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; its twin returns the _Galrator one.
	/// </summary>
	public static string CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()
	{
		return nameof(CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Corpsefuscated()
	{
		return nameof(CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin does not call it, so the strings differ.
	/// </summary>
	public static string CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()
	{
		return nameof(CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated()
	{
		return nameof(CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()
	{
		return nameof(CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated()
	{
		return nameof(CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so their strings differ.
	/// </summary>
	public static string CF_31afb8bad18716c18563903204185ae6a29f1a33_Corpsefuscated()
	{
		return nameof(CF_31afb8bad18716c18563903204185ae6a29f1a33_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns its own.
	/// </summary>
	public static string CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()
	{
		return nameof(CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Corpsefuscated()
	{
		return nameof(CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated()
	{
		return nameof(CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Corpsefuscated()
	{
		return nameof(CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated()
	{
		return nameof(CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated()
	{
		return nameof(CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two differ.
	/// </summary>
	public static string CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated()
	{
		return nameof(CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns the _Galrator one.
	/// </summary>
	public static string CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()
	{
		return nameof(CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Corpsefuscated()
	{
		return nameof(CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Corpsefuscated()
	{
		return nameof(CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Corpsefuscated);
	}

	/// <summary>
	/// Equals the same-named getter in CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated,
	/// but not the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()
	{
		return nameof(CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_5866df4cae3f18e31df6e99992477449962b119a_Corpsefuscated()
	{
		return nameof(CF_5866df4cae3f18e31df6e99992477449962b119a_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()
	{
		return nameof(CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated()
	{
		return nameof(CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin does not forward here, so the strings differ.
	/// </summary>
	public static string CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()
	{
		return nameof(CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns its own.
	/// </summary>
	public static string CF_64057995d27340535c9bfe97cf74bceb6a447478_Corpsefuscated()
	{
		return nameof(CF_64057995d27340535c9bfe97cf74bceb6a447478_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated()
	{
		return nameof(CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Corpsefuscated()
	{
		return nameof(CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Corpsefuscated()
	{
		return nameof(CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated()
	{
		return nameof(CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Corpsefuscated()
	{
		return nameof(CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two differ.
	/// </summary>
	public static string CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated()
	{
		return nameof(CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns the _Galrator one.
	/// </summary>
	public static string CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated()
	{
		return nameof(CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Corpsefuscated()
	{
		return nameof(CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()
	{
		return nameof(CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_958f75d723922a6a932e66620eb84b8aca903453_Corpsefuscated()
	{
		return nameof(CF_958f75d723922a6a932e66620eb84b8aca903453_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Corpsefuscated()
	{
		return nameof(CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()
	{
		return nameof(CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so their strings differ.
	/// </summary>
	public static string CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()
	{
		return nameof(CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns its own.
	/// </summary>
	public static string CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated()
	{
		return nameof(CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Corpsefuscated()
	{
		return nameof(CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated()
	{
		return nameof(CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()
	{
		return nameof(CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_c1759f12416e3cf6013e61a08e5155c492532efe_Corpsefuscated()
	{
		return nameof(CF_c1759f12416e3cf6013e61a08e5155c492532efe_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Corpsefuscated()
	{
		return nameof(CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin does not call it, so the strings differ.
	/// </summary>
	public static string CF_c5e08e962c07d2300839d60b272e510b246217c8_Corpsefuscated()
	{
		return nameof(CF_c5e08e962c07d2300839d60b272e510b246217c8_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns the _Galrator one.
	/// </summary>
	public static string CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()
	{
		return nameof(CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_d0648e6e806e56261727134e7d89ab412700c345_Corpsefuscated()
	{
		return nameof(CF_d0648e6e806e56261727134e7d89ab412700c345_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated()
	{
		return nameof(CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Corpsefuscated()
	{
		return nameof(CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the self-naming _Galrator getter of this hash.
	/// </summary>
	public static string CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Corpsefuscated()
	{
		return nameof(CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()
	{
		return nameof(CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated);
	}

	/// <summary>
	/// Its _Galrator twin names itself, so the two differ.
	/// </summary>
	public static string CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()
	{
		return nameof(CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling; the twin returns its own.
	/// </summary>
	public static string CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated()
	{
		return nameof(CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated);
	}

	/// <summary>
	/// Distinct from the _Galrator getter of this hash.
	/// </summary>
	public static string CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Corpsefuscated()
	{
		return nameof(CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Corpsefuscated);
	}

	/// <summary>
	/// Differs by suffix from its _Galrator twin.
	/// </summary>
	public static string CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Corpsefuscated()
	{
		return nameof(CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Corpsefuscated);
	}

	/// <summary>
	/// Returns the _Corpsefuscated spelling of this hash.
	/// </summary>
	public static string CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Corpsefuscated()
	{
		return nameof(CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Corpsefuscated);
	}

	/// <summary>
	/// Returns the 58-character _Corpsefuscated spelling, while the self-naming _Galrator getter of
	/// this hash returns 52 characters, so a comparison of the two is always unequal.
	/// </summary>
	public static string CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()
	{
		return nameof(CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated);
	}
}
