/*
 * Holds the state of a two-slot weapon holder on a MonoBehaviour together with its hand IK.
 * Per-slot values live in two-element arrays indexed by the selected slot, and the slot field
 * starts at -1, meaning none is selected. Several properties are aliases that read and write a
 * single backing field: motor and CF_d3f748d7 share manager, playerHealth and CF_eafe1b02 share
 * controller, and currentWeapon and CF_aebb14ec share currentItem. A write through one alias is
 * therefore seen through the other. Hand targets change through SetLeftHandTarget and
 * SetRightHandTarget, which restart that hand's blend, and the ApplyHandIK methods smooth a
 * per-hand rotation that is kept between frames. Slot changes go through CF_e3ca8636, which
 * refuses while an action timer runs, and then CF_bf0ea03a.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	public float actionTimer;
	public AnimType animType;
	public BWSPlayerMech.MechType mechType;
	// The IK part's (.5) names and the hashed names of the motor, health, weapon model, animator and sphere colliders
	// are the declaring part's fields (manager, controller, currentItem, animator, sphereColliders).
	public CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated motor
	{
		// Reads the same manager field as CF_d3f748d7 further down. Assigning either property
		// replaces the object both of them return.
		get { return manager; }
		set { manager = value; }
	}
	public CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated playerHealth
	{
		// Shares controller with CF_eafe1b02, so both properties always return the same object.
		get { return controller; }
		set { controller = value; }
	}
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated currentWeapon
	{
		// Shares currentItem with CF_aebb14ec. CF_42347cb1 shows or hides the model through that
		// other alias, so setting currentWeapon changes which model it acts on.
		get { return currentItem; }
		set { currentItem = value; }
	}
	public bool isAiming;
	public bool isBusy;
	public bool isReloading;
	public bool isShooting;
	public bool useCameraSway;
	public float heightFactor;
	public float turnThreshold;
	public float leftHandBlend;
	public float rightHandBlend;
	public Vector3 rightHandOffset;
	public GameObject leftHandTarget;
	public GameObject rightHandTarget;
	public GameObject previousLeftHandTarget;
	public GameObject previousRightHandTarget;
	public GameObject loweredLeftHandTarget;
	public GameObject loweredRightHandTarget;
	public GameObject meleeIdleTarget;
	public GameObject meleeCrouchTarget;
	public GameObject rifleIdleTarget;
	public GameObject rifleCrouchTarget;
	public GameObject rifleAimTarget;
	public GameObject pistolIdleTarget;
	public GameObject pistolCrouchTarget;
	public GameObject pistolAimTarget;
	public GameObject pistolAltIdleTarget;
	public GameObject pistolAltCrouchTarget;
	public GameObject pistolAltAimTarget;
	public GameObject launcherIdleTarget;
	public GameObject launcherCrouchTarget;
	public GameObject launcherAimTarget;
	public PerlinMotion rifleAimSway;
	public PerlinMotion pistolAimSway;
	public PerlinMotion pistolAltAimSway;
	public PerlinMotion launcherAimSway;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_00751385b77829c3fbf8ac8f67c897872f057904_Corpsefuscated;
	public SecureFloat CF_0158aaa1d850ce6c2438cca896bba0e12abe805c_Corpsefuscated;
	/// <summary>
	/// Like the other arrays created with two entries, this one holds one value per weapon slot,
	/// indexed 0 and 1 by the selected slot. Any index outside 0 to 1 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public float[] CF_0330ebda5f57caac7f45be00f6fbf923c4dabc98_Corpsefuscated = new float[2];
	public string[] CF_040a9316dc8fbd2a0dd918cfe0350a4f94bc7b39_Corpsefuscated = new string[2];
	public string CF_05983fd65d2b8d35600ec377b1d8e4f3d3308d09_Corpsefuscated;
	public GameObject CF_069220a6c0832b3c5c5eeadd010e9a370ebdfdf6_Corpsefuscated;
	public float CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_0af0b07fe20b5344185cbf1d6622a0da45cfcffc_Corpsefuscated;
	/// <summary>
	/// Starts as an empty array rather than null. A loop over it does nothing until it is replaced,
	/// and reading its Length is always valid.
	/// </summary>
	public Vector3[] CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated = new Vector3[0];
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_0c31f86cef19b67a761fde73964db3b1f3c909a3_Corpsefuscated;
	public float CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
	public int CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated;
	public SecureInt CF_115e8f8a577af759f50284bd3532a77fb149fd52_Corpsefuscated;
	public LayerMask CF_125455868427e0a4edc8cd8b97af28d7db072c31_Corpsefuscated;
	public int CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated;
	public int CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated;
	public bool CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated;
	public GameObject CF_1748991d0a6823826ae17ef6948e8aff23aa289c_Corpsefuscated;
	public bool CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated;
	public bool CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated;
	public string CF_1bd925cd706ac1bbaff5aa465f65c76cff4ce877_Corpsefuscated;
	public float CF_1d50749acfbc8611c329b69df7948c8f9aed58e4_Corpsefuscated;
	public AudioClip[] CF_1f27d3679eb8733167ca44d88d4e62e6614d274b_Corpsefuscated;
	public bool CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated;
	public float CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated;
	public string[] CF_25b1a65ec0f999de2c35fbe9dc5451518624da53_Corpsefuscated = new string[2];
	public GameObject CF_25e83579f52b477a0990bd8e93d8dd6fdbd8ac26_Corpsefuscated;
	public float CF_29ffbc4b516054441420080beff9453b0621723b_Corpsefuscated;
	public float[] CF_2b0c754564700197a61544fd3c2c2a712989fb6a_Corpsefuscated = new float[2];
	public LayerMask CF_2b2e0f4faa2524d28dea16c6f032fa69106c522a_Corpsefuscated;
	public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated;
	public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_33679fc64dd31221686da66a6d65259fcca5c3bd_Corpsefuscated;
	public GameObject CF_3529e0399d810cc2650eba05d5dd311625de0808_Corpsefuscated;
	public int CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated;
	public float CF_364a5b977fde77e9c4404540df32f52cf6751dcd_Corpsefuscated;
	public float CF_3e0304367bd772632bd8e3483d56d8f4dfdb0f85_Corpsefuscated;
	public bool CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated;
	public string CF_417e7d6d8ddcb88489f39c9c9188636ac4cefb62_Corpsefuscated;
	public GameObject CF_41d40989543434bbd426fe87bd6e28c1a81e0734_Corpsefuscated;
	public bool CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated;
	public float[] CF_44b3a376c8cc3e9923006cea98fba84fb697ecaa_Corpsefuscated = new float[2];
	public SphereCollider[] CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated
	{
		// Alias of sphereColliders. Reading or writing it acts on the same array reference, not on
		// a copy of it.
		get { return sphereColliders; }
		set { sphereColliders = value; }
	}
	public string CF_493641d55a76c13c9419ab5d3be90f5b3b1e7d5d_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_49def5828698c3c2a37cca582619c7ee19d0e0a8_Corpsefuscated;
	public double CF_53719c4dd883cec1d11c0f6caff63b1c088bc4a9_Corpsefuscated;
	public float[] CF_57b546d19ef0b12bcccccf9b533d275ad9da41e4_Corpsefuscated = new float[2];
	public SecureFloat CF_58306be096ed190a8b8be9f36ff92d07991c762e_Corpsefuscated;
	public string CF_5af86951df5f30603e08e48b12ef8a857653a1ce_Corpsefuscated;
	public string CF_5c9c5774ffcc4ebe897d3ccdc4c13277ad07653c_Corpsefuscated;
	public GameObject CF_5caf99bf66cc945978697767f399d225f1a2094f_Corpsefuscated;
	public bool CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated;
	public LayerMask CF_5cfdd538343befdbe9fc4ac20000514fbc7fbe56_Corpsefuscated;
	public float CF_607a975305acad693a074e7416cdcc6d209defab_Corpsefuscated;
	public GameObject CF_6086989577854da2bcd9b8dea11d80720931ce81_Corpsefuscated;
	public SecureInt CF_61b6e8ec74e9de481edfb06e153d79ab23f20d57_Corpsefuscated;
	public float[] CF_61bd9a1606459388b76f99fc83958a763f67aee9_Corpsefuscated = new float[2];
	public Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated> CF_655d2c2ba80c95518e6b978d9bd34a1db0c348c4_Corpsefuscated = new Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();
	public GameObject CF_66159f32fa16d6d002d1e4b9de4cb5eb7b80057e_Corpsefuscated;
	public int[] CF_675f440732f270aff6c02cb71f56dff86e3f5dbe_Corpsefuscated = new int[2];
	public WeaponEntry[] CF_67ff35391db3ca6e9c1c51d550e73988c4b0c34e_Corpsefuscated;
	/// <summary>
	/// Starts at 1 rather than 0. Code that multiplies by this field leaves a value unchanged until
	/// the field is set to something else.
	/// </summary>
	public float CF_6a125e9476bdcd9e3d4908394faa2de4e27c83c7_Corpsefuscated = 1f;
	public SecureFloat CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated;
	public float[] CF_6ce49f53d04fa2a16f85b1fdd19d4343be63101b_Corpsefuscated = new float[2];
	public bool CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated;
	public string[] CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated = new string[2];
	public float CF_7229514d2eab28a41ba8baaae3079c53db7a4a1c_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_74649e303e8edba9c419bcab110b3edcaa454367_Corpsefuscated;
	public int CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated;
	public string[] CF_75672468e4368df11c036f197b3f15a3622bf2e5_Corpsefuscated = new string[2];
	public string[] CF_75f083987fbaa0523d72c90143c1a6caa6b1ad44_Corpsefuscated = new string[2];
	public string[] CF_7c1316e381daffe36e735bf2ceba133e153e9fea_Corpsefuscated = new string[2];
	public float[] CF_7c57d1960969845da5f6daff28394f768a9a3a51_Corpsefuscated = new float[2];
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_7ea43f169286b5698ec0a164a094b3bdf8534e5d_Corpsefuscated;
	public LayerMask CF_7f5ebe4c5b2b738f2ea15cabf3a42ef64153b22a_Corpsefuscated;
	public float CF_80ded28f3b7000933e44453ac2fa3d19c1f44749_Corpsefuscated;
	/// <summary>
	/// Starts at 1, unlike the other int fields here, which start at 0.
	/// </summary>
	public int CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated = 1;
	public string[] CF_82488326836652d41f3de3337feb0372e24acad9_Corpsefuscated = new string[2];
	/// <summary>
	/// Holds one int per slot. CF_bf0ea03a copies the selected slot's entry into CF_74e9669c, so
	/// later writes to this array do not reach CF_74e9669c until a slot is selected again.
	/// </summary>
	public int[] CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated = new int[2];
	public GameObject CF_84269a0f0122a0333659aab6c7328ddd33a694e0_Corpsefuscated;
	public GameObject CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated;
	public float CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated;
	public int CF_871c07fd8ac834d7092c4befa34933bee3a2f5c9_Corpsefuscated;
	public float CF_8792b61e093b78f52b6419ab03c89d18da2176aa_Corpsefuscated;
	public LayerMask CF_88776a60d49db234a6dbf749a7d79efd17c5147c_Corpsefuscated;
	public float[] CF_8b40c441e4d4b5a2ca7d819924b0651420baf69a_Corpsefuscated = new float[2];
	public GameObject CF_8cbc140a0e6bfcae2a232265c82a5f60a3b50c03_Corpsefuscated;
	public float CF_8db3a29705311a962774b941668791e524490a86_Corpsefuscated;
	public float CF_8deda101006a623e2557e73834fef2992dd8f671_Corpsefuscated;
	public float CF_9043e7ffddbc9676e4f27ce68c3fcf1d21956819_Corpsefuscated;
	public float CF_91b115c4dd0da28531cd7ebeaf68a416089d8985_Corpsefuscated;
	public float CF_92573d7e19e14ee465747a0f9918ea8abd897e81_Corpsefuscated;
	public Animator CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated
	{
		// Alias of animator. IsSwitchingWeapon reads the animator field directly, so it sees any
		// value set through this property.
		get { return animator; }
		set { animator = value; }
	}
	public SecureFloat CF_99a837a712b1c9c002ec07833b25fe66483d2244_Corpsefuscated;
	public SecureFloat CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated;
	public float CF_a36e16fc285f0c69651d1de87df54b74077edf4e_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_a46a9411fde9c333f6a11f539caeaaa8de7ebef0_Corpsefuscated;
	public float[] CF_a67bd04d74bd76f2f4aaefebaea2d169eac45529_Corpsefuscated = new float[2];
	public SecureFloat CF_a8a29d348d8e41e2150688ad0a0d646c867f1433_Corpsefuscated;
	public float CF_aa23f253735f7d6963c58b661e578b92eb69576f_Corpsefuscated;
	public float CF_abc28d4dba821d1fa90dd7ed23786c5de511cdc9_Corpsefuscated;
	public bool CF_acec6f1009aa12280e79939c033d01c887d28974_Corpsefuscated;
	public GameObject CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated;
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated
	{
		get { return currentItem; }
		set { currentItem = value; }
	}
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_b0939a48952113a299049c9b47a717a8845ee50f_Corpsefuscated;
	public float CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
	public GameObject CF_b5066f94998732efca729fa93586f240d01eda61_Corpsefuscated;
	public float CF_b69d6ada7c1ace083c7986c6c59759a9e26dabaa_Corpsefuscated;
	public GameObject CF_b830ba77a9be5202dfc68039bb87bdbf06f66125_Corpsefuscated;
	public float CF_b8776ace02e4370440fcf7f16b339086ae9cfc3a_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_c1ce9961b20b1138690dccc8ba7bc59ef23a4477_Corpsefuscated;
	public CF_d737f00b342052d3048668906fe8a4aa7214d15b_Corpsefuscated CF_c23115b7a6dabf5858cb45c4eefefcc97699864e_Corpsefuscated;
	public GameObject CF_c328b26768946f2bcdb13b2ede01458ce46aa9c5_Corpsefuscated;
	public SecureFloat CF_c4b0d070e2afe15e175946a3ca1bb166921746c8_Corpsefuscated;
	public GameObject CF_c4f07560e538223fe11902e7a9272cb33bb3c7ab_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_c5398629473e554c658e19eca6a3b713e4c894f8_Corpsefuscated;
	/// <summary>
	/// -1 means no slot is selected. CF_c674b413 tests for this, and the toggle in CF_e3ca8636
	/// treats -1 like slot 1, so the first toggle from no slot picks slot 0.
	/// </summary>
	public int CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated = -1;
	public GameObject CF_c6c3039335515e5304373ff4140ac578383fc0ba_Corpsefuscated;
	public float CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
	public bool CF_cccb494f6b6889a69120632dc532afadd3368951_Corpsefuscated;
	public LayerMask CF_cdfb0bea78f84922e0b8fe6a0915821da137bbad_Corpsefuscated;
	public bool CF_d06c8b101d998c61ad122612739a62c0176573a5_Corpsefuscated;
	public CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated CF_d3f748d7f69af6ab23dabbaf2aceacdd8dc28314_Corpsefuscated
	{
		get { return manager; }
		set { manager = value; }
	}
	public float[] CF_d5650a3549d8770d417a27bac77303c1a99a786b_Corpsefuscated = new float[2];
	public int[] CF_d91e230791ee15300320f493b93d2f9627627220_Corpsefuscated = new int[2];
	public float CF_db69d6054cac68d0f1907120250923db69153216_Corpsefuscated;
	public GameObject CF_db7c35e54671f32af319db61965e73d93c43d7fe_Corpsefuscated;
	public SecureFloat CF_de202d62301b33403bf7444444f1ae33537b3079_Corpsefuscated;
	public GameObject CF_de9299523786f0a9cbe604bc05c1e1f1ac3be628_Corpsefuscated;
	public GameObject CF_de9dacef3598076886f930bd4b0ed7cfe6bdeddd_Corpsefuscated;
	public float CF_e29c964650fbb38077e61611f14911dd941ea248_Corpsefuscated;
	public CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated
	{
		get { return controller; }
		set { controller = value; }
	}
	/// <summary>
	/// Empty rather than null, so it can be iterated before anything fills it.
	/// </summary>
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[0];
	public float CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
	public bool[] CF_edd94a410084e0431aacea1b437fe5596f440d51_Corpsefuscated = new bool[2];
	public float[] CF_ee09a2bde5f1d42baae675e7920761789bfe03e7_Corpsefuscated = new float[2];
	public GameObject CF_ef09812cb858cc8a5f43fd69a1ba9788e77eba1b_Corpsefuscated;
	public float[] CF_ef7e2153350785087514710ae7ae1229b7f50d4a_Corpsefuscated = new float[2];
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_f067c57fab654cedeb615d831a2b3da061413b7a_Corpsefuscated;
	public string CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_f22f0ed62d710af0460da0f713e0e4374b342ef1_Corpsefuscated;
	public float CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, SecureInt> CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated;
	public CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated CF_f9c3baeb7f4b8f873c0657324fc1fd8c77011735_Corpsefuscated;
	public float[] CF_ffe24d48c8a3b86c267a51a5ca95e9f74987cbd5_Corpsefuscated = new float[2];

	/// <summary>
	/// Holds each hand's smoothed rotation from one frame to the next. It starts at identity, so
	/// the first slerp turns away from identity rather than from the hand's pose.
	/// </summary>
	Quaternion leftHandRotation = Quaternion.identity;
	Quaternion rightHandRotation = Quaternion.identity;

	/// <summary>
	/// Moves the left hand's target, starting a new blend from the target it had.
	/// </summary>
	public void SetLeftHandTarget(GameObject target)
	{
		// GameObject uses UnityEngine.Object's equality. Passing the current target again, or null
		// when the target is already null, leaves the running blend and the previous target
		// untouched.
		if (target != leftHandTarget)
		{
			previousLeftHandTarget = leftHandTarget;
			leftHandTarget = target;
			// The blend restarts at 0 and nothing in this part advances it. Whatever code moves
			// the hand has to raise it toward 1 to carry the hand from previousLeftHandTarget to
			// the new target.
			leftHandBlend = 0f;
		}
	}

	/// <summary>
	/// Moves the right hand's target, starting a new blend from the target it had.
	/// </summary>
	public void SetRightHandTarget(GameObject target)
	{
		if (target != rightHandTarget)
		{
			previousRightHandTarget = rightHandTarget;
			rightHandTarget = target;
			// Same rule as the left hand: the right blend restarts only when the target really
			// changes.
			rightHandBlend = 0f;
		}
	}

	/// <summary>
	/// True while the animator plays a weapon switch.
	/// </summary>
	public bool IsSwitchingWeapon()
	{
		// The && test uses UnityEngine.Object's bool conversion, which is false when animator is
		// unassigned or destroyed. In that case the method returns false and GetFloat is never
		// called. Any nonzero value of the switch parameter, including a negative one, counts as
		// switching.
		return animator && animator.GetFloat(BWSTag.WeaponSwitchParam()) != 0f;
	}

	/// <summary>
	/// Applies the left hand's IK: the rotation turns toward the target over slerpTime seconds (at once when it is 0).
	/// </summary>
	public void ApplyLeftHandIK(Vector3 position, Quaternion rotation, float weight, float slerpTime)
	{
		// Each frame covers the fraction deltaTime / slerpTime of the remaining angle. For
		// example, deltaTime 0.02 and slerpTime 0.1 give t = 0.2, so each frame turns the hand 20%
		// of the way to the target. Clamp01 holds t at 1 when a frame is longer than slerpTime,
		// and a slerpTime of zero or below sets the rotation at once.
		leftHandRotation = slerpTime > 0f ? Quaternion.Slerp(leftHandRotation, rotation, Mathf.Clamp01(Time.deltaTime / slerpTime)) : rotation;
		// Passes the smoothed rotation, not the rotation argument, so the hand reaches the
		// requested rotation only after several frames, unless slerpTime is zero or below.
		CF_29bdc2d92d35e8885e2fdf25f5d76e827f01cbb7_Corpsefuscated(position, leftHandRotation, weight);
	}

	/// <summary>
	/// Applies the right hand's IK: the rotation turns toward the target over slerpTime seconds (at once when it is 0).
	/// </summary>
	public void ApplyRightHandIK(Vector3 position, Quaternion rotation, float weight, float slerpTime)
	{
		// Kept apart from leftHandRotation, so the two hands smooth independently even when they
		// are given the same target rotation and slerpTime.
		rightHandRotation = slerpTime > 0f ? Quaternion.Slerp(rightHandRotation, rotation, Mathf.Clamp01(Time.deltaTime / slerpTime)) : rotation;
		CF_e2c922418df0f98cda3510e4e38b0b19935ac4d0_Corpsefuscated(position, rightHandRotation, weight);
	}

	/// <summary>
	/// True while one of the weapon's action timers runs (a shot, a reload or a strike not yet over).
	/// </summary>
	public bool CF_08656e13e8a9df7cb9d3a9b23b2c61f13b18a2e4_Corpsefuscated()
	{
		// Either timer above zero counts as an action under way. A value of zero or below on both
		// means idle, so a timer that overshoots below zero still reads as finished.
		return CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f || CF_3e0304367bd772632bd8e3483d56d8f4dfdb0f85_Corpsefuscated > 0f;
	}

	/// <summary>
	/// True when a weapon slot is selected.
	/// </summary>
	public bool CF_c674b4139e95ef1406deab904cd4cbff91f6ba9f_Corpsefuscated()
	{
		// Only the -1 start value, or another negative one, reads as no slot. Slot 0 counts as
		// selected.
		return CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated >= 0;
	}

	/// <summary>
	/// Switches to the other weapon slot unless an action is under way; true when it switched.
	/// </summary>
	public bool CF_e3ca8636e14142d87eb0af24169e563ed5f7d56f_Corpsefuscated()
	{
		// Refuses while either action timer runs, and returns false without touching the slot. A
		// switch cannot cut a shot, reload or strike short.
		if (CF_08656e13e8a9df7cb9d3a9b23b2c61f13b18a2e4_Corpsefuscated())
		{
			return false;
		}
		// Worked through: slot 0 gives 1, slot 1 gives 0, and -1 (none yet) gives 0. The toggle
		// always lands on 0 or 1, which keeps the index valid for the two-entry arrays in
		// CF_bf0ea03a.
		CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated == 0 ? 1 : 0);
		return true;
	}

	/// <summary>
	/// Selects the weapon slot (0 or 1), takes its magazine size and refreshes the ammo shown, as the readable twin's
	/// switchWeapon does.
	/// </summary>
	public void CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(int slot)
	{
		// The slot must be 0 or 1. The field is written before the array reads below, so it
		// already holds the new value even if an index outside that range throws.
		CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated = slot;
		// Copies the slot's int once, at selection time. CF_74e9669c does not follow later changes
		// to the array entry.
		CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated = CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[slot];
		// The display refresh runs only when CF_3008485e converts to true. Otherwise the slot and
		// CF_74e9669c still change, but nothing is shown for the new slot.
		if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			// Passes the selected slot's entry of weaponAmmoLoaded, so the figure shown belongs to
			// the new slot. It also passes CF_493641d5, CF_1315d02d and CF_f1edae97, which are not
			// per slot and so stay the same across a switch.
			uiMain.CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated(CF_493641d55a76c13c9419ab5d3be90f5b3b1e7d5d_Corpsefuscated, weaponAmmoLoaded[slot], CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated, CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated);
		}
	}

	/// <summary>
	/// Shows or hides the weapon model.
	/// </summary>
	public void CF_42347cb165bd48de9e65e2929b88e92901b3d2b5_Corpsefuscated(bool visible)
	{
		// Tests currentItem through its alias. With no weapon model assigned, or a destroyed one,
		// the call does nothing.
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
		{
			// SetActive acts on the model's whole GameObject. Hiding it also stops its child
			// objects and the Update calls of its components until it is shown again.
			CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.gameObject.SetActive(visible);
		}
	}

	/// <summary>
	/// Called with each gun shot beside the round spent (CF_6c0587ed spends it): nothing in the files shows what it does.
	/// </summary>
	public void CF_4c343605c8f9d29da49c5481a5b611c8a053fc75_Corpsefuscated()
	{
	}

	/// <summary>
	/// Starts the time to the next shot over.
	/// </summary>
	public void CF_ddf09388df8514cf2428fa5aa5cdf54dd93acdc3_Corpsefuscated()
	{
		// Touches only CF_9a1cc7a7, not the two action timers read by CF_08656e13. Restarting the
		// shot delay therefore neither blocks nor frees a slot switch.
		CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated = 0f;
	}
}
