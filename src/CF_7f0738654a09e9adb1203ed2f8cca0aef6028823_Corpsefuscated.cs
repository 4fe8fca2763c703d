/*
 * Declares the state of a Unity component: its Animator, AudioSource, NavMeshAgent and Collider
 * references, arrays of GameObjects, AudioClips and Colliders that are filled in at runtime,
 * health-style values that start at 99999, and many counters, flags and tuning numbers. Alongside
 * these are static float fields shared by every instance, and two private static methods that
 * overwrite several of those fields with constants and with sums of each other. The two methods
 * share this state, and each reads a field the other writes, so the values they leave depend on
 * the order in which they are called. The public fields are all NonSerialized, so Unity neither
 * saves them nor shows them in the Inspector, and code has to set them.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Works only by changing shared static floats, in a fixed order, and returns nothing; its
    /// effect is the set of values left in those fields.
    /// </summary>
    private static void CF_957a5aa824ab0a4a58d3f1333e069c219534648a_Corpsefuscated(string CF_b617dbe5212182138b4357fccc259fec973b2cc0_Corpsefuscated, double CF_32fd4ff185d7f8df8fe18495bbb99fc5b5bf997e_Corpsefuscated, float CF_2edb100cdecf03e4c725754f747139a53be38eac_Corpsefuscated, Vector2 CF_dd2e068788e88581a790fd802975444681ed1666_Corpsefuscated, Vector3 CF_6b267c4e0c1e4e40fa5c515343441640d7d511a6_Corpsefuscated)
    {
        // Setting a known 25.25 first means the branch below always adds from it: 1.75 + 25.25 =
        // 27.
        CF_f4aee4b193487ffb431afff4f7147d7c06608573_Corpsefuscated = 25.25f;
        // Mirrors the value around 48.5, because it computes 97 - x. From the initial 21.5, one
        // call gives 75.5 and a second call gives 21.5 again. After the other static method stores
        // 92.25 here, the next call gives 4.75.
        CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Corpsefuscated = 97f - CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Corpsefuscated;
        CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Corpsefuscated = -22f;
        // This is an exact float comparison. With the initial 67 the test passes. The branch
        // writes 27, which also differs from 54, so later calls take the branch again unless some
        // other code stores exactly 54.
        if (CF_b7ec6e094e8b87ae65173fff9301e458408da2ce_Corpsefuscated != 54f)
        {
            CF_86b442c63556aa76cef921aa541f038575d14261_Corpsefuscated = 96f;
            CF_b7ec6e094e8b87ae65173fff9301e458408da2ce_Corpsefuscated = 1.75f + CF_f4aee4b193487ffb431afff4f7147d7c06608573_Corpsefuscated;
            // 52.75 replaces the initial 51.75 only when the branch runs.
            CF_d5ffb80799efc909d67f2bcc01fb2f1bf51d6fe9_Corpsefuscated = 52.75f;
        }
        // The subtracted field starts at 1f and neither static method writes it, so this yields 2
        // - 1 = 1. The other method adds this field inside its branch, so running this line first
        // changes what that method stores.
        CF_debcc9cccdd9186e30f15a777139f4f86bfc8db9_Corpsefuscated = 2f - CF_8343607d8f86819dc55110ae51f21986939b349f_Corpsefuscated;
        // After the -22 written above, this field is written twice more and ends at 43, the same
        // value it is initialised with.
        CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Corpsefuscated = 110.5f;
        CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Corpsefuscated = 43f;
    }
    /// <summary>
    /// Like the method above, it acts only through shared static floats. The value it stores inside
    /// its branch depends on whether the method above has already run.
    /// </summary>
    private static void CF_75251aa02082bfde4c27f99b29ecf6614f187cb4_Corpsefuscated(double CF_9949a786bd13f832ac8b198c3d847e2b1f82a526_Corpsefuscated, object CF_0ae865fbfa180f4f5346e55002da8a8fdcec943f_Corpsefuscated, double CF_b309c561e9159651df39eed5e6371ae497c291ee_Corpsefuscated, int CF_fc1bde9574428c7112b73ebd614075963307c5ca_Corpsefuscated, Transform CF_fd91067529a08b77dd12d6df860510e59d4938be_Corpsefuscated)
    {
        // While the added field keeps its initial 12.75, this gives 79.5 + 12.75 = 92.25,
        // replacing whatever the mirroring step of the method above left here.
        CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Corpsefuscated = 79.5f + CF_3dc091c0de16ea7034f529625d71dcc475cb7faf_Corpsefuscated;
        CF_fa306d159cac26a4e101b64f4025f76caa66e620_Corpsefuscated = 69.25f;
        // With the initial 0.25 against 92.25, the branch runs. It stores 1 + 64 = 65 if the
        // method above has not run yet, or 1 + 1 = 2 once that method has set the second addend to
        // 1. Both 2 and 65 are below 92.25, so later calls pass the test again.
        if (CF_d6f2ca476d4febe6dbf2a019741d556169423e01_Corpsefuscated <= CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Corpsefuscated)
        {
            CF_d6f2ca476d4febe6dbf2a019741d556169423e01_Corpsefuscated = CF_8343607d8f86819dc55110ae51f21986939b349f_Corpsefuscated + CF_debcc9cccdd9186e30f15a777139f4f86bfc8db9_Corpsefuscated;
        }
        // Overwrites the 25.25 the method above writes, so whichever of the two methods runs last
        // decides this field.
        CF_f4aee4b193487ffb431afff4f7147d7c06608573_Corpsefuscated = 70.25f;
    }
    /// <summary>
    /// Static fields are shared by all instances of the component, so a call to either static
    /// method changes them for every object at once. The methods above read and write some of
    /// these; the rest only hold their initial values in this file.
    /// </summary>
    private static float CF_86b442c63556aa76cef921aa541f038575d14261_Corpsefuscated = 96f;
    private static float CF_1d5cca0cffe6d5042d9334483cc23e7ce31c5458_Corpsefuscated = 0f;
    private static float CF_70c5137e4148284eb799e398518dbba3cddac5f1_Corpsefuscated = 1.25f;
    private static float CF_3dc091c0de16ea7034f529625d71dcc475cb7faf_Corpsefuscated = 12.75f;
    private static float CF_e9afb25e48af89b11f60da4f23f44e202a7cbc1b_Corpsefuscated = 63.5f;
    private static float CF_d5ffb80799efc909d67f2bcc01fb2f1bf51d6fe9_Corpsefuscated = 51.75f;
    private static float CF_6fd8b226155479fd5280bc7a42a18f1bdb6827bb_Corpsefuscated = 97f;
    private static float CF_5af6b7f0409918cfd663ffec7fe5a12fa28489ca_Corpsefuscated = 43.25f;
    private static float CF_8343607d8f86819dc55110ae51f21986939b349f_Corpsefuscated = 1f;
    private static float CF_31a8aceb2055ee3599581f911fc9dc8144b9c515_Corpsefuscated = 76.5f;
    private static float CF_d6f2ca476d4febe6dbf2a019741d556169423e01_Corpsefuscated = 0.25f;
    private static float CF_f4aee4b193487ffb431afff4f7147d7c06608573_Corpsefuscated = 24.5f;
    private static float CF_b0115fade78bd58bdaa56e2bd177791c93957b99_Corpsefuscated = 83f;
    private static float CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Corpsefuscated = 43f;
    private static float CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Corpsefuscated = 21.5f;
    private static float CF_debcc9cccdd9186e30f15a777139f4f86bfc8db9_Corpsefuscated = 64f;
    private static float CF_b7ec6e094e8b87ae65173fff9301e458408da2ce_Corpsefuscated = 67f;
    private static float CF_fa306d159cac26a4e101b64f4025f76caa66e620_Corpsefuscated = 51.5f;
    /// <summary>
    /// Starts as the zero vector until code assigns it.
    /// </summary>
    private Vector3 CF_71a919e20c2f5f02e323e58981d344fb7183ed8b_Corpsefuscated;
    /// <summary>
    /// Public but excluded from Unity serialization, like every NonSerialized field below. These
    /// arrays and references are null on load until code fills them, so readers must allow for
    /// null.
    /// </summary>
    [System.NonSerialized]
    public CF_59f3879fda643c577b826f3cae2a02bb7f96070f_Corpsefuscated[] CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_66fa12efa89ad9da18090c4757bd2bd4806f441a_Corpsefuscated;
    [NonSerialized]
    public GameObject CF_75f01f302571a9eac60fd8dd8773d14376954a9e_Corpsefuscated;
    [NonSerialized]
    public AudioClip[] CF_4c39e2fcb3fdc11538c501ddaeb3430a9b23a0b8_Corpsefuscated;
    [NonSerialized]
    public AudioClip[] CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_61be3aeb7022c5827bffa17c8ffa4a5116e3001e_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_48ae1492434d0102191c1f74101f2401f3b994ec_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_1c481dcd29d242791c3c292d28fa3509efeefbd5_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_3b5f1c7ce7b447118e950568623718dae05ec329_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_a45fa186a77078ac4e9c62307c5da0fe476271ae_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated;
    [NonSerialized]
    public Collider[] CF_9df163626300c768ed6f8dfbc962f942f028320e_Corpsefuscated;
    [NonSerialized]
    public Collider[] CF_bdcbb271bf0a32cea8e18c5feb28fb5825fe1ba6_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated;
    [NonSerialized]
    public GameObject CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_c1f36aca307cfe122b0f8ace6249c89aaf563923_Corpsefuscated;
    [NonSerialized]
    public CF_9d46ae43acb648f831a255b589774cfc0e007005_Corpsefuscated[] CF_49c69a4b0d37649cf5c6e02998bdf0d9466edf95_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_94efbe519233fd8387ffce8befb1f24d7166d578_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_2db22c27818924eb32a2e352f52a563e476681da_Corpsefuscated;
    [NonSerialized]
    public GameObject[] CF_584ef3cb1a6de0d78ba2cc879eb017068a1e30db_Corpsefuscated;

    /// <summary>
    /// These component references start null, and no code in this file assigns them.
    /// </summary>
    private Animator CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated;
    private CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated;
    private CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated;
    private CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated;
    private AudioSource audioSrc;
    private NavMeshAgent CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated;
    private Collider collider;
    private CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated CF_ebf2881e0bf374413f5bde8ffbcce72ebfbbceb2_Corpsefuscated;
    private GameObject CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated;
    private Vector3 CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated;
    private float CF_6450c9e23f6fc754121398e01b0232892d900133_Corpsefuscated;
    [NonSerialized]
    public bool CF_c198b3e0b7ff1bc403b8594c50adda72f11fbeeb_Corpsefuscated = true;
    [NonSerialized]
    public float CF_b40d717add785c9cc687969f6bc51deb19d529ad_Corpsefuscated = 0f;
    private float CF_e1092356ac4dd472c9096b4846b4dff2558eb03d_Corpsefuscated = 1f;
    private float CF_a1638e0986c011c01864d7698f189087cfe631e5_Corpsefuscated = 1f;
    [NonSerialized]
    public bool CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated = false;
    /// <summary>
    /// Starts equal to the initial 99999 of the public health field, so a fresh instance begins
    /// with health at this maximum.
    /// </summary>
    private float maxHealth = 99999;
    private float CF_040c8573dba5d67885cc1fed0fae0c6e196027b8_Corpsefuscated = 2;
    private float CF_4828ae506d45635b2f625d608d52386b9a70d974_Corpsefuscated = 0.35f;
    private float CF_6646fa7cd643565d5c5ff49673edf84a6ad1b904_Corpsefuscated = 5;
    private int CF_57640adc6f556014b0931d2b90c7c055a7a7d124_Corpsefuscated = 5;
    private float CF_efc4fbb58e9c648853409ab95191e724f1ac19ff_Corpsefuscated = 0.5f;
    private float CF_99c8df1f881c96279e825197664fdd160df9f29f_Corpsefuscated = 0.35f;
    private float CF_8d1b4205f3f7810bbe922c20ffd36b254b4833a0_Corpsefuscated = 5;
    private float CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated = 0.25f;
    private float CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated = 0.35f;
    private float CF_06726f1400d590749e362ab4cb20ca73d9b0a48f_Corpsefuscated = 0.1f;
    private float CF_23a6c0ce148bc5f5129f956ebcc3a38ad1dd9d1d_Corpsefuscated = 0.5f;
    private float CF_63b7169b703480c41552333d309d66b4d9752741_Corpsefuscated = 0f;
    private float CF_900883cbaa21c58b9ec8e159c422172035ffe20c_Corpsefuscated = 1f;
    private float CF_9bdeee0213db3d07fd530cd00efeba0b24c5ab26_Corpsefuscated = 1.5f;
    private bool CF_c7f7f623bca6d8627f49f636f4ee35248b390e20_Corpsefuscated = false;
    private bool CF_b5c7b78183d40cb5eecd4711aed1d181f3b85139_Corpsefuscated = true;
    private int CF_426172a6e1a21b8f0d4ff5a71710194b00c36d09_Corpsefuscated = 0;
    private int CF_26599f2aa1b87bf96ef7159433c3083def2e31b8_Corpsefuscated = 5;
    private int CF_ffa998dcbd74fb14b295b5e0d2b097d33899bc9d_Corpsefuscated = 0;
    private int CF_3a48de796f3391f8f58273ac446beba6c357af60_Corpsefuscated = 2;
    private int CF_4f8503f59320ec560a443cb90527d99d70688f39_Corpsefuscated = 3;
    private bool CF_d7b33bb1f68fbbcb45f608609ed9ed0f56519842_Corpsefuscated = false;
    private bool CF_45668cb5667b69c2d117f409a8f946a7dff471e1_Corpsefuscated = false;
    private float CF_471f5b1a5b890c2c7d592e1d0681b73893aa5243_Corpsefuscated = 1f;
    private float CF_14e6a24e051b6e6ff5e6719990205a8bf162ac50_Corpsefuscated = 1;
    private float CF_3f0dbc5b757cfe9d5354b47b1457300ba917f85b_Corpsefuscated = 1;
    private float CF_a15220c8f1b5e6c2fec97d7c0596ee918795e0d3_Corpsefuscated = 1;
    private float CF_bc2a94c694f7d088d4bcceea7f233d3e710ddbaf_Corpsefuscated = 1;
    private float CF_c586e5735d9390ba40b726c423ae0d2770f58d5f_Corpsefuscated = 5;
    private string CF_37d246b99e1c8ab12a8eee86b35e57ab00748a12_Corpsefuscated = string.Empty;
    private float CF_85594ccb0f4f5611b105821f0abb48a07a780ec9_Corpsefuscated = 0.1f;
    private float CF_faca89d75709c3a40a7c6a004ad10682beeba99c_Corpsefuscated = 1;
    private float CF_f52182dfbcf90bf774dfa97ed14212ed1fd350b0_Corpsefuscated = 1;
    [NonSerialized]
    public float[] CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated = new float[0];
    [NonSerialized]
    public bool CF_fb5365a05635a21e01b72b8aaa95c2ef1c380a54_Corpsefuscated = false;
    [NonSerialized]
    public bool CF_f32c39a548d152050eca218f2f7ac8566e6ea735_Corpsefuscated = false;
    [NonSerialized]
    public bool CF_ff82bd2fb8a97edb477e839a0d8c423f1d34773c_Corpsefuscated = false;
    [NonSerialized]
    public bool CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated = true;
    private float CF_12dd60a84dcb6e7094a5ede8d31a17610fd73f7e_Corpsefuscated = 1;
    float CF_5dcafd241fbb241f0ed858bfd7aacf1026786720_Corpsefuscated = 0.5f;
    int CF_79e49b023831b4a8a9ec14cb940d87a8e644182e_Corpsefuscated = 0;

    /// <summary>   Identifier for the identifier</summary>
    [NonSerialized]
    public int id = -1;
    /// <summary>   The identifier of the oid</summary>
    [NonSerialized]
    public int oid = -1;
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    [NonSerialized]
    public string CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Corpsefuscated = string.Empty;
    /// <summary>
    /// These two start at -1 rather than 0, which keeps them apart from values that code counts up
    /// from zero.
    /// </summary>
    int CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Corpsefuscated = -1;
    float CF_1a236b104a72f3942f9868ed26e855e3cbc50d37_Corpsefuscated = -1f;
    [NonSerialized]
    public int CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 0;
    [NonSerialized]
    public bool CF_d1e07c08709cde238525e8df8cdfadb97168c165_Corpsefuscated = false;
    private bool CF_0a3bdf219c9ec8d1bd48c2f7167608aaf20ce557_Corpsefuscated = false;
    private bool CF_c7917104e4cefd64c0529b30927ea18824ac4edb_Corpsefuscated = false;
    [NonSerialized]
    public bool CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated = false;
    [NonSerialized]
    public float CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated = 0;
    [NonSerialized]
    public float CF_be9738be7a86dc6565dffa0ca5f01703ed958898_Corpsefuscated = 0;
    private float CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated = 0;
    float CF_9b550bdcf7f0920e46f5239c028510b6925ff8bd_Corpsefuscated = 0;
    /// <summary>   The health</summary>
    [NonSerialized]
    public float health = 99999;
    /// <summary>
    /// These four public floats start at the same 99999 as health.
    /// </summary>
    [NonSerialized]
    public float CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = 99999;
    [NonSerialized]
    public float CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = 99999;
    [NonSerialized]
    public float CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = 99999;
    [NonSerialized]
    public float CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = 99999;
    /// <summary>
    /// Starts at 0, while the float after it starts at 1.
    /// </summary>
    int CF_7af7e984b82dc0bc02101cba19151fc80aab22cd_Corpsefuscated = 0;
    float CF_e686ed5910a3e10fb65d7f5bece45573373f492f_Corpsefuscated = 1f;
}
