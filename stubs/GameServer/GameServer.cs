// Stand-in for the game's HTTP server, the one ServerRequest (CF_922e824f) posts its signed requests to: a plain
// server on 127.0.0.1, at a free port unless one is given, started by the player and the tests. It does what
// ServerRequest expects of its server, with the game's own keys and cipher (Strings, Crypto), so a request
// really round-trips:
// - the form's "hmac" must be the HMAC of its "data" under the request key, else 403 (the client retries);
// - "data" must decrypt to a JSON object carrying the sequence, else 400;
// - the reply is what was sent, plus the next sequence (the one sent + 1), the session id (a new one when none
//   was sent) and the action's own answer, if it has one; compressed, encrypted and signed under the reply key,
//   with an info and a debug line beside it.
// Any path is served: the action is its last part, and the request runner (CF_e6079549) also names its action in
// the data, under its action key; the answers given to both are sent. The game builds its URL from hidden fixed
// pieces around the address and a hidden folder, which are not decoded, so the path it sends carries those pieces
// as they are.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using JsonFx.Json;

public class GameServer : IDisposable
{
	readonly HttpListener listener;
	readonly Dictionary<string, Action<Dictionary<string, object>, Dictionary<string, object>>> actions = new Dictionary<string, Action<Dictionary<string, object>, Dictionary<string, object>>>();
	readonly Dictionary<long, Dictionary<string, object>> profiles = new Dictionary<long, Dictionary<string, object>>();
	int answered;
	int refused;
	long accounts;

	public GameServer() : this(0)
	{
	}

	public GameServer(int port)
	{
		for (int attempt = 0; ; attempt++)
		{
			Port = port != 0 ? port : FreePort();
			listener = new HttpListener();
			listener.Prefixes.Add(Url + "/");
			try
			{
				listener.Start();
				break;
			}
			catch (HttpListenerException)
			{
				listener.Close();
				if (port != 0 || attempt == 4)
				{
					throw;
				}
			}
		}
		// The game's test action (CF_67acff21): answered, under the key it reads back, with the action and
		// sequence it was sent.
		string testAction = CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated();
		On(testAction, (request, reply) => reply[CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()] = testAction + " " + request[Strings.SequenceKey()]);
		// The game's startup request (its first): answered with the menus' XML views (those shipped with the game, in
		// Resources/XMLMenus by menu name), a table for each language the language menu offers (empty: the game's
		// texts are hidden, so a text is its key), the colour table (Colours), the game's settings (Settings) and the
		// menu to open, the language menu, which opens the start menu in the language picked.
		On(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_6ab5a9b990169e68faebdf34f216d8c07fcaadfc_Corpsefuscated(), (request, reply) =>
		{
			reply["XMLMenus"] = MenuViews();
			string[] languages = { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated(), "Deutsch" };
			Dictionary<string, object> tables = new Dictionary<string, object>();
			tables[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_de95841bf9c71707bfd01b4e77e4be0420e393da_Corpsefuscated()] = languages;
			foreach (string language in languages)
			{
				tables[language] = new Dictionary<string, object>();
			}
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated()] = tables;
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated()] = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated();
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated()] = Colours();
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()] = Settings(new Uri(Url).Host);
			// The enemy tables the spawner reads (EnemySpawner): the types (one, the main scene's enemy prefab), the
			// defaults of an enemy's entry and the extra enemies of every room (none).
			Dictionary<string, object> type = new Dictionary<string, object>();
			type[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_9f65e73e8255cf6c8b7cfecfdf9bafd8b9f5b6d5_Corpsefuscated()] = new[] { "Enemy1" };
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()] = new Dictionary<string, object> { { "Enemy1", type } };
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()] = new Dictionary<string, object>();
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()] = new Dictionary<string, object>();
		});
		// A login (the start menu's) with a login name: answered as a new account, with the profile the client keeps.
		On(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated(), (request, reply) =>
		{
			object name;
			if (request.TryGetValue(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated(), out name))
			{
				long account = Interlocked.Increment(ref accounts);
				Dictionary<string, object> profile = Profile(account, name);
				lock (profiles)
				{
					profiles[account] = profile;
				}
				reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = profile;
				reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()] = Room();
				// The item templates the profile's items are merged with (none), and the room's music, the group the start
				// picks, kept (the flag after it false) as the music's tension scan needs.
				reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()] = new Dictionary<string, object>();
				reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Corpsefuscated()] = CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated();
				reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Corpsefuscated()] = false;
			}
		});
		// Another player's character data (the request runner's CF_794c2165, with the character's id in its template): the
		// character of an account this server made, as the arrival's set-up reads it (CF_511d1a8f.CF_b4889cda): its id, its
		// name and the colour it is shown in, its sex and, in its loadout, its level; in the updates section, under its id.
		On(nameof(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated), (request, reply) =>
		{
			long id;
			Dictionary<string, object> profile;
			object sentId;
			lock (profiles)
			{
				if (!request.TryGetValue("characterID", out sentId) || !long.TryParse(sentId.ToString(), out id) || !profiles.TryGetValue(id, out profile))
				{
					return;
				}
			}
			Dictionary<string, object> character = new Dictionary<string, object>();
			character[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()] = id;
			character[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()] = profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()];
			character[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated()] = "#FFFFFF";
			character[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()] = profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()];
			character[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()] = new Dictionary<string, object> { { CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated(), profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] } };
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()] = new Dictionary<string, object> { { id.ToString(), character } };
		});
		Task.Run(Serve);
	}

	public int Port { get; private set; }

	/// <summary>
	/// The colour table: each colour the game's code asks for by key, white, the colour the game gives a name its table
	/// lacks (CF_e6079549's colour lookup).
	/// </summary>
	static Dictionary<string, object> Colours()
	{
		Dictionary<string, object> colours = new Dictionary<string, object>();
		foreach (string key in new[]
		{
			CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated(),
			CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated(),
			CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated(),
			CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_b8885a5c625237a913d7605926168ed318911c6a_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_abab65283b4f12b1cd947384a459dc7cd2155d0d_Corpsefuscated(),
			CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_3b36069c957e7e072e8158d5923dd2e7a315f8e9_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4db3d45ec8b4855fc8d052f6bd21b69f68c35fc5_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_3a3d9b6d36da43507b4094a2d6436dc32ef7aa8a_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bc9807437e0a11ff16532f50e843611eda039451_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cee0260f233d4c0966c49797d3ea549c38a58578_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41608f6ca6974f1f63d16843aaeea1d9839e4c87_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Corpsefuscated(),
			CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated(),
			EncodedStrings.CF_5b9606451ff1cc0b950955cc072e01294c52aff8_Corpsefuscated(),
			CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated(),
			CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated(),
			PopupStrings.TitleKey(),
			TextKeys.Key4(),
			CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated(),
			CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated.CF_fe39383e2f2354628cddb7b43b015dbf335a4f89_Corpsefuscated(),
			CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated.CF_cd3c539ba3aad4cc150bbee9c675b15b34b489d1_Corpsefuscated(),
			StringTable.RewardStyle(),
			Strings.CompareHeaderStyle(),
			TextKeys.HintSuffix(),
			Strings.MarkerColor(),
			Strings.ExitColor(),
			Keys.QuestMarkerColor()
		})
		{
			colours[key] = "#FFFFFF";
		}
		return colours;
	}

	/// <summary>
	/// The game's settings, as far as the game's start and a login read them: the form limits (CF_e6079549's form
	/// check) and the new game's name limits (the start menu's Create, CF_9a6fa9ca): a name (a login name, a game's
	/// name) or a password has 1 to 20 characters (a game's password only its maximum), the one length a field must
	/// have exactly is 6 and the one number is 0 to 9999; the game servers the multiplayer session connects to
	/// (NetworkSession): one, this machine's, at the address this server is at (the SmartFox stand-in needs no
	/// socket), on the client's own port and zone, and no special server mode, and the sight distances of other players'
	/// moves (NetworkSession: 2 m near, 40 m far, 30 m seen); the request timeout the game starts with (9999 s); and what the merge of a profile reads: one
	/// empty prefix, which every entry's name starts with, the default group key (the one the merge falls back to), a
	/// list of inversely counted stats naming only the empty name (the game reads the list as texts, so it has one) and
	/// no requirement; and the camera rig's settings, which a spawn applies (CameraController, by the names of
	/// CameraSettingVariable): the rig's own starting values, and culling by object (the mode the world state's distance
	/// culling pass runs in; the layer mode would need the two layers' cull distances);
	/// and the voice-overs (VoiceOverPlayer's table): one, the narration, whose clip is the main scene's voice source of
	/// that name, its next captions at 1 s and 2 s; and the enemy spawner's (EnemySpawner.LoadSpawnSettings): at most 4
	/// enemies, specials rare (1 in 1000) and one at most, 5 m between enemies, 20 m from players, 3 s before a spawn,
	/// 100 s before a room's listed enemies come back, and one level band's spawn rates and caps.
	/// </summary>
	static Dictionary<string, object> Settings(string host)
	{
		Dictionary<string, object> settings = new Dictionary<string, object>();
		foreach (string key in new[]
		{
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c5f958a52e74a757e5e14fee173f31e39041a9e6_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e6747c2966670fa7365bf2aabb4fb4ca53a45443_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_01be90f0efc609fda5b73de19a49d22ec9a23a7e_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadd2b497e0377ea5a5f7da799b32b6b542491fb_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1731a72a2bae40f5ff5d251716048fc983bfbeb9_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d650e1926b55042b79d670fa19e01cafaae623c4_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated()
		})
		{
			settings[key] = 1;
		}
		foreach (string key in new[]
		{
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_47567ec3c6495db8ac2c6b59d0d846a048484f5e_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a5a34ea50a05912392674d987c7cee518085f5e3_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31c425c1912f10133bcb858de4d49420cee5fce6_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b9c8b82c034274f5854218750e7a61095734c_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ccaffaa40daabadf9c96256e82a00e7a9cb99694_Corpsefuscated(),
			CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9e6266e2a9c5154551ad7b38816e1600699d505b_Corpsefuscated(),
			CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated()
		})
		{
			settings[key] = 20;
		}
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated()] = 6;
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e0d36c787607994170539855d07aef8670c45bcb_Corpsefuscated()] = 0;
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8fc4a0f60a57f741da2076c5e030892e7ef9f531_Corpsefuscated()] = 9999;
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Corpsefuscated()] = 9999;
		Dictionary<string, object> server = new Dictionary<string, object>();
		server[StringTable.ZoneKey()] = Strings.DefaultZone();
		server[StringTable.HostKey()] = host;
		server[StringTable.PortKey()] = 9933;
		Dictionary<string, object> servers = new Dictionary<string, object>();
		servers[StringTable.ServerListKey()] = new Dictionary<string, object> { { "Local", server } };
		servers[StringTable.ServerOrderKey()] = new[] { "Local" };
		servers[StringTable.DefaultServerKey()] = "Local";
		settings[StringTable.ServerSectionKey()] = servers;
		settings[StringTable.OptionSectionKey()] = new Dictionary<string, object> { { StringTable.ServerModeKey(), string.Empty } };
		settings[StringTable.MinDistanceKey()] = 2;
		settings[StringTable.FarDistanceKey()] = 40;
		settings[StringTable.VisibilityRangeKey()] = 30;
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8fccadb1bfc87d4dac6250a8e4d80b91efa087c1_Corpsefuscated()] = new[] { string.Empty };
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1747958a348a3cf01bc53c34f52417446b424dbd_Corpsefuscated()] = new[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f38173edb7cc7052334c9be64421d30875dae8ab_Corpsefuscated() };
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ff7163b22b892bea57eec584805bcc0947a535b_Corpsefuscated()] = new[] { string.Empty };
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Corpsefuscated()] = new Dictionary<string, object>();
		// The levels whose reward message a match start shows (the first, a new account's), each after its delay (s).
		settings[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_55a2c6db8df5666323c6b2200078e42ab6facd27_Corpsefuscated()] = new[] { 1 };
		settings[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_12ad2ae8a30cb6e576f7ab4b4236337a51187962_Corpsefuscated()] = new[] { 2 };
		settings[nameof(CameraSettingVariable.NormalFov)] = 50f;
		settings[nameof(CameraSettingVariable.AimFov)] = 30f;
		settings[nameof(CameraSettingVariable.FovSpeed)] = 20f;
		settings[nameof(CameraSettingVariable.PositionLerp)] = 0.35f;
		settings[nameof(CameraSettingVariable.RotationSpeed)] = 25f;
		settings[nameof(CameraSettingVariable.DrawDistance)] = 250f;
		settings[nameof(CameraSettingVariable.LayerCulling)] = "object";
		Dictionary<string, object> narration = new Dictionary<string, object>();
		narration[StringTable.ClipKey()] = "Narration";
		narration[StringTable.TimingsKey()] = new[] { 1, 2 };
		settings[StringTable.VoiceOversKey()] = new Dictionary<string, object> { { "Narration", narration } };
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_864070bfe5cdf72949509f922a825fd56c72957f_Corpsefuscated()] = 4;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_425301f32e9056955f22443b7d75b80c8e3d269d_Corpsefuscated()] = 1000;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_51638a73b85251c3942958f9e37da588a510da3f_Corpsefuscated()] = 1;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_39752812db73cbf26be487517328e68da804e2e3_Corpsefuscated()] = 5;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_dffeac60c4b28a6a88324d022528c0c34acae2e7_Corpsefuscated()] = 20;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_d7167dbf1fd69e62d693bcd936c18a74da4d1e5b_Corpsefuscated()] = 20;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_19f184e69a9a5fafed85389f75922956b3bb4197_Corpsefuscated()] = 20;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_ce6133c34821e720452c0748d184b39ed7e3a00d_Corpsefuscated()] = 3;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_2957ef830d96db2b280434e42c5d624eaba08616_Corpsefuscated()] = 100;
		Dictionary<string, object> rates = new Dictionary<string, object>();
		rates[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_8a980808192cd94ed98e42163ed1764509df0c82_Corpsefuscated()] = 2.5;
		rates[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_18e8a839b74fad35f217122c4cedd40ff7e8cd5e_Corpsefuscated()] = 3;
		rates[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_f29da753e01edf7d0d2ab15c1b58f6a30aa673fc_Corpsefuscated()] = 1.5;
		rates[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_9d7f47baf9f8cc292c1499d94e00425820e787e0_Corpsefuscated()] = 2;
		settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_bef19279b68df5ee6bdc8126ce07743a78b9d89c_Corpsefuscated()] = new Dictionary<string, object> { { "0", rates } };
		// The inventory's item categories in their sort order (Inventory.Show): only the empty name, as the new account has
		// no items (the list is read as texts, which an empty list does not read as).
		settings[Strings.KeyCategoryList()] = new[] { string.Empty };
		return settings;
	}

	/// <summary>
	/// The room a new account's login puts it in (the merge of a profile keeps the room the reply brings): no loot
	/// shown (a limit of 0), the first level, one enemy of the room's own, number 7, and two that may spawn in it, numbers 8
	/// and 9, all of the one enemy type.
	/// </summary>
	static Dictionary<string, object> Room()
	{
		Dictionary<string, object> enemy = new Dictionary<string, object>();
		enemy[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()] = "Enemy1";
		enemy[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()] = "Enemy1";
		Dictionary<string, object> room = new Dictionary<string, object>();
		room[CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated()] = 0;
		room[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] = 1;
		room[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()] = new Dictionary<string, object> { { "7", enemy } };
		room[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()] = new Dictionary<string, object> { { "8", enemy }, { "9", enemy } };
		return room;
	}

	/// <summary>
	/// A new account's profile: its number (the account's and its character's, as the request runner sends them on, and
	/// as text its character's key, which the character data request sends with the character's id),
	/// the login name sent (also as the name of its owner, which the game compares items' owners with), its loadout as
	/// far as the merge of a profile reads it (no bonuses, the two picks naming the one entry, empty, of its lookup, and
	/// no item slot filled; the room's loot lasting for good, as a loot box's default), its room group, the first (the
	/// group its new games go to and its game list shows), its character's sex, the one the spawn's body takes by default
	/// (male, the token the spawn compares with), its items (none), its placement (none yet) and its level, the first.
	/// </summary>
	static Dictionary<string, object> Profile(long account, object name)
	{
		Dictionary<string, object> loadout = new Dictionary<string, object>();
		loadout[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ed32e18ad3302754879622440d5ed9da91cca7ac_Corpsefuscated()] = new Dictionary<string, object>();
		loadout[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c549e038fdf15e9556ce61502adeb8ef7e6e9f66_Corpsefuscated()] = new Dictionary<string, object> { { "0", new Dictionary<string, object>() } };
		loadout[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()] = "0";
		loadout[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()] = "0";
		loadout[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] = 0;
		loadout[CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated()] = -1;
		Dictionary<string, object> profile = new Dictionary<string, object>();
		profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()] = account;
		profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated()] = account;
		profile[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5da18a3e65a5e6c513a65477a245a94c0b913780_Corpsefuscated()] = account.ToString();
		profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()] = name;
		profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()] = loadout;
		profile[CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()] = 0;
		profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()] = name;
		profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()] = CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated();
		profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()] = new Dictionary<string, object>();
		profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()] = 0;
		profile[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] = 1;
		// Its stats as its inventory reads them: its capacity (the inventory panel's own default, 10 slots), none used.
		profile[Strings.KeyStats()] = new Dictionary<string, object> { { Strings.KeyCapacity(), 10 }, { Strings.KeyCapacityUsed(), 0 } };
		// What the profile's apply reads of it (PlayerProfile.ApplyProfile, under Keys; the account's and the player's
		// sections are this profile): the first level, full health, energy and stamina, its name, zero counts and no
		// bonuses, and its starting armour, 25 (the absorption TakeDamage's comment takes as its example).
		Dictionary<string, object> stats = new Dictionary<string, object>();
		foreach (string key in new[] { Keys.Kills(), Keys.Deaths(), Keys.Wins(), Keys.RawAccuracy(), Keys.RawSpeed(), Keys.RawDamage(), Keys.Headshots(), Keys.Playtime(), Keys.RawRating() })
		{
			stats[key] = 0;
		}
		stats[Keys.RawArmor()] = 25;
		stats[Keys.IsVeteran()] = false;
		profile[Keys.Stats()] = stats;
		foreach (string key in new[] { Keys.Coins(), Keys.Gems(), Keys.Rank(), Keys.Score(), Keys.Trophies(), Keys.Experience(), Keys.VipLevel(), Keys.FriendCount(), Keys.DaysPlayed() })
		{
			profile[key] = 0;
		}
		profile[Keys.Level()] = 1;
		profile[Keys.Health()] = 100;
		profile[Keys.Energy()] = 100;
		profile[Keys.Stamina()] = 100;
		profile[Keys.Nickname()] = name;
		return profile;
	}

	/// <summary>The menus' XML views shipped with the game (Resources/XMLMenus), by menu name (the file's name).</summary>
	public static Dictionary<string, object> MenuViews()
	{
		Dictionary<string, object> views = new Dictionary<string, object>();
		foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources", "XMLMenus"), "*.xml"))
		{
			views[Path.GetFileNameWithoutExtension(file)] = File.ReadAllText(file);
		}
		return views;
	}

	/// <summary>The address the game is pointed at: scheme, host and port.</summary>
	public string Url
	{
		get { return "http://127.0.0.1:" + Port; }
	}

	/// <summary>Requests answered, and requests turned away (bad signature, malformed).</summary>
	public int Answered
	{
		get { return answered; }
	}

	public int Refused
	{
		get { return refused; }
	}

	/// <summary>
	/// Gives an action its own answer: the handler gets the request sent and adds to the reply being built.
	/// </summary>
	public void On(string action, Action<Dictionary<string, object>, Dictionary<string, object>> handler)
	{
		lock (actions)
		{
			actions[action] = handler;
		}
	}

	public void Dispose()
	{
		listener.Close();
	}

	static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	async Task Serve()
	{
		while (true)
		{
			HttpListenerContext context;
			try
			{
				context = await listener.GetContextAsync();
			}
			catch (Exception)
			{
				// Closed.
				return;
			}
			_ = Task.Run(() => Answer(context));
		}
	}

	void Answer(HttpListenerContext context)
	{
		int status;
		string body;
		try
		{
			body = Reply(context.Request, out status);
		}
		catch (Exception e)
		{
			status = 500;
			body = e.Message;
		}
		if (status == 200)
		{
			Interlocked.Increment(ref answered);
		}
		else
		{
			Interlocked.Increment(ref refused);
		}
		byte[] bytes = Encoding.UTF8.GetBytes(body);
		try
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = status == 200 ? "application/json" : "text/plain";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}
		catch (Exception)
		{
			// The client went away.
		}
	}

	string Reply(HttpListenerRequest request, out int status)
	{
		string form;
		using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
		{
			form = reader.ReadToEnd();
		}
		NameValueCollection fields = HttpUtility.ParseQueryString(form);
		string data = fields["data"];
		string hmac = fields["hmac"];
		if (request.HttpMethod != "POST" || data == null || hmac == null)
		{
			status = 400;
			return "a signed form (data, hmac) is expected";
		}
		// The signature covers the encrypted text, so it is checked before anything is decrypted.
		string expected = Crypto.ComputeHmac(data, Crypto.BuildKey(string.Empty, Strings.RequestHmacSecret()));
		if (!CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(expected), Encoding.UTF8.GetBytes(hmac)))
		{
			status = 403;
			return "bad signature";
		}
		string encryptionKey = Crypto.BuildKey(string.Empty, Strings.EncryptionSecret());
		Dictionary<string, object> sent;
		long sequence;
		try
		{
			sent = JsonReader.Deserialize<Dictionary<string, object>>(Crypto.Decrypt(data, encryptionKey));
			sequence = Convert.ToInt64(sent[Strings.SequenceKey()]);
		}
		catch (Exception)
		{
			status = 400;
			return "the data is not a request with a sequence";
		}
		string path = request.Url.AbsolutePath;
		string action = Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));
		object sentAction;
		sent.TryGetValue(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated(), out sentAction);
		Dictionary<string, object> reply = new Dictionary<string, object>(sent);
		object session;
		if (!sent.TryGetValue(Strings.SessionKey(), out session) || session == null || session.ToString() == string.Empty)
		{
			reply[Strings.SessionKey()] = Guid.NewGuid().ToString("N");
		}
		reply[Strings.NextSequenceKey()] = sequence + 1;
		Action<Dictionary<string, object>, Dictionary<string, object>> handler, actionHandler;
		lock (actions)
		{
			actions.TryGetValue(action, out handler);
			actionHandler = null;
			if (sentAction != null && sentAction.ToString() != action)
			{
				actions.TryGetValue(sentAction.ToString(), out actionHandler);
			}
		}
		if (handler != null)
		{
			handler(sent, reply);
		}
		if (actionHandler != null)
		{
			actionHandler(sent, reply);
		}
		string replyData = Crypto.Encrypt(Crypto.Compress(JsonWriter.Serialize(reply)), encryptionKey);
		Dictionary<string, object> envelope = new Dictionary<string, object>();
		envelope["data"] = replyData;
		envelope["hmac"] = Crypto.ComputeHmac(replyData, Crypto.BuildKey(string.Empty, Strings.ResponseHmacSecret()));
		envelope[Strings.ResponseInfoKey()] = action + " answered, sequence " + sequence + ", next " + (sequence + 1);
		envelope[Strings.ResponseDebugKey()] = reply.Count + " fields, " + form.Length + " bytes received";
		status = 200;
		return JsonWriter.Serialize(envelope);
	}
}
