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
	int answered;
	int refused;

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
		// texts are hidden, so a text is its key), the game's settings (Settings) and the menu to open, the language
		// menu, which opens the start menu in the language picked.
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
			reply[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()] = Settings();
		});
		Task.Run(Serve);
	}

	public int Port { get; private set; }

	/// <summary>
	/// The game's settings, as far as the game reads them before a login: the form limits (CF_e6079549's form check) and
	/// the new game's name limits (the start menu's Create, CF_9a6fa9ca), which bind nothing, as this server takes any
	/// form (the one length a field must have exactly is that of an empty field); and the request timeout the game starts
	/// with (9999 s).
	/// </summary>
	static Dictionary<string, object> Settings()
	{
		Dictionary<string, object> settings = new Dictionary<string, object>();
		foreach (string key in new[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c5f958a52e74a757e5e14fee173f31e39041a9e6_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e6747c2966670fa7365bf2aabb4fb4ca53a45443_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_01be90f0efc609fda5b73de19a49d22ec9a23a7e_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadd2b497e0377ea5a5f7da799b32b6b542491fb_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e0d36c787607994170539855d07aef8670c45bcb_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1731a72a2bae40f5ff5d251716048fc983bfbeb9_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d650e1926b55042b79d670fa19e01cafaae623c4_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated() })
		{
			settings[key] = 0;
		}
		foreach (string key in new[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_47567ec3c6495db8ac2c6b59d0d846a048484f5e_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a5a34ea50a05912392674d987c7cee518085f5e3_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31c425c1912f10133bcb858de4d49420cee5fce6_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b9c8b82c034274f5854218750e7a61095734c_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8fc4a0f60a57f741da2076c5e030892e7ef9f531_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ccaffaa40daabadf9c96256e82a00e7a9cb99694_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9e6266e2a9c5154551ad7b38816e1600699d505b_Corpsefuscated(), CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated() })
		{
			settings[key] = int.MaxValue;
		}
		settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Corpsefuscated()] = 9999;
		return settings;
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
