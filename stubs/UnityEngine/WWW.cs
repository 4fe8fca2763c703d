// Stand-in for Unity's WWW and WWWForm: a real HTTP request (a POST when a form is given), done in the
// background; the coroutine that yields it goes on once it is done. An address that is not absolute is resolved
// against the document the game runs from (Application.absoluteURL), as a web page resolves its links; with no
// document address such a request fails.
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value)
		{
			fields.Add(new KeyValuePair<string, string>(fieldName, value));
		}
	}

	public class WWW : CustomYieldInstruction
	{
		static readonly HttpClient client = new HttpClient();
		readonly Task<byte[]> request;
		string failure;

		public WWW(string url)
		{
			this.url = url;
			request = Send(() => client.GetAsync(Resolve(url)));
		}

		public WWW(string url, WWWForm form)
		{
			this.url = url;
			request = Send(() => client.PostAsync(Resolve(url), new FormUrlEncodedContent(form.fields)));
		}

		static System.Uri Resolve(string url)
		{
			System.Uri address = new System.Uri(url, System.UriKind.RelativeOrAbsolute);
			if (address.IsAbsoluteUri || string.IsNullOrEmpty(Application.absoluteURL))
			{
				return address;
			}
			return new System.Uri(new System.Uri(Application.absoluteURL), address);
		}

		async Task<byte[]> Send(System.Func<Task<HttpResponseMessage>> send)
		{
			try
			{
				using (HttpResponseMessage response = await send())
				{
					byte[] body = await response.Content.ReadAsByteArrayAsync();
					if (!response.IsSuccessStatusCode)
					{
						failure = (int)response.StatusCode + " " + response.ReasonPhrase;
					}
					return body;
				}
			}
			catch (System.Exception e)
			{
				failure = e.Message;
				return new byte[0];
			}
		}

		public string url { get; private set; }

		public bool isDone { get { return request.IsCompleted; } }

		public override bool keepWaiting { get { return !isDone; } }

		public byte[] bytes { get { return isDone ? request.Result : new byte[0]; } }

		public string text { get { return System.Text.Encoding.UTF8.GetString(bytes); } }

		public string error { get { return isDone ? failure : null; } }
	}
}
