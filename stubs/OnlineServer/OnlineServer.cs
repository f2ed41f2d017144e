// Stands in for the online services that the desktop program calls beside the sign-in: the online
// return service (the returns kept in the user's online account), the registration service, and
// the partner's offer (an ad service).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OnlineServer
{
	/// <summary>
	/// One HTTP listener on 127.0.0.1:
	/// GET /entities?startYear=&amp;endYear= lists the signed-in user's returns of those years
	/// ({"entities":[{"entityKey","entityVersion","taxYear"}]}), GET /entities/{key}/document
	/// answers one of them (its file in base64 in &lt;taxReturn&gt;&lt;document&gt;), POST /registration
	/// keeps the registration (JSON) and POST /offer answers the offer's link, which GET /offer shows.
	/// The user is the one that the sign-in service knows by the request's bearer token.
	/// </summary>
	public class OnlineServer
	{
		private class Entity
		{
			public string Key, Username;
			public int TaxYear;
			public DateTime Version;
			public byte[] File;
		}

		private readonly HttpListener mListener = new HttpListener();
		private readonly List<Entity> mEntities = new List<Entity>();
		private int mPort;

		/// <param name="signInUrl">The sign-in service that issued the users' tokens.</param>
		public OnlineServer(Uri signInUrl)
		{
			SignInUrl = signInUrl;
		}

		public Uri SignInUrl { get; }

		/// <summary>
		/// The registrations taken, in the order they came.
		/// </summary>
		public List<JObject> Registrations { get; } = new List<JObject>();

		/// <summary>
		/// <c>OnlineServer.exe [port] [sign-in service URL] [user tax-year return-file]...</c>
		/// </summary>
		public static void Main(string[] args)
		{
			var server = new OnlineServer(new Uri(args.Length > 1 ? args[1] : "http://127.0.0.1:8642/"));
			server.Start(args.Length > 0 ? int.Parse(args[0]) : 8650);
			for (int i = 2; i + 2 < args.Length; i += 3)
			{
				server.AddReturn(args[i], int.Parse(args[i + 1]), File.ReadAllBytes(args[i + 2]));
			}
			Console.WriteLine("Online services stand-in listening on port " + server.mPort + " (press Enter to stop)");
			Console.ReadLine();
			server.Stop();
			lock (server.Registrations)
			{
				server.Registrations.ForEach(r => Console.WriteLine("Registration: " + r.ToString(Formatting.None)));
			}
		}

		public void Start(int port)
		{
			mPort = port;
			mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			mListener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			mListener.Close();
		}

		/// <summary>
		/// Keeps a return file in the user's online account; its key is answered.
		/// </summary>
		public string AddReturn(string username, int taxYear, byte[] file)
		{
			var entity = new Entity { Key = Guid.NewGuid().ToString("N"), Username = username, TaxYear = taxYear, Version = DateTime.UtcNow, File = file };
			lock (mEntities)
			{
				mEntities.Add(entity);
			}
			return entity.Key;
		}

		private void Serve()
		{
			while (mListener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = mListener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				int status = 200;
				string type = "application/json";
				string body;
				try
				{
					body = Answer(context.Request, ref status, ref type);
				}
				catch (Exception error) when (error is JsonException || error is FormatException)
				{
					status = 400;
					body = error.Message;
				}
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = status;
				context.Response.ContentType = type;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		private string Answer(HttpListenerRequest request, ref int status, ref string type)
		{
			string[] path = request.Url.AbsolutePath.Trim('/').Split('/');
			string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
			switch (request.HttpMethod + " " + path[0])
			{
				case "POST registration":
					lock (Registrations)
					{
						Registrations.Add(JObject.Parse(text));
					}
					type = "text/plain";
					return "OK";
				case "POST offer":
					return JsonConvert.SerializeObject(new { urlname = "Offer", urllink = "http://127.0.0.1:" + mPort + "/offer" });
				case "GET offer":
					type = "text/html";
					return "<html><body>The partner's offer</body></html>";
				case "GET entities":
					string username = SignedInUser(request);
					if (username == null)
					{
						status = 401;
						return "{}";
					}
					List<Entity> entities;
					lock (mEntities)
					{
						entities = mEntities.Where(e => e.Username.Equals(username, StringComparison.OrdinalIgnoreCase)).ToList();
					}
					if (path.Length == 3 && path[2] == "document")
					{
						Entity entity = entities.FirstOrDefault(e => e.Key == path[1]);
						if (entity == null)
						{
							status = 404;
							return "";
						}
						type = "application/xml";
						return new XElement("taxReturn", new XElement("document", Convert.ToBase64String(entity.File))).ToString();
					}
					int startYear = int.Parse(request.QueryString["startYear"] ?? int.MinValue.ToString());
					int endYear = int.Parse(request.QueryString["endYear"] ?? int.MaxValue.ToString());
					return JsonConvert.SerializeObject(new
					{
						entities = entities.Where(e => e.TaxYear >= startYear && e.TaxYear <= endYear)
							.Select(e => new { entityKey = e.Key, entityVersion = e.Version.ToString("o"), taxYear = e.TaxYear })
					});
			}
			status = 404;
			return "";
		}

		/// <summary>
		/// The user of the request's bearer token, asked of the sign-in service; null when it knows none.
		/// </summary>
		private string SignedInUser(HttpListenerRequest request)
		{
			using (var client = new WebClient())
			{
				client.Headers[HttpRequestHeader.Authorization] = request.Headers["Authorization"] ?? "";
				client.Headers[HttpRequestHeader.ContentType] = "application/json";
				try
				{
					return (string)JObject.Parse(client.UploadString(new Uri(SignInUrl, "graphql"), "{\"query\":\"{identityDigitalIdentity{username}}\"}"))
						.SelectToken("data.identityDigitalIdentity.username");
				}
				catch (WebException)
				{
					return null;
				}
			}
		}
	}
}
