/*
 * Acts as a static hub over scene-wide managers. It lazily caches their singleton instances,
 * forwards play, stop and name calls to them, resets shared state, and starts a coroutine through
 * one cached instance. Two culling passes switch the objects in two shared collections on or off
 * by their distance from the player camera's transform, and they drop entries whose objects were
 * destroyed. Both passes stand down while certain shared flags, a string-convertible field or a
 * tile-loading state say so. The caching method must run before any call that dereferences a
 * cached field without a check; the coroutine entry point runs it itself.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	private static void CF_27f08671c00b6819804c6a404989dc21d27e095f_Corpsefuscated(Transform target, float first, float second, int count, float factor)
	{
		if ((CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated == CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated))
		{
			CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated = 52.5f;
			CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = 17.5f;
			CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated = -1.5f;
		}
		CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated = (CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated + CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated);
		CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated = 42;
	}

	private static void CF_ffbd45edefce43bc438339690433b1cd54cba5ce_Corpsefuscated(string label, Transform target, float amount, double value, Animator animator)
	{
		if ((CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated < CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated))
		{
			CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated = (CF_7160f230bced8d4a1822774acc0bea18725f5e95_Corpsefuscated + CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated);
		}
		CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated = (89.75f - CF_cd05865b95a52a238e8cd50c93e89c2672adc2b5_Corpsefuscated);
		CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated = -22.25f;
		CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = (CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated - CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated);
		if ((CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated <= CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated))
		{
			CF_7160f230bced8d4a1822774acc0bea18725f5e95_Corpsefuscated = 82.25f;
			CF_7160f230bced8d4a1822774acc0bea18725f5e95_Corpsefuscated = (78 - CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated);
			CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated = (11.5f - CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated);
		}
		CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated = (CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated + CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated);
		CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = -54f;
		CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated = (95.5f - CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated);
		CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated = (55.5f + CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated);
		CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = (15 + CF_cd05865b95a52a238e8cd50c93e89c2672adc2b5_Corpsefuscated);
	}

	private static void CF_065c3b93845c61a74d5c67167f01476e13cf48cb_Corpsefuscated(int index, string first, string second, object state, Animator animator)
	{
		CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated = (99f + CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated);
		CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated = 104.5f;
	}

	private static void CF_07042b9415d6627ea8aee11670186fb4dd31c548_Corpsefuscated(Vector2 point, string first, string second, double x, double y)
	{
		if ((CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated == 94f))
		{
			CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = 71.75f;
			CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = (52.75f - CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated);
			CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated = 38.75f;
		}
		CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated = (CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated - CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated);
	}

	private static void CF_267dd58c8c90c922e2e5661388adb75c490644b5_Corpsefuscated(int index, GameObject target, string first, string second, Quaternion rotation)
	{
		CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = (52f - CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated);
		if ((CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated != CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated))
		{
			CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated = 111.5f;
			CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = 53f;
		}
		if ((CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated < 33f))
		{
			CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated = (CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated + CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated);
			CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = (77 + CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated);
		}
		CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated = 62.75f;
		CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = (CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated + CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated);
		if ((CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated == CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated))
		{
			CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated = 21f;
			CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated = 89.5f;
		}
		CF_7160f230bced8d4a1822774acc0bea18725f5e95_Corpsefuscated = 52f;
		CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated = 114.5f;
		if ((CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated != 28.25f))
		{
			CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated = (74f - CF_cd05865b95a52a238e8cd50c93e89c2672adc2b5_Corpsefuscated);
			CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated = 122f;
			CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated = (15f + CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated);
		}
	}

	/// <summary>
	/// Puts shared state back to its starting values. One field gets the cast of -2, three fields
	/// get the value converted from an empty string, a nested reset runs, and two flags are
	/// cleared. The value returned by another call is then logged. One of the cleared flags and one
	/// of the emptied fields are tested by the culling guards below, so after this reset those
	/// passes can run again, unless another guard condition still holds.
	/// </summary>
	public static void CF_2d061c215129db135941f709e78009fc43332d3f_Corpsefuscated()
	{
		CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(-2);
		CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
		CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
		CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
		CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_2d061c215129db135941f709e78009fc43332d3f_Corpsefuscated();
		CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated = false;
		CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated = false;
		DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_07a0919e00df1cf2bc97c1f510e6c9f023e4c68d_Corpsefuscated());
	}

	/// <summary>
	/// Cached manager references that the caching method below fills lazily. The private ones are
	/// visible only inside this class; the public ones can also be read or replaced from outside,
	/// and caching keeps any live value already stored.
	/// </summary>
	private static CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated CF_48ed43b5c70bda1012d9b7c87eafae1ed4d7da47_Corpsefuscated;

	private static CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated CF_63f1971f990bee9cdf483ccb02310d3f4c7aa1c7_Corpsefuscated;

	public static CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated;

	public static CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated;

	public static CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated CF_9b7414609262c9d42dd76550864a7a144cafe293_Corpsefuscated;

	public static CF_ff0692c143b762cf0e10d12d9d2f7fe97d264446_Corpsefuscated CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated;

	private static CF_caee0e58ea5d3f5e6222978e6728108f5e02a55a_Corpsefuscated CF_cd90a47cd2d3c6379a347304fc11525527810ec2_Corpsefuscated;

	private static CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated;

	public static CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated;

	private static CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated;

	/// <summary>
	/// Filled from the light property of another object's field the first time caching finds this
	/// field missing.
	/// </summary>
	public static Light mainDirectionalLight;

	public static CF_0b4e858f400aab542ba4f615dfb34e29956f3933_Corpsefuscated CF_5e9caf6c2e5f2d91732f097e67d0cdd0177c7746_Corpsefuscated;

	public static CF_391d3b9181673ee832154ac5c41f669f56f0b41f_Corpsefuscated CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated;

	public static CF_ec68312bd51bb1970d4105db82d3605b1b509151_Corpsefuscated CF_4deff4b9c907eabf40da0b26a44fd502e243f81f_Corpsefuscated;

	/// <summary>
	/// Keys share the type that the reset method builds from an empty string, and values are stored
	/// as object, so readers must cast them back to the type they expect.
	/// </summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_f6a431a1bb2562a7c25c116b36bf7e881c3ad398_Corpsefuscated;

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated;

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_4033465441186b0cd83841bd0486e5f4bf4c9afa_Corpsefuscated;

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_783fb851d8edd95701173f087663eab7fd281ad2_Corpsefuscated;

	private static Comparison<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated> xe;

	private static Comparison<CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Corpsefuscated> xf;

	/// <summary>
	/// Each field is checked on its own, so one missing reference never forces the others to be
	/// fetched again.
	/// </summary>
	public static void CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated()
	{
		// The bool conversion treats a missing reference as false, so the field is taken from its
		// type's static instance only when absent. A reference that is still live is kept even if
		// instance has since changed.
		if ((!(bool)CF_48ed43b5c70bda1012d9b7c87eafae1ed4d7da47_Corpsefuscated))
		{
			CF_48ed43b5c70bda1012d9b7c87eafae1ed4d7da47_Corpsefuscated = CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated.instance;
		}
		if ((!(bool)CF_9b7414609262c9d42dd76550864a7a144cafe293_Corpsefuscated))
		{
			CF_9b7414609262c9d42dd76550864a7a144cafe293_Corpsefuscated = CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated.instance;
		}
		if ((!(bool)CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated))
		{
			CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated = CF_ff0692c143b762cf0e10d12d9d2f7fe97d264446_Corpsefuscated.instance;
		}
		if ((!(bool)CF_cd90a47cd2d3c6379a347304fc11525527810ec2_Corpsefuscated))
		{
			CF_cd90a47cd2d3c6379a347304fc11525527810ec2_Corpsefuscated = CF_caee0e58ea5d3f5e6222978e6728108f5e02a55a_Corpsefuscated.instance;
		}
		if ((!(bool)CF_5e9caf6c2e5f2d91732f097e67d0cdd0177c7746_Corpsefuscated))
		{
			CF_5e9caf6c2e5f2d91732f097e67d0cdd0177c7746_Corpsefuscated = CF_0b4e858f400aab542ba4f615dfb34e29956f3933_Corpsefuscated.instance;
		}
		if ((!(bool)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated))
		{
			CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated = CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated.instance;
		}
		if ((!(bool)CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated))
		{
			CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated = CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated.instance;
		}
		if ((!(bool)CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated))
		{
			CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated.instance;
		}
		if ((!(bool)CF_63f1971f990bee9cdf483ccb02310d3f4c7aa1c7_Corpsefuscated))
		{
			CF_63f1971f990bee9cdf483ccb02310d3f4c7aa1c7_Corpsefuscated = CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated.instance;
		}
		if ((!(bool)CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated))
		{
			CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated = CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated.instance;
		}
		// Light is a Unity object, so this also refreshes the field after the light is destroyed.
		// The replacement comes from another object's light property and may itself be missing.
		if ((!(bool)mainDirectionalLight))
		{
			mainDirectionalLight = CF_bd74bbcb03829abefd82847c352152df450bf9cd_Corpsefuscated.light;
		}
	}

	/// <summary>
	/// Forwards only when the cached reference exists, so calls made before caching, or after its
	/// object is gone, are dropped without error.
	/// </summary>
	public static void CF_f8482ea1677b45775b8da25e9122f0e69d974b71_Corpsefuscated(string type, int index, string[] parameters)
	{
		if ((bool)CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated)
		{
			CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated.Play(type, index, parameters);
		}
	}

	/// <summary>
	/// Guarded the same way as the play call, so stopping with nothing cached does nothing.
	/// </summary>
	public static void CF_d28b320ae89e6fb2664daa05f8783d175e4ca329_Corpsefuscated()
	{
		if ((bool)CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated)
		{
			CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated.Stop();
		}
	}

	/// <summary>
	/// The remembered value is stored even when the forward is skipped because the cached reference
	/// is missing. It stays until a later call with remember set to true overwrites it.
	/// </summary>
	public static void CF_655742974745302bf00da6b69f27883f5ce5d2f1_Corpsefuscated(string type, bool remember = false)
	{
		if ((remember))
		{
			CF_7e2c7c4aeee96ee93b7a018485d52f91c8dcf9c4_Corpsefuscated = type;
		}
		if ((bool)CF_9b7414609262c9d42dd76550864a7a144cafe293_Corpsefuscated)
		{
			CF_9b7414609262c9d42dd76550864a7a144cafe293_Corpsefuscated.CF_d619f6f48cc204b17473ef1c6d1525b60c20e2fe_Corpsefuscated(type);
		}
	}

	/// <summary>
	/// Dereferences the cached field without a check, so the caching method must have filled it
	/// first, or this throws NullReferenceException.
	/// </summary>
	public static void CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(string name)
	{
		CF_cd90a47cd2d3c6379a347304fc11525527810ec2_Corpsefuscated.CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(name);
	}

	/// <summary>
	/// Runs both culling passes: the second collection first, through the other method, and then
	/// this method's own collection, using its own radius.
	/// </summary>
	public static void CF_1e6000499e37fa02e836550f19fb22d916a29c2a_Corpsefuscated()
	{
		// Proceeds only while the compared field equals "object". Any other value, including null,
		// returns before any work, so the other pass is skipped too.
		if ((CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated != "object"))
		{
			return;
		}
		// Resolves the reference transform lazily from the player camera. If that transform's
		// object was destroyed, the bool check fails and it is fetched again.
		if ((!(bool)CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated))
		{
			CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera.transform;
		}
		// The other pass applies the same guard as the one below, so calling it first does not get
		// round those conditions.
		CF_2c77982919cd43cd52c50dc8649148c376b51db1_Corpsefuscated();
		// Skips culling while either flag is set, while the field cleared by the reset method
		// holds anything but its empty value, or while the tile component exists and reports that
		// it is loading tiles.
		if (((bool)CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated || (bool)CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated || (CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) || ((bool)CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated && CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isLoadingTiles)))
		{
			return;
		}
		// Allocated only when a destroyed entry turns up, so a pass that finds none allocates
		// nothing.
		List<GameObject> destroyedObjects = null;
		foreach (GameObject go in CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated)
		{
			// Unity's == treats a destroyed GameObject as null, so destroyed entries land in the
			// else branch instead of being toggled.
			if ((go != null))
			{
				// The test is inclusive. With a radius of 20, an object exactly 20 units away is
				// activated and one 20.01 units away is deactivated. SetActive runs on every pass
				// whether or not the state changes.
				if ((Vector3.Distance(go.transform.position, CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated.position) <= CF_ec4b0fdbaa08317a2690213baee89e53da96036f_Corpsefuscated))
				{
					go.SetActive(true);
				}
				else
				{
					go.SetActive(false);
				}
			}
			else
			{
				if ((destroyedObjects == null))
				{
					destroyedObjects = new List<GameObject>();
				}
				destroyedObjects.Add(go);
			}
		}
		// Entries are removed only after the loop, because changing the collection during foreach
		// invalidates its enumerator. Each destroyed occurrence was collected separately, so
		// duplicates are removed one by one.
		if ((destroyedObjects != null))
		{
			foreach (GameObject destroyed in destroyedObjects)
			{
				CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated.Remove(destroyed);
			}
		}
	}

	/// <summary>
	/// Performs the same distance culling on a second collection with its own radius. Unlike the
	/// pass above, it has no check on the compared field, so it can be called on its own and still
	/// runs whatever that field holds.
	/// </summary>
	public static void CF_2c77982919cd43cd52c50dc8649148c376b51db1_Corpsefuscated()
	{
		if ((!(bool)CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated))
		{
			CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera.transform;
		}
		// Shares the same stand-down conditions as the first pass, so while tiles load or either
		// flag is set, neither collection changes.
		if (((bool)CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated || (bool)CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated || (CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty) || ((bool)CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated && CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isLoadingTiles)))
		{
			return;
		}
		List<GameObject> destroyedObjects = null;
		foreach (GameObject go in CF_7085ccd0aa052eba270106d9a8c6cb433a0e4d8f_Corpsefuscated)
		{
			if ((go != null))
			{
				// Reading transform on a Transform returns that same Transform, so the distance is
				// measured from the same point as in the first pass.
				if ((Vector3.Distance(go.transform.position, CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated.transform.position) <= CF_d13f0e0263a5459e275b13b60a09b3293caeca89_Corpsefuscated))
				{
					go.SetActive(true);
				}
				else
				{
					go.SetActive(false);
				}
			}
			else
			{
				// As in the first pass, the list is created only when needed and is filled with
				// entries that Unity reports as destroyed.
				if ((destroyedObjects == null))
				{
					destroyedObjects = new List<GameObject>();
				}
				destroyedObjects.Add(go);
			}
		}
		// Removal is deferred here for the same enumerator reason, so the next pass no longer
		// visits these entries.
		if ((destroyedObjects != null))
		{
			foreach (GameObject destroyed in destroyedObjects)
			{
				CF_7085ccd0aa052eba270106d9a8c6cb433a0e4d8f_Corpsefuscated.Remove(destroyed);
			}
		}
	}

	/// <summary>
	/// Answers a yes-or-no question about obj. A shortcut on three flags of another object comes
	/// first; otherwise the answer comes from the tile component's test of obj's position.
	/// </summary>
	public static bool CF_00128512e43be60e30f107f63071411debbc7aea_Corpsefuscated(GameObject obj)
	{
		// If any of the three flags is set and the other reference is missing, the result is true
		// whatever obj is, even when obj is null.
		if ((bool)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_d465e5299d8d636c360532dddfb02952fc38994a_Corpsefuscated || (bool)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated || (bool)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_fc29db472d00601a4d8f420de114468a8f5f444c_Corpsefuscated)
		{
			if ((!(bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated))
			{
				return true;
			}
		}
		// Both obj and its transform must be present. The tile component is dereferenced without a
		// check, so it must exist whenever this path is reached.
		if (((obj != null) && (obj.transform != null)))
		{
			return CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.CF_b36a818862d1ac1989776ba94c561cc2768021e7_Corpsefuscated(obj.transform.position);
		}
		// A null or destroyed obj yields false once the shortcut above has not applied.
		return false;
	}

	/// <summary>
	/// Refreshes the cached references first, so the instance that runs the coroutine is current.
	/// If its static instance is also absent, StartCoroutine throws. The coroutine stops when that
	/// instance's object is destroyed or deactivated, and argument and option are passed to it
	/// unchanged.
	/// </summary>
	public static void CF_87fce8ceb451f425f1c6d96cf80ff51a14dbbc60_Corpsefuscated(string argument = "", bool option = true)
	{
		CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		CF_48ed43b5c70bda1012d9b7c87eafae1ed4d7da47_Corpsefuscated.StartCoroutine(CF_c8afabc078c44cbce98cd8849e8bd20e9ae46209_Corpsefuscated(argument, option));
	}
}
