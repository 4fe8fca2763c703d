public static partial class CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated
{
	/// <summary>
	/// Thirty-three private static string fields, each started as string.Empty rather than null, so
	/// reading one before any assignment gives a zero-length string instead of a null reference.
	/// </summary>
	private static string CF_40bf8fc00769df4d1cb90f931642d875d48664b2_Corpsefuscated = string.Empty;
	private static string CF_07de9ac1ed312d64e3a5a9622d973ab9db956f84_Corpsefuscated = string.Empty;
	private static string CF_8dac25ef2e4a7e3f3b97b072549c5900b4a2576b_Corpsefuscated = string.Empty;
	private static string CF_a4560b2f0f3181ea67af58d0f683d6fa4b3f0710_Corpsefuscated = string.Empty;
	private static string CF_8071e850f579d2904144c247acd5db32206c902f_Corpsefuscated = string.Empty;
	private static string CF_374aa7f406862c8ec7be840b7fa4b8fcd5366aa0_Corpsefuscated = string.Empty;
	private static string CF_f75173a2a0625391fb62eb0425ee6725b64f3524_Corpsefuscated = string.Empty;
	private static string CF_68663a479d05779cbef5709b0c671807c61a6412_Corpsefuscated = string.Empty;
	/// <summary>
	/// Static field initializers run before the class's static fields are first accessed, so every
	/// field here already holds the empty string by the time any method of the class reads it.
	/// </summary>
	private static string CF_49df5806c0b59900b3678bb787f80a436e4fde04_Corpsefuscated = string.Empty;
	private static string CF_a0f679b14ae6540cc362267e4e7156e4fb225570_Corpsefuscated = string.Empty;
	private static string CF_3b74dc5d7ef3317c049373e00cfa61c40203a386_Corpsefuscated = string.Empty;
	private static string CF_74be41f4e64003eb1d473e2b2d4ad8e963f206e5_Corpsefuscated = string.Empty;
	/// <summary>
	/// Each field is independent; assigning one leaves the other thirty-two unchanged.
	/// </summary>
	private static string CF_cc864c78ee47e860a15c0278bb728b5e6a583e21_Corpsefuscated = string.Empty;
	private static string CF_8d8484f5bd22822e6d1ddd5d8ced151cb64963a8_Corpsefuscated = string.Empty;
	private static string CF_a901f04ea5ea94449937ef9f1b5f50858a4bebce_Corpsefuscated = string.Empty;
	private static string CF_0549105c7cd48d9adc95a16c4713461bbb0e01ac_Corpsefuscated = string.Empty;
	/// <summary>
	/// None of these fields is readonly, so any member of the class can assign a new string, which
	/// every later reader then sees for the life of the application domain.
	/// </summary>
	private static string CF_a257a47ce1f0cc8af4d33e29fdfb8475cb0dd47d_Corpsefuscated = string.Empty;
	private static string CF_66e853b2b5c50d00e74d49175616193e371e7799_Corpsefuscated = string.Empty;
	private static string CF_14c7d7564b23841fb31534af11cc6e8b084ccd31_Corpsefuscated = string.Empty;
	private static string CF_06351d78d85e7349febf90203e1b90ba410ff4b4_Corpsefuscated = string.Empty;
	private static string CF_b46839f1da559ed2a20da48cd368db73a0644ea1_Corpsefuscated = string.Empty;
	private static string CF_1409d5c73d617fc0ce969ebb809ccf3845921545_Corpsefuscated = string.Empty;
	private static string CF_de2589fa211bd65bac84e6cbd244b50228e99906_Corpsefuscated = string.Empty;
	private static string CF_af66453d613152d584752bffbdff54f586d22050_Corpsefuscated = string.Empty;
	/// <summary>
	/// Being private, the fields can be read or written only by this class's own members, such as
	/// the 60ec2cc5 getter that the 3ddf88dc and 847baddc holders call.
	/// </summary>
	private static string CF_5c847a5df276b0bf1c092bc14f99e56b0b0a5c60_Corpsefuscated = string.Empty;
	private static string CF_18fab37970337a17a80a56a2b85702ec8d1c46fd_Corpsefuscated = string.Empty;
	private static string CF_4d03e8a26f73228cfc2870059fe1cf73ecc7dc4b_Corpsefuscated = string.Empty;
	private static string CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated = string.Empty;
	private static string CF_0352f24d89b338f6058832ee8dfbc390d90d4e5a_Corpsefuscated = string.Empty;
	private static string CF_29f6b6af6f1cce77a917d31e8230217cdbb0c624_Corpsefuscated = string.Empty;
	private static string CF_f3d6a97ea2c4c3f661aa885d4558261c41476647_Corpsefuscated = string.Empty;
	private static string CF_a07bf3ea33b1ca4c0434b02d571c4b33ab19af95_Corpsefuscated = string.Empty;
	/// <summary>
	/// Last of the set. All fields start with one shared string.Empty instance, so a reference
	/// comparison between two fields that were never assigned is true.
	/// </summary>
	private static string CF_4540a900c646e1036e10fbb2052cb9901533810f_Corpsefuscated = string.Empty;
}
