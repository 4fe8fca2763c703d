using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	public static float CF_03730398fe33ddf31a4f5952bad22757b05eef4f_Corpsefuscated;
	public static bool CF_0439379db90093a1e3f86ce0a4c02567002c7795_Corpsefuscated;
	public static float CF_1088e5e3db873c3e8a56859b5217b92dba636972_Corpsefuscated;
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public static bool CF_124ed8cf119f27df9f48dea4d169d2db9086ac5b_Corpsefuscated;
	public static bool CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated;
	public static bool CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated;
	public static int CF_20dc075eb296bdaef8181ec3bcb4e838cea0b154_Corpsefuscated;
	public static List<SceneMarker> CF_23a2c51682511baffecc10eca16919db0215324b_Corpsefuscated = new List<SceneMarker>();
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_2f835c3f517618b33a45ce92b62ffaa632eba4e5_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public static Dictionary<string, object> CF_324298f0bb1cf6290bc141f2df63b7a1c5088792_Corpsefuscated = new Dictionary<string, object>();
	public static List<int> CF_35a1b5a523b6842208f3bedce733f38d1d31dc51_Corpsefuscated = new List<int>();
	public static bool CF_3f7a3f158653e9b72faa381950751454afb1b1e3_Corpsefuscated;
	public static bool CF_4188e46fbf5678db1921d8e52e3eebf479d2702a_Corpsefuscated;
	public static bool CF_4d574319d2080edb7f738093b7da891a7c25fa64_Corpsefuscated;
	public static bool CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated;
	public static bool CF_561e7481e1bc592b4f9155366aabad2247d2d1cb_Corpsefuscated;
	public static List<GameObject> CF_5a609c1b09d9531673f2da6435f4c0abe0afd55d_Corpsefuscated = new List<GameObject>();
	public static float CF_63514621c2066fa9b6c2f688f232a36b1a052088_Corpsefuscated;
	public static List<GameObject> CF_7085ccd0aa052eba270106d9a8c6cb433a0e4d8f_Corpsefuscated = new List<GameObject>();
	public static float CF_7160f230bced8d4a1822774acc0bea18725f5e95_Corpsefuscated;
	public static bool CF_7d4f2adb93912ebf0231f7094019dcf529a23cdc_Corpsefuscated;
	public static string CF_7e2c7c4aeee96ee93b7a018485d52f91c8dcf9c4_Corpsefuscated = string.Empty;
	public static bool CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated;
	public static SecureInt CF_1a05e34814005375b5d6c9988d470ea6698ef9b2_Corpsefuscated = 0;
	public static bool CF_5bbaa9806dbc908a882f8fada82fa68d20592e5b_Corpsefuscated;
	public static bool CF_62e294e517ce9128459dfb5325c698ad13e83741_Corpsefuscated;
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public static float CF_93f3de0d59e7ecf8dfcc66bfefb387ae8f695a94_Corpsefuscated;
	public static float CF_9a90cc3630773798a29133a917f9d7e1313904cf_Corpsefuscated;
	public static SecureInt CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated = -2;
	public static float CF_9f48b065799c8256e89d229f190a6fd202f113d7_Corpsefuscated;
	public static List<GameObject> CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated = new List<GameObject>();
	public static bool CF_a88956fd544e41185014c65669313c01f6393b82_Corpsefuscated;
	public static bool CF_ab9c5ec050bb7e8cdd1f7d55283d5c1fce1c42d0_Corpsefuscated;
	public static Transform CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated;
	public static SecureInt CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated = -2;
	public static bool CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated;
	public static string CF_c65607bfa7855624a12686c22567e349ade78b5b_Corpsefuscated = string.Empty;
	public static float CF_cd05865b95a52a238e8cd50c93e89c2672adc2b5_Corpsefuscated;
	public static string CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated = string.Empty;
	public static float CF_d13f0e0263a5459e275b13b60a09b3293caeca89_Corpsefuscated;
	public static float CF_d344be3bf1249142b429f3517f38d948ddcdd78c_Corpsefuscated;
	public static float CF_dee052eb7f9b9533bd5673cb80da851ee8e079e8_Corpsefuscated;
	public static float CF_e371b0aa7accc85da66f62f66702fedb9f25fccc_Corpsefuscated;
	public static float CF_e8eecd7b81175e400ca9d797e288950576485a6a_Corpsefuscated;
	public static float CF_ec4b0fdbaa08317a2690213baee89e53da96036f_Corpsefuscated;
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public static float CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated;
	public static bool CF_fe7d742283a90c9568da08631f011118c799a5cf_Corpsefuscated;
	public static string CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated = string.Empty;
	/// <summary>The level's variant, as EnvironmentManager reads it (GameController); nothing sets it.</summary>
	public static string levelVariant = string.Empty;
	public static int joinedRoomID = -2;
	public static int placedCharacterLevel;
	public static int networkSends;
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> lastSentExtraData;
	public static Vector3 lastEffectPosition;
	public static float lastEffectRadius;

	/// <summary>
	/// The door exits: the vehicle part reads them as its vehicles, so the value is typed when it is used.
	/// </summary>
	public static dynamic CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated;

	/// <summary>
	/// The room's lists and arrays under the names the other parts give the ones the declaring part keeps: door exits
	/// and entrances (the scene part's NpcEntity and EnemyEntity), garages (ContainerEntity), loot spots (SceneItem),
	/// spawn points (SceneEntity) and body spots (SceneTrigger).
	/// </summary>
	public static List<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated> CF_ad729ff6947eb639f2a0f7502388648f577eed43_Corpsefuscated
	{
		get { return entryList2; }
		set { entryList2 = value; }
	}

	public static List<CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated> CF_69ef4aa4a88c4166a47c60e29346a6251830f773_Corpsefuscated
	{
		get { return entryList3; }
		set { entryList3 = value; }
	}

	public static CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated[] CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated
	{
		get { return cachedArray2; }
		set { cachedArray2 = value; }
	}

	public static CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated[] CF_318ee76c0fbdd54084591d34631b95e0a518a683_Corpsefuscated
	{
		get { return cachedArray3; }
		set { cachedArray3 = value; }
	}

	public static List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated> CF_b862a6bdc5b14d24a6c93ea8f1bf2b0cea88155b_Corpsefuscated
	{
		get { return entryList4; }
		set { entryList4 = value; }
	}

	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> CF_98d863ceea69989ba470857cab3ba2625240cceb_Corpsefuscated
	{
		get { return entryList5; }
		set { entryList5 = value; }
	}

	public static List<CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated> CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated
	{
		get { return entryList6; }
		set { entryList6 = value; }
	}

	/// <summary>The names the other parts give the spawn points and name labels the fog part keeps.</summary>
	public static CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[] CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated
	{
		get { return cachedArray4; }
		set { cachedArray4 = value; }
	}

	/// <summary>The arena's bounds, as the declaring part sets them: past the first the player is warned, past the second pushed back.</summary>
	public static float CF_6d4828f23ab5bec1f7303dbff0a0bbec4f7957e5_Corpsefuscated
	{
		get { return floatValue1; }
		set { floatValue1 = value; }
	}

	public static float CF_751d57cc489e5142c211673ada010ee42e422f60_Corpsefuscated
	{
		get { return floatValue2; }
		set { floatValue2 = value; }
	}

	public static Dictionary<string, CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated> CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated
	{
		get { return lookupTable1; }
		set { lookupTable1 = value; }
	}

	public static Dictionary<string, string> CF_56ff14aea5f9d7dbb3ffdfdef420a8302d455d4f_Corpsefuscated
	{
		get { return lookupTable2; }
		set { lookupTable2 = value; }
	}

	public static string[] CF_fab7bfa0189969f6f04b9f6b71164092312145c6_Corpsefuscated
	{
		get { return textArray; }
		set { textArray = value; }
	}

	/// <summary>The name callers give CanSpawnAt.</summary>
	public static bool CF_11e545534055b17e2d8ee984738ea8f1268062f8_Corpsefuscated(Vector3 position)
	{
		return CanSpawnAt(position);
	}

	/// <summary>The name callers give GetFogOfWarData.</summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(int x, int y)
	{
		return GetFogOfWarData(x, y);
	}

	/// <summary>The name DCMessageBox gives the flag its twin CF_c990ba43 reads (as Startup.momMain).</summary>
	public static bool momMain
	{
		get { return CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated; }
	}

	/// <summary>The door exits of the scene.</summary>
	public static CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] CF_55d27d9af75dc33555720ed64f54f487171510f5_Corpsefuscated()
	{
		return UnityEngine.Object.FindObjectsOfType<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated>();
	}

	/// <summary>Sends the local player's state out, with extra data when there is some (the sends are counted).</summary>
	public static void CF_2807414cf869f5ee9e76397d4f8fa63d0b44d35a_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData)
	{
		networkSends++;
		lastSentExtraData = extraData;
	}

	/// <summary>The level of the characters a level placed.</summary>
	public static void CF_6d1d35a3a330c7e5b99202097048f8c163f1b478_Corpsefuscated(int level)
	{
		placedCharacterLevel = level;
	}

	/// <summary>The effect of a character appearing at a position, over a radius.</summary>
	public static void CF_a50de17642b98f22cac9a2143c37799891ae5322_Corpsefuscated(Vector3 position, float radius)
	{
		lastEffectPosition = position;
		lastEffectRadius = radius;
	}

	/// <summary>The effect of a character vanishing at a position, over a radius.</summary>
	public static void CF_c4d25bcac03e3c042362794bd965ed222b932d18_Corpsefuscated(Vector3 position, float radius)
	{
		lastEffectPosition = position;
		lastEffectRadius = radius;
	}

	/// <summary>After a return to the world the manager caches are filled again.</summary>
	public static void CF_f041271a91a549794e98d9f1db06d3d57be6d142_Corpsefuscated()
	{
		CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
	}

	/// <summary>Before an environment is applied the manager caches are filled, as it sets the main light and plays music.</summary>
	public static void PrepareEnvironmentChange()
	{
		CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
	}

	/// <summary>Waits until the tile map (when there is one) is ready.</summary>
	public static IEnumerator CF_ba98fa24957679550ab52885674134b51e45fc6d_Corpsefuscated()
	{
		while (CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated && !CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isTileMapReady)
		{
			yield return null;
		}
	}

	/// <summary>The coroutine of 87fce8ce: loads the scene named by the argument (with a fade when asked).</summary>
	public static IEnumerator CF_c8afabc078c44cbce98cd8849e8bd20e9ae46209_Corpsefuscated(string argument, bool option)
	{
		if (!string.IsNullOrEmpty(argument))
		{
			yield return LoadSceneAsync(argument, option);
		}
	}

	/// <summary>
	/// The coroutine of JoinRoom: the room asked for is kept, and the player is placed in the room the synced data holds
	/// (the placement, CF_835695c2, whose callers may omit the room's data; nothing else starts it).
	/// </summary>
	public static IEnumerator CF_ad7c6208fa9bc145f86a98ee4a24c0d54a2519d2_Corpsefuscated(int roomID, string roomPassword, bool showLoading)
	{
		joinedRoomID = roomID;
		yield return null;
		yield return CF_835695c2f428ed04d62ebc428dcc968be0064e0a_Corpsefuscated();
	}
}
