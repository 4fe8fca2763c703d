using System.Collections;
using System.Collections.Generic;
using Sfs2X.Entities;
using UnityEngine;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	public static float CF_082f08439a3b2fba19b82c8b29dbe8597b033506_Corpsefuscated;
	public static float CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated;
	public static float CF_12aa2e4ff03e48e6dbcfa4b26b397b357c14cf17_Corpsefuscated;
	public static float CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated;
	public static float CF_25a9b72404bcaff91ffc49a8e56365b6749833d0_Corpsefuscated;
	public static float CF_30cdf93511bb462e779f1fe67e49346ddd8a7187_Corpsefuscated;
	public static float CF_36840c1cbaf1b5ace6906a4d596711ae5e38a304_Corpsefuscated;
	public static float CF_3907fb8f2dbb55e7a0a7be494f91bd85d308d60c_Corpsefuscated;
	public static float CF_42c0415a16b644e19aa26fa0372a080514d88bfd_Corpsefuscated;
	public static float CF_4b57fa3688061db848753d8f0b59f52506bc0d97_Corpsefuscated;
	public static float CF_4b59c1609316b039592f3c9509b1ce88f52c9661_Corpsefuscated;
	public static float CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;
	public static float CF_59387206434f39dffd0af1d6e33bbba897a33571_Corpsefuscated;
	public static float CF_61ac8efacaa2b7e3938dd75c057c444392c137c4_Corpsefuscated;
	public static float CF_6c55f90a478eb4a92e48986501c57b8591eaa9c5_Corpsefuscated;
	public static float CF_7c530ecb28b79b96ba25cd1d66dfc429f7b0c575_Corpsefuscated;
	public static float CF_80080a16ab549db30805eb935decb59f3f631fdc_Corpsefuscated;
	public static float CF_81c820f1366ed2c7986b4abe0725af9725267c2c_Corpsefuscated;
	public static float CF_883dae285c6ad81782c04dd35147c1fe2729009a_Corpsefuscated;
	public static float CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated;
	public static float CF_8f26a58f0345e4fef50faa3f1af21e6762266ecf_Corpsefuscated;
	public static float CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated;
	public static float CF_935e9b1f9082ca3c303bb1ae117e84dd198c676c_Corpsefuscated;
	public static float CF_97baf3c64362e5d4726f52e87a447dfcb15cdae9_Corpsefuscated;
	public static float CF_a2727587db62016b0a860c66d9c2db34e5e6646f_Corpsefuscated;
	public static float CF_a9279ee66dcd3358074721662e9c61d011bc3995_Corpsefuscated;
	public static float CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated;
	public static float CF_b1a09eb6004dc05c61256ec6e91029a9f21d065c_Corpsefuscated;
	public static float CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated;
	public static float CF_cd0e42b282f61774ee2271d7fa3931eb893823f0_Corpsefuscated;
	public static float CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated;
	public static float CF_e0cb59c115e2088d484affda4f26f6a3afee4e3e_Corpsefuscated;
	public static float CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated;
	public static float CF_e635821916eb281a36c67afcf33baa1b7b216452_Corpsefuscated;
	public static float CF_ebf8e7f40d45c3657567461df535736a8ab74b53_Corpsefuscated;
	public static float CF_f23c49828f3b88dbfcc6bdc53506bd3169273601_Corpsefuscated;
	public static float CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated;
	public static int CF_267d92dc044f6aa5e194cd57530676e6eab0c7e4_Corpsefuscated;
	public static int CF_293c1102befeaf6f5593d0ab1567b153d50cc67d_Corpsefuscated;
	public static SecureFloat CF_3ed2b1b0931379c3ff56b8f8f0b28222bbeb0932_Corpsefuscated = 0f;
	public static SecureFloat CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated = 0f;
	public static SecureFloat CF_723e6601b8b33cfc120f59943cd25aab3571b8cf_Corpsefuscated = 0f;
	public static SecureFloat CF_b21023e34b75827064790c1af48de90b689b5b6e_Corpsefuscated = 0f;
	public static SecureInt CF_4046d4134cd85c377f2ea4a3ce2f09b03bd8961c_Corpsefuscated = 8;
	public static SecureInt CF_5374408f05e23b5f300a9101b57d9c76358f53fa_Corpsefuscated = 0;
	public static bool CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated;
	public static bool CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated;
	public static bool CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated;
	public static bool CF_d465e5299d8d636c360532dddfb02952fc38994a_Corpsefuscated;
	public static bool CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated;
	public static bool CF_fc29db472d00601a4d8f420de114468a8f5f444c_Corpsefuscated;
	/// <summary>The network manager (the name the other parts give networkManager), found as EnsureInstances finds it.</summary>
	public static CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated
	{
		get
		{
			EnsureInstances();
			return networkManager;
		}
		set { networkManager = value; }
	}
	public static CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated = new CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated();
	public static Dictionary<int, CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated> CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated = new Dictionary<int, CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated>();
	public static List<string> CF_d3eca1f97d360ae644673dca05d9487b35b08065_Corpsefuscated = new List<string>();
	public static Dictionary<string, Vector3> lastKnownTargetPositions = new Dictionary<string, Vector3>();
	public static string lastMessage = string.Empty;
	public static string loginName = string.Empty;

	/// <summary>The scale of the damage enemies take: no file gives one, so damage is taken as dealt.</summary>
	public static SecureFloat CF_12a82065fa98fd24b1becdea8da085e6c6125656_Corpsefuscated()
	{
		return 1f;
	}

	/// <summary>The number of players in the game, as a server request sends it.</summary>
	public static object CF_3bd98c96e496c486f2a846c5a5c12796a3441bfa_Corpsefuscated()
	{
		return (int)CountActivePlayers(false);
	}

	/// <summary>The game instance a server request is made from: the lobby code.</summary>
	public static object CF_c0f08505c90d42ea5bcafe749800651353f4f890_Corpsefuscated()
	{
		return GetLobbyCode();
	}

	/// <summary>The multiplayer start in the startup sequence: the connection is looked up and the game server the settings name by default is picked (the session's server choice).</summary>
	public static IEnumerator CF_808692d1d28abbdf052f712bb6c6972514d542b8_Corpsefuscated()
	{
		EnsureInstances();
		yield return NetworkSession.SelectDefaultServer();
	}

	/// <summary>Leaves the multiplayer game: the other characters are dropped and the game counts as left.</summary>
	public static void CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated()
	{
		CF_4c65bdc812cf7b6d5c30710b177013e6a3005d73_Corpsefuscated();
		CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated = false;
		CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = false;
	}

	/// <summary>Drops the other characters of the world (their bodies go with them).</summary>
	public static void CF_4c65bdc812cf7b6d5c30710b177013e6a3005d73_Corpsefuscated()
	{
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated)
			{
				UnityEngine.Object.Destroy(character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated);
			}
		}
		CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Clear();
		ClearTargetData();
	}

	/// <summary>The game the local player has entered (its room's name, as AddPlayer gives it): the connection's current game.</summary>
	public static void CF_9a9adb885e4e09024d99a04cee10eb3cbccdfc04_Corpsefuscated(string name)
	{
		EnsureInstances();
		if (CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated)
		{
			CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.currentGame = name;
		}
	}

	/// <summary>Joins the game of that name.</summary>
	public static void CF_6a13a690d83ce0a63b954a79226a0c8a7c6cf181_Corpsefuscated(string gameName)
	{
		EnsureInstances();
		if (networkManager)
		{
			networkManager.currentGame = gameName;
			networkManager.currentPassword = string.Empty;
		}
		CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated = true;
	}

	/// <summary>
	/// Creates a game of that name (password, visibility flag, option and room group) through the network client,
	/// which joins it once the server has it. The room's name carries the game's data (GetRoomCustom reads it back),
	/// so every client that lists the room has it.
	/// </summary>
	public static void JxUMChwSGktBOQ(string gameName, string password, bool isPrivate, int option, int roomGroup)
	{
		EnsureInstances();
		Dictionary<string, object> data = new Dictionary<string, object>();
		data[Strings.KeyName()] = gameName;
		data[Strings.KeyRoomLevel()] = roomGroup;
		data[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()] = gameName;
		data[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()] = isPrivate;
		data[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated()] = option;
		data[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()] = roomGroup;
		string roomName = JsonFx.Json.JsonWriter.Serialize(data);
		if (networkManager)
		{
			networkManager.CreateRoom(roomName, password ?? string.Empty);
			networkManager.currentGame = roomName;
			networkManager.currentPassword = password ?? string.Empty;
		}
		CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated = true;
		CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = isPrivate;
	}

	/// <summary>The name the player logs in with.</summary>
	public static void CF_c334a02306aaeb76311043747bbe121e9658f5ba_Corpsefuscated(string text)
	{
		loginName = text;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.name = text;
	}

	/// <summary>The data a room carries (GetRoomCustom), keyed as the lobby reads it; null for a room without.</summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_a328dc921de5f133c2557b4668918876ff59bf1e_Corpsefuscated(string roomName)
	{
		Dictionary<string, object> custom = GetRoomCustom(roomName);
		if (custom == null)
		{
			return null;
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		foreach (KeyValuePair<string, object> entry in custom)
		{
			data[entry.Key] = entry.Value;
		}
		return data;
	}

	/// <summary>A message to show in the chat, in a colour and under a title: the network client shows it where the player is (lobby or game).</summary>
	public static void CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(string message, string color, string title)
	{
		lastMessage = message;
		DF2Debug.Log(title + " " + message);
		EnsureInstances();
		if (networkManager)
		{
			networkManager.ShowBannerMessage(title + " " + message, color);
		}
	}

	/// <summary>
	/// The local player's state as it is sent: its body's position and heading (the whole state when forced).
	/// </summary>
	public static void CF_aa85ad2f226c46d73d276b17ce08b432cb0190b3_Corpsefuscated(bool force)
	{
		GameObject body = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated;
		if (!body)
		{
			return;
		}
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionX = body.transform.position.x;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionY = body.transform.position.y;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionZ = body.transform.position.z;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.rotationY = body.transform.eulerAngles.y;
		if (force)
		{
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_a156bb06d1cbf263540116b1bc24317974a6e30e_Corpsefuscated = Time.realtimeSinceStartup;
		}
	}

	/// <summary>The name an object is synced under.</summary>
	public static string CF_bb6e548f0e5be01d994b14e6b32f48cc16466481_Corpsefuscated(GameObject obj)
	{
		return obj ? obj.name : string.Empty;
	}

	/// <summary>The character (by id) whose body the attacker is; -1 when it is none of them.</summary>
	public static int CF_9df3521354b9160f8f13f592a3d7b772bd597064_Corpsefuscated(GameObject attacker)
	{
		if (!attacker)
		{
			return -1;
		}
		GameObject root = attacker.transform.root.gameObject;
		foreach (KeyValuePair<int, CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated> entry in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated)
		{
			if (entry.Value.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated == root)
			{
				return entry.Key;
			}
		}
		return -1;
	}

	/// <summary>A user's variables reach its character (OnUserVariablesUpdate under its hidden name).</summary>
	public static void CF_f71d316f07a14786cfde5e4ad55206e76b447ac8_Corpsefuscated(User user, Dictionary<string, object> parameters, bool loadCharacterData)
	{
		OnUserVariablesUpdate(user, parameters, loadCharacterData);
	}
}
