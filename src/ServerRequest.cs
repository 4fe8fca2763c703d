/*
 * Sends one encrypted, HMAC-signed action request to the game server as a Unity coroutine and
 * leaves the outcome in the public fields of the ServerRequest instance. Callers yield on Go,
 * which starts Run through GameCore, and then read results, lastError, softFail, softFailVars and
 * hardFail. Run builds a JSON body carrying a sequence number, client info and session id,
 * encrypts and signs it, and posts it. It then decrypts, decompresses and verifies the reply,
 * retrying after a delay on failure. State is shared through ServerSession: the active request
 * counter, copies of the last request and response, and the sequence and session id that a
 * successful reply replaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Text;

public class ServerRequest {
	/// <summary>
	/// Not cleared between attempts. A parse failure sets it to an empty dictionary, while a
	/// network or format failure leaves whatever an earlier attempt stored.
	/// </summary>
	public Dictionary<ProtectedString, object> results;
	/// <summary>
	/// Can be set even when the request counts as successful, because a server-reported error key
	/// does not trigger a retry.
	/// </summary>
	public string lastError;
	public string softFail;
	public Dictionary<ProtectedString, object> softFailVars;
	public string hardFail;

	/// <summary>
	/// The timeout is in seconds, summed from Time.deltaTime for each attempt, so the default of
	/// 99999 effectively waits for as long as the transfer takes.
	/// </summary>
	public IEnumerator Go(string action, Dictionary<ProtectedString, object> parameters = null,int retries = 5,int retryDelay = 2,Dictionary<ProtectedString,object> clientInfo = null,float timeout = 99999)
	{
		yield return GameCore.StartCoroutineStatic(this.Run(action, parameters, retries, retryDelay, clientInfo, timeout));
	}

	private IEnumerator Run(string action, Dictionary<ProtectedString, object> parameters = null, int retries = 5, int retryDelay = 2, Dictionary<ProtectedString, object> clientInfo = null, float timeout = 99999)
	{
		Dictionary<string, object> request = DataUtil.ToPlain(parameters);
		// Returns before ActiveRequests is incremented, so this exit needs no matching decrement.
		if (ServerSession.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated == null || ServerSession.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated == null)
		{
			DF2Debug.LogError(Strings.NoServerConfigured());
			yield break;
		}
		ServerSession.ActiveRequests++;
		string cacheBuster = Strings.CacheBusterPrefix() + GameCore.RandomRange(1, 999999).ToString();
		// The cache buster joins with "&" when the action already has a query string, otherwise
		// with "?". For example, "a.php?x=1" gets "&".
		if (action.IndexOf("?") > -1)
		{
			cacheBuster = "&" + cacheBuster;
		}
		else
		{
			cacheBuster = "?" + cacheBuster;
		}
		if (request == null)
		{
			request = new Dictionary<string, object>();
		}
		if (clientInfo == null)
		{
			clientInfo = Crypto.GetDefaultParams();
		}
		// Uses the current timestamp as the sequence only until ServerSession.Sequence holds a
		// positive value from an earlier reply. The server must echo this value back, which is
		// checked below.
		request[Strings.SequenceKey()] = Convert.ToInt64(GameCore.GetTimestamp());
		if (ServerSession.Sequence > (ProtectedLong)0L)
		{
			request[Strings.SequenceKey()] = (long)ServerSession.Sequence;
		}
		request[Strings.ClientInfoKey()] = clientInfo[(ProtectedString)Strings.ClientInfoParam()].ToString();
		request[Strings.SessionKey()] = ServerSession.SessionId;
		string requestJson = JsonFx.Json.JsonWriter.Serialize(request);
		if (ServerSession.CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated)
		{
			DF2Debug.Log(Strings.SendingPrefix() + requestJson);
		}
		// The HMAC is computed over the ciphertext, not the JSON. Replies are checked with a
		// different secret.
		string encryptedRequest = Crypto.Encrypt(requestJson, Crypto.BuildKey(string.Empty, Strings.EncryptionSecret()));
		string hmac = Crypto.ComputeHmac(encryptedRequest, Crypto.BuildKey(string.Empty, Strings.RequestHmacSecret()));
		WWWForm form = new WWWForm();
		form.AddField("data", encryptedRequest);
		form.AddField("hmac", hmac);
		ServerSession.LastRequestJson = (ProtectedString)requestJson;
		ServerSession.LastRequestEncrypted = (ProtectedString)encryptedRequest;
		// Built once, so every retry sends the same URL, cache buster, body and sequence.
		string url = ServerSession.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated + ServerSession.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated + action + cacheBuster;
		for (int attempt = 0; attempt < retries; attempt++)
		{
			lastError = null;
			softFail = null;
			softFailVars = null;
			hardFail = null;
			WWW www = new WWW(url, form);
			float elapsed = 0f;
			// Exceeding the timeout ends the whole coroutine without further retries, after
			// releasing the active request count.
			while (!www.isDone)
			{
				yield return null;
				elapsed += Time.deltaTime;
				if (elapsed > timeout)
				{
					lastError = Strings.TimeoutError();
					ServerSession.ActiveRequests--;
					yield break;
				}
			}
			string responseText = Encoding.UTF8.GetString(www.bytes);
			// Stays a placeholder unless decoding below succeeds.
			ServerSession.LastResponseData = (ProtectedString)Strings.NoResponseData();
			ServerSession.LastResponseRaw = (ProtectedString)responseText;
			bool ok = true;
			if (www.error != null)
			{
				lastError = www.error;
				DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + www.error);
				ServerSession.LogError(Strings.NetworkErrorLog());
				ok = false;
			}
			if (ok)
			{
				// A cheap substring check that rejects non-JSON replies before parsing.
				if (responseText.IndexOf("\"data\":", 0) == -1 || responseText.IndexOf("\"hmac\":", 0) == -1)
				{
					lastError = Strings.InvalidResponseError();
					DF2Debug.Log(responseText);
					ServerSession.LogError(Strings.InvalidResponseLog());
					DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + lastError);
					ok = false;
				}
			}
			Dictionary<string, object> response = new Dictionary<string, object>();
			if (ok)
			{
				try
				{
					response = JsonFx.Json.JsonReader.Deserialize<Dictionary<string, object>>(responseText);
					// The info and debug keys must be present. A missing key throws into the catch
					// and is reported as a parse error.
					DF2Debug.Log(Strings.ResponseInfoLabel() + response[Strings.ResponseInfoKey()].ToString());
					DF2Debug.Log(Strings.ResponseDebugLabel() + response[Strings.ResponseDebugKey()].ToString());
					string data = response["data"].ToString();
					data = Crypto.Decrypt(data, Crypto.BuildKey(string.Empty, Strings.EncryptionSecret()));
					data = Crypto.Decompress(data);
					ServerSession.LastResponseData = (ProtectedString)data;
					ServerSession.LastResponseRaw = (ProtectedString)responseText;
					if (ServerSession.CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated)
					{
						DF2Debug.Log(Strings.DecodedResponseLabel() + data);
					}
					Dictionary<string, object> decoded = JsonFx.Json.JsonReader.Deserialize<Dictionary<string, object>>(data);
					results = DataUtil.ToProtected(decoded);
				}
				catch
				{
					results = new Dictionary<ProtectedString, object>();
					lastError = Strings.ParseError();
					DF2Debug.Log(responseText);
					DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + lastError);
					ServerSession.LogError(Strings.ParseErrorLog());
					ok = false;
				}
			}
			if (ok)
			{
				// The reply HMAC is taken over the still-encrypted data string. The decoded
				// sequence must equal the one sent, otherwise the attempt fails verification and
				// is retried.
				string expectedHmac = Crypto.ComputeHmac((string)response["data"], Crypto.BuildKey(string.Empty, Strings.ResponseHmacSecret()));
				if (expectedHmac != response["hmac"].ToString() || request[Strings.SequenceKey()].ToString() != results[(ProtectedString)Strings.SequenceKey()].ToString())
				{
					lastError = Strings.VerificationError();
					DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + lastError);
					ServerSession.LogError(Strings.VerificationErrorLog());
					ok = false;
				}
			}
			// A server-reported error still counts as success: there is no retry, and the sequence
			// and session are updated.
			if (ok && this.results.ContainsKey((ProtectedString)Strings.ErrorKey()))
			{
				lastError = Strings.ServerErrorPrefix() + this.results[(ProtectedString)Strings.ErrorKey()].ToString();
				DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + lastError);
				ServerSession.LogError(Strings.ServerErrorLog());
				ok = true;
			}
			// hardFail likewise ends retries and lets the sequence and session update.
			if (ok && this.results.ContainsKey((ProtectedString)Strings.HardFailKey()))
			{
				hardFail = this.results[(ProtectedString)Strings.HardFailKey()].ToString();
				DF2Debug.LogWarning(Strings.RequestPrefix() + action + Strings.FailedSeparator() + hardFail);
				ServerSession.LogError(Strings.HardFailKey());
				ok = true;
			}
			if (ok)
			{
				if (this.results.ContainsKey((ProtectedString)Strings.SoftFailKey()))
				{
					softFail = this.results[(ProtectedString)Strings.SoftFailKey()].ToString();
				}
				if (this.results.ContainsKey((ProtectedString)Strings.SoftFailVarsKey()))
				{
					softFailVars = (Dictionary<ProtectedString,object>)this.results[(ProtectedString)Strings.SoftFailVarsKey()];
				}
			}
			if (ok)
			{
				// Only a successful attempt advances the stored sequence and session id, which the
				// next request sends.
				ServerSession.Sequence = (ProtectedLong)DataUtil.ToLong(results[(ProtectedString)Strings.NextSequenceKey()]);
				ServerSession.SessionId = results[(ProtectedString)Strings.SessionKey()].ToString();
				break;
			}
			// After a failed attempt, waits retryDelay seconds and logs the next attempt's 1-based
			// number. For example, when attempt 0 fails, the log shows 2.
			yield return new WaitForSeconds((float)retryDelay);
			DF2Debug.Log(Strings.RequestPrefix() + action + Strings.RetryAttemptLabel() + (attempt + 2).ToString());
		}
		// Reached after success or after the retries run out. With retries at 0 the loop never
		// runs, so no field is set.
		ServerSession.ActiveRequests--;
	}
}
