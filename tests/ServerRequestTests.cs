/*
 * Tests the game's signed request runner, ServerRequest, against a local GameServer that the
 * constructor starts on a free loopback port and Dispose stops. Each test starts a request as a
 * coroutine and pumps engine frames with RunUntil until it finishes. It then checks the session's
 * sequence counter, its active request count and the error entries saved in PlayerPrefs. The
 * nested Relay sits between the game and the server and rewrites the form or the reply. This lets
 * the tests see how the runner handles a refused request and a reply whose hmac no longer matches.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using ServerSession = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated;

/// <summary>The signed request runner (ServerRequest, called as CF_922e824f) against the stand-in game server.</summary>
public class ServerRequestTests : IDisposable
{
	/// <summary>
	/// Started by the constructor and shared by every test in the instance through server.Url;
	/// Dispose stops it.
	/// </summary>
	readonly GameServer server;

	public ServerRequestTests()
	{
		// Every test instance gets its own random temp folder, so saved files from one test cannot
		// affect another.
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		// Requests another test left under way are not counted here.
		MainSceneTests.ReleaseRequests();
		// Logging is forced on because SignedRequestRunner reads its result from Debug.lines.
		DF2Debug.forceLogging = true;
		Debug.logger.logEnabled = true;
		server = Program.StartServer(new string[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated(), "127.0.0.1:" + FreePort() });
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_6c0bb1498c5e63487983b46d86ab4ec3ab7fd1aa_Corpsefuscated();
	}

	public void Dispose()
	{
		server.Dispose();
		DF2Debug.forceLogging = false;
	}

	[Fact]
	public void SignedRequestRunner()
	{
		string action = CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated();
		// Only lines logged after this count are searched, so output from earlier tests cannot
		// match.
		int before = Debug.lines.Count;

		// Adding the component is enough to start its request; nothing here calls it directly.
		new GameObject("Test").AddComponent<CF_67acff211c33cc74ca59f43beb980c245976e01d_Corpsefuscated>();
		RunUntil(() => Debug.lines.Skip(before).Any(line => line.StartsWith(action + " ")));

		string answer = Debug.lines.Skip(before).First(line => line.StartsWith(action + " "));
		// The text after the action and its space is the sequence number that was sent. For
		// example, "action 41" gives 41, and the session must then be at 42.
		long sent = long.Parse(answer.Substring(action.Length + 1));
		Assert.Equal(sent + 1, (long)ServerSession.Sequence);
		Assert.Equal(0, ServerSession.ActiveRequests);
		Assert.Contains(Strings.NextSequenceKey(), (string)ServerSession.LastResponseData);
	}

	[Fact]
	public void TamperedRequestIsRefusedAndRetried()
	{
		// A failed request must leave the sequence where it was, so it is captured first.
		long sequence = ServerSession.Sequence;
		// The form rewrite always changes the first character after "data=": "A" becomes "B" and
		// anything else becomes "A". So "data=Axy" turns into "data=Bxy" and "data=Qxy" into
		// "data=Axy". The reply is passed back unchanged.
		using (Relay relay = new Relay(server.Url, form => Regex.Replace(form, "data=(.)", m => "data=" + (m.Groups[1].Value == "A" ? "B" : "A")), reply => reply))
		{
			// With 3 given, the relay sees exactly three exchanges, so that is the total number of
			// attempts before the runner gives up.
			ServerRequest request = Send(relay.Url, 3);

			Assert.Equal("403 Forbidden", request.lastError);
			Assert.Null(request.results);
			Assert.Equal(3, relay.Passed);
		}
		Assert.Equal(sequence, (long)ServerSession.Sequence);
		// The failure is recorded as a network error, together with the JSON of the request that
		// failed.
		Assert.Equal(Strings.NetworkErrorLog(), PlayerPrefs.GetString(GameStrings.ErrorTypeKey()));
		Assert.Equal((string)ServerSession.LastRequestJson, PlayerPrefs.GetString(GameStrings.ErrorValue1Key()));
	}

	[Fact]
	public void TamperedReplyFailsTheCheck()
	{
		long sequence = ServerSession.Sequence;
		// Only the reply is changed: the first character of the hmac value flips to "1" if it was
		// "0", and to "0" otherwise. The status still passes, but the check on the body must fail.
		using (Relay relay = new Relay(server.Url, form => form, reply => Regex.Replace(reply, "\"hmac\":\"(.)", m => "\"hmac\":\"" + (m.Groups[1].Value == "0" ? "1" : "0"))))
		{
			ServerRequest request = Send(relay.Url, 2);

			Assert.Equal(Strings.VerificationError(), request.lastError);
			Assert.Equal(2, relay.Passed);
		}
		Assert.Equal(sequence, (long)ServerSession.Sequence);
		Assert.Equal(Strings.VerificationErrorLog(), PlayerPrefs.GetString(GameStrings.ErrorTypeKey()));
	}

	[Fact]
	public void RetriesUntilTheServerIsUp()
	{
		// The port is free, but nothing listens on it yet, so the first attempts are refused.
		int port = FreePort();
		ServerRequest request = new ServerRequest();
		bool done = false;
		ComputedFields.StartCoroutineStatic(Run(request, "http://127.0.0.1:" + port, 5, () => done = true));

		// lastError is set after the first failure while the runner keeps retrying. This gives the
		// test its moment to start the server.
		RunUntil(() => request.lastError != null);
		Assert.Null(request.results);
		// The late server takes the same port, and one of the remaining retries reaches it. It is
		// disposed only after done is set.
		using (GameServer late = new GameServer(port))
		{
			RunUntil(() => done);
		}

		// A later success clears the error left by the earlier failed attempts.
		Assert.Null(request.lastError);
		Assert.Equal((long)ServerSession.Sequence, DataUtil.ToLong(request.results[(ProtectedString)Strings.NextSequenceKey()]));
		Assert.Equal(0, ServerSession.ActiveRequests);
	}

	/// <summary>
	/// Runs one request to completion by starting Run as a coroutine and pumping frames until its
	/// callback fires. It returns the request so its lastError and results can be inspected.
	/// </summary>
	static ServerRequest Send(string url, int retries)
	{
		ServerRequest request = new ServerRequest();
		bool done = false;
		ComputedFields.StartCoroutineStatic(Run(request, url, retries, () => done = true));
		RunUntil(() => done);
		return request;
	}

	static IEnumerator Run(ServerRequest request, string url, int retries, Action done)
	{
		// The url is stored in this session field before Go starts; the relay counts in the tests
		// show the request then reaches that address.
		ServerSession.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated = url;
		// The coroutine waits here until Go has finished, including all retries, so done is only
		// signalled at the very end.
		yield return request.Go("test", null, retries, 1, null, 99999f);
		done();
	}

	/// <summary>Runs frames until the condition holds, for at most ten seconds of real time.</summary>
	internal static void RunUntil(Func<bool> condition)
	{
		// Each pass runs one engine frame and sleeps 1 ms, which gives the server and relay
		// threads time to work. The final assertion fails the test, instead of letting it hang, if
		// the condition still does not hold after ten seconds.
		Stopwatch watch = Stopwatch.StartNew();
		while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		Assert.True(condition());
	}

	internal static int FreePort()
	{
		// Binding port 0 lets the operating system choose a free port. Stopping the listener
		// releases it, so the caller can bind the returned number.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	/// <summary>
	/// A tamperer on the line between the game and the server: passes each request on and its reply back,
	/// changed by the two functions.
	/// </summary>
	sealed class Relay : IDisposable
	{
		/// <summary>
		/// One static client is shared by every relay for all its forwarded posts.
		/// </summary>
		static readonly HttpClient client = new HttpClient();
		readonly HttpListener listener = new HttpListener();
		readonly string target;
		readonly Func<string, string> changeRequest;
		readonly Func<string, string> changeReply;
		/// <summary>
		/// Incremented on the Serve task with Interlocked and read from the test thread through
		/// Passed.
		/// </summary>
		int passed;

		public Relay(string target, Func<string, string> changeRequest, Func<string, string> changeReply)
		{
			this.target = target;
			this.changeRequest = changeRequest;
			this.changeReply = changeReply;
			Url = "http://127.0.0.1:" + FreePort();
			// HttpListener prefixes must end with a slash.
			listener.Prefixes.Add(Url + "/");
			listener.Start();
			// Serve runs on the thread pool until Dispose closes the listener.
			Task.Run(Serve);
		}

		public string Url { get; private set; }

		public int Passed
		{
			get { return passed; }
		}

		public void Dispose()
		{
			// Closing the listener makes the pending GetContextAsync throw, and Serve returns on
			// that exception.
			listener.Close();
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
					return;
				}
				// The whole form is read as text so that changeRequest can rewrite any part of it
				// before it is forwarded.
				string form = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
				StringContent content = new StringContent(changeRequest(form), Encoding.UTF8, "application/x-www-form-urlencoded");
				// RawUrl carries the request's path and query, so the server sees the same
				// endpoint the game asked for.
				using (HttpResponseMessage answer = await client.PostAsync(target + context.Request.RawUrl, content))
				{
					byte[] reply = Encoding.UTF8.GetBytes(changeReply(await answer.Content.ReadAsStringAsync()));
					// The count goes up before the reply is written. By the time the game has read
					// an answer, Passed already includes it.
					Interlocked.Increment(ref passed);
					// The server's status is copied so that a refusal such as 403 reaches the game
					// unchanged.
					context.Response.StatusCode = (int)answer.StatusCode;
					context.Response.OutputStream.Write(reply, 0, reply.Length);
					context.Response.Close();
				}
			}
		}
	}
}
