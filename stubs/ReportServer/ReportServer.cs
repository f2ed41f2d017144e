// Stand-in for the two report services of 010: the Simple Feedback Loop server and the QuickBase XML API.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace ReportServer
{
	/// <summary>
	/// One HTTP listener on 127.0.0.1. POST /db/{dbid} is the QuickBase API; any other POST is the
	/// feedback loop: an SBN check request gets a report id (and the solution known for its error
	/// code), then the zip posted to ?reportid=N is kept and answered "OK".
	/// </summary>
	public class ReportServer
	{
		public class FeedbackReport
		{
			public long Id;
			public string ErrorCode, Message, NotificationEmail;
			public Dictionary<string, string> CustomData = new Dictionary<string, string>();
			public byte[] Zip;
			public string[] ZipEntries;
		}

		class Solution { public string Url; public bool IsDefault, SendPayload; }
		class Field { public int Id; public string Label, Type; }
		class Table { public string Id, Name; public List<Field> Fields = new List<Field>(); public List<Dictionary<int, string>> Records = new List<Dictionary<int, string>>(); public Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>(); }
		class App { public string Id, Name; public List<Table> Tables = new List<Table>(); }

		private readonly object mLock = new object();
		private readonly Dictionary<long, FeedbackReport> mReports = new Dictionary<long, FeedbackReport>();
		private readonly Dictionary<string, Solution> mSolutions = new Dictionary<string, Solution>();
		private readonly Dictionary<string, App> mApps = new Dictionary<string, App>();
		private readonly Dictionary<string, Table> mTables = new Dictionary<string, Table>();
		private readonly Dictionary<string, string> mPasswords = new Dictionary<string, string>();
		private readonly HashSet<string> mTickets = new HashSet<string>();
		private int mRefuseCount;
		private long mNextId = 1;
		private HttpListener mListener;

		public int Port { get; private set; }
		public string FeedbackLoopUri { get { return "http://127.0.0.1:" + Port + "/sfloop"; } }
		public Uri QuickBaseHost { get { return new Uri("http://127.0.0.1:" + Port + "/"); } }

		/// <summary>Each reply waits this long first, to try a client's timeout.</summary>
		public TimeSpan ReplyDelay { get; set; }

		/// <summary>
		/// ReportServer.exe [port] [solutions file] [QuickBase user] [password]. Each line of the
		/// solutions file is "error-code solution-URL", for both services. A QuickBase user gets an
		/// application with the tables that QuickBaseReportSender finds: problem reports and solutions.
		/// </summary>
		public static void Main(string[] args)
		{
			ReportServer server = new ReportServer();
			server.Start(args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 8095);
			Table solutions = null;
			if (args.Length > 3)
			{
				server.AddQuickBaseUser(args[2], args[3]);
				string applicationId = server.CreateQuickBaseApplication("Problem reporting");
				server.CreateQuickBaseTable(applicationId, "Problem reports", "Report:file", "Report Source", "Product Name", "Version", "Sub Product Name",
					"Release", "Error Code", "Message", "Email Address", "User Comments", "Operating System", "Computer Name", "Process Name");
				solutions = server.mTables[server.CreateQuickBaseTable(applicationId, "Solutions", "Error Code", "Solution URI", "Collect More Diagnostics:checkbox",
					"Default Solution:checkbox", "Product Name", "Version", "Sub Product Name", "Release")];
				Console.WriteLine("QuickBase application " + applicationId + " for user " + args[2]);
			}
			foreach (string line in args.Length > 1 ? File.ReadAllLines(args[1]) : new string[0])
			{
				string[] solution = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (solution.Length < 2) continue;
				server.AddSolution(solution[0], solution[1], false, true);
				// Fields 6, 7 and 8 of the solutions table: error code, solution URI, collect more diagnostics.
				if (solutions != null) lock (server.mLock) solutions.Records.Add(new Dictionary<int, string> { { 3, (solutions.Records.Count + 1).ToString(CultureInfo.InvariantCulture) }, { 6, solution[0] }, { 7, solution[1] }, { 8, "1" } });
			}
			Console.WriteLine("Feedback loop: " + server.FeedbackLoopUri + "  QuickBase: " + server.QuickBaseHost);
			Thread.Sleep(Timeout.Infinite);
		}

		/// <summary>Port 0 picks a free port.</summary>
		public void Start(int port)
		{
			if (port == 0)
			{
				System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			Port = port;
			mListener = new HttpListener();
			mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			mListener.Start();
			new Thread(Listen) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			mListener.Close();
		}

		/// <summary>The next count requests are answered 503 Service Unavailable.</summary>
		public void RefuseNextRequests(int count)
		{
			mRefuseCount = count;
		}

		public void AddSolution(string errorCode, string solutionUrl, bool isDefault, bool sendPayload)
		{
			lock (mLock) mSolutions[errorCode] = new Solution { Url = solutionUrl, IsDefault = isDefault, SendPayload = sendPayload };
		}

		public FeedbackReport GetReport(long id)
		{
			lock (mLock) return mReports.ContainsKey(id) ? mReports[id] : null;
		}

		/// <summary>Returns the ticket that signs this user in.</summary>
		public string AddQuickBaseUser(string userName, string password)
		{
			string ticket = Guid.NewGuid().ToString("N");
			lock (mLock) { mPasswords[userName] = password; mTickets.Add(ticket); }
			return ticket;
		}

		public string CreateQuickBaseApplication(string name)
		{
			App app = new App { Id = NewDbid(), Name = name };
			lock (mLock) mApps[app.Id] = app;
			return app.Id;
		}

		/// <summary>Each field is "Label" (text) or "Label:type", e.g. "Default Solution:checkbox".</summary>
		public string CreateQuickBaseTable(string applicationId, string name, params string[] fields)
		{
			Table table = new Table { Id = NewDbid(), Name = name };
			foreach (string field in fields)
			{
				string[] parts = field.Split(':');
				table.Fields.Add(new Field { Id = table.Fields.Count + 6, Label = parts[0], Type = parts.Length > 1 ? parts[1] : "text" });
			}
			lock (mLock) { mApps[applicationId].Tables.Add(table); mTables[table.Id] = table; }
			return table.Id;
		}

		public byte[] GetQuickBaseFile(string tableId, long recordId, string fieldLabel)
		{
			lock (mLock)
			{
				Table table = mTables[tableId];
				string key = recordId + "/" + table.Fields.First(f => f.Label == fieldLabel).Id;
				return table.Files.ContainsKey(key) ? table.Files[key] : null;
			}
		}

		private static string NewDbid()
		{
			return "b" + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		private void Listen()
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
				ThreadPool.QueueUserWorkItem(_ => Handle(context));
			}
		}

		private void Handle(HttpListenerContext context)
		{
			try
			{
				byte[] body;
				using (MemoryStream buffer = new MemoryStream())
				{
					context.Request.InputStream.CopyTo(buffer);
					body = buffer.ToArray();
				}
				Thread.Sleep(ReplyDelay);
				string reply;
				if (Interlocked.Decrement(ref mRefuseCount) >= 0)
				{
					context.Response.StatusCode = 503;
					reply = "Service Unavailable";
				}
				else if (context.Request.Url.AbsolutePath.StartsWith("/db/", StringComparison.Ordinal))
				{
					context.Response.ContentType = "application/xml";
					reply = QuickBase(context.Request.Url.AbsolutePath.Substring(4), context.Request.Headers["QUICKBASE-ACTION"], body);
				}
				else if (context.Request.QueryString["reportid"] != null)
				{
					reply = Upload(context.Request.QueryString["reportid"], body);
				}
				else
				{
					reply = CheckForSolution(body);
				}
				byte[] bytes = Encoding.UTF8.GetBytes(reply);
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
			catch (Exception)
			{
				try { context.Response.Abort(); } catch (Exception) { }
			}
		}

		private static XmlDocument Load(byte[] body)
		{
			XmlDocument document = new XmlDocument();
			using (XmlReader reader = XmlReader.Create(new MemoryStream(body), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
			{
				document.Load(reader);
			}
			return document;
		}

		private static string Text(XmlNode node, string path)
		{
			XmlNode found = node.SelectSingleNode(path);
			return found == null ? null : found.InnerText;
		}

		/// <summary>
		/// Records the report of an SBN request and answers with its id; a request that is not one
		/// gets a plain-text error, which is no SBN.
		/// </summary>
		private string CheckForSolution(byte[] body)
		{
			XmlDocument request;
			try
			{
				request = Load(body);
			}
			catch (XmlException e)
			{
				return "ERROR: " + e.Message;
			}
			XmlNode rq = request.SelectSingleNode("/SBN/QBNSFMsgsRq/CustomerReportAddRq");
			if (rq == null || Text(rq, "ReportInfo/ErrorCode") == null || Text(rq, "ProductInfo/ProductName") == null)
			{
				return "ERROR: no CustomerReportAddRq with an error code and a product name";
			}
			FeedbackReport report = new FeedbackReport
			{
				ErrorCode = Text(rq, "ReportInfo/ErrorCode"), Message = Text(rq, "ReportInfo/Message"),
				NotificationEmail = Text(rq, "ReportInfo/NotificationEmail")
			};
			foreach (XmlNode field in rq.SelectNodes("CustomData/CustomField"))
			{
				report.CustomData[Text(field, "Name")] = Text(field, "Value");
			}
			Solution solution;
			lock (mLock)
			{
				report.Id = mNextId++;
				mReports[report.Id] = report;
				mSolutions.TryGetValue(report.ErrorCode, out solution);
			}

			StringBuilder reply = new StringBuilder("<?xml version=\"1.0\"?><SBN><QBNSFMsgsRs version=\"1\"><CustomerReportAddRs>");
			reply.Append("<trnUID>").Append(SecurityEscape(Text(rq, "trnUID"))).Append("</trnUID>");
			reply.Append("<ReportID>").Append(report.Id).Append("</ReportID><ErrorReferenceInfo>");
			reply.Append("<SendPayload>").Append(solution == null || solution.SendPayload ? "true" : "false").Append("</SendPayload>");
			if (solution != null)
			{
				reply.Append("<SolutionURL>").Append(SecurityEscape(solution.Url)).Append("</SolutionURL>");
				reply.Append("<Details>").Append(solution.IsDefault ? "default" : "specific").Append("</Details>");
			}
			reply.Append("</ErrorReferenceInfo></CustomerReportAddRs></QBNSFMsgsRs></SBN>");
			return reply.ToString();
		}

		/// <summary>Keeps the zip of a known report if it holds ProblemReport.xml.</summary>
		private string Upload(string reportId, byte[] body)
		{
			long id;
			FeedbackReport report = long.TryParse(reportId, NumberStyles.None, CultureInfo.InvariantCulture, out id) ? GetReport(id) : null;
			if (report == null)
			{
				return "ERROR: unknown report id " + reportId;
			}
			string[] entries;
			try
			{
				using (ZipArchive zip = new ZipArchive(new MemoryStream(body), ZipArchiveMode.Read))
				{
					entries = zip.Entries.Select(e => e.FullName).ToArray();
				}
			}
			catch (InvalidDataException e)
			{
				return "ERROR: the upload is no zip: " + e.Message;
			}
			if (!entries.Contains("ProblemReport.xml"))
			{
				return "ERROR: the zip holds no ProblemReport.xml";
			}
			lock (mLock)
			{
				report.Zip = body;
				report.ZipEntries = entries;
			}
			return "OK";
		}

		private static string SecurityEscape(string text)
		{
			return System.Security.SecurityElement.Escape(text ?? "");
		}

		private string QuickBase(string dbid, string action, byte[] body)
		{
			XmlDocument request;
			try
			{
				request = Load(body);
			}
			catch (XmlException)
			{
				return Error(action, 2, "Invalid input");
			}
			XmlElement rq = request.DocumentElement;
			lock (mLock)
			{
				string ticket = Text(rq, "ticket"), user = Text(rq, "username");
				// Only tickets from AddQuickBaseUser, or a username and password that match, get
				// past this check. No API_Authenticate action exists here, unlike the QuickBase
				// API, where a client gets its ticket that way by posting to /db/main. In this
				// stub such a request fails: it gets error 4 without good credentials, and error 2
				// ("No such database") with them, because no table has the id "main".
				if (!(ticket != null && mTickets.Contains(ticket)) && !(user != null && mPasswords.ContainsKey(user) && mPasswords[user] == Text(rq, "password")))
				{
					return Error(action, 4, "User not authorized");
				}
				if (action == "API_GetSchema" && mApps.ContainsKey(dbid))
				{
					App app = mApps[dbid];
					StringBuilder chdbids = new StringBuilder();
					foreach (Table t in app.Tables)
					{
						chdbids.Append("<chdbid name=\"_dbid_" + Regex.Replace(t.Name.ToLowerInvariant(), "[^a-z0-9]", "_") + "\">" + t.Id + "</chdbid>");
					}
					return Reply(action, "<table><name>" + SecurityEscape(app.Name) + "</name><chdbids>" + chdbids + "</chdbids></table>");
				}
				if (!mTables.ContainsKey(dbid))
				{
					return Error(action, 2, "No such database");
				}
				Table table = mTables[dbid];
				switch (action)
				{
					case "API_GetSchema":
						return Reply(action, "<table><name>" + SecurityEscape(table.Name) + "</name>" + FieldsXml(table) + "</table>");
					case "API_AddRecord":
						Dictionary<int, string> record = new Dictionary<int, string>();
						record[3] = (table.Records.Count + 1).ToString(CultureInfo.InvariantCulture);
						string addError = SetFields(table, record, rq);
						if (addError != null) return Error(action, 31, addError);
						table.Records.Add(record);
						return Reply(action, "<rid>" + record[3] + "</rid>");
					case "API_EditRecord":
						Dictionary<int, string> edited = table.Records.FirstOrDefault(r => r[3] == Text(rq, "rid"));
						if (edited == null) return Error(action, 30, "No such record");
						string editError = SetFields(table, edited, rq);
						return editError != null ? Error(action, 31, editError) : Reply(action, "<rid>" + edited[3] + "</rid>");
					// The request's clist, slist and options are ignored. Every field of each
					// matching record comes back, in the order the records were added. The
					// QuickBase API instead honours clist and slist to choose the columns and the
					// sort order.
					case "API_DoQuery":
						List<Dictionary<int, string>> matches = new List<Dictionary<int, string>>();
						foreach (Dictionary<int, string> r in table.Records)
						{
							bool? match = Matches(table, r, Text(rq, "query") ?? "");
							if (match == null) return Error(action, 10, "Invalid query");
							if (match.Value) matches.Add(r);
						}
						StringBuilder records = new StringBuilder();
						foreach (Dictionary<int, string> r in matches)
						{
							records.Append("<record rid=\"" + r[3] + "\">");
							foreach (Field f in table.Fields)
							{
								string value = r.ContainsKey(f.Id) ? r[f.Id] : (f.Type == "checkbox" ? "0" : "");
								records.Append("<f id=\"" + f.Id + "\">" + SecurityEscape(value) + "</f>");
							}
							records.Append("</record>");
						}
						return Reply(action, "<table><name>" + SecurityEscape(table.Name) + "</name>" + FieldsXml(table) + "<records>" + records + "</records></table>");
					default:
						return Error(action, 3, "Unknown action");
				}
			}
		}

		private static string FieldsXml(Table table)
		{
			return "<fields>" + string.Concat(table.Fields.Select(f => "<field id=\"" + f.Id + "\" field_type=\"" + f.Type + "\"><label>" + SecurityEscape(f.Label) + "</label></field>")) + "</fields>";
		}

		/// <summary>
		/// A field is named by its label with spaces as underscores, in any case, or by fid. A
		/// checkbox keeps 1 or 0; a file keeps its name, and its bytes apart.
		/// </summary>
		private static string SetFields(Table table, Dictionary<int, string> record, XmlElement rq)
		{
			foreach (XmlElement element in rq.SelectNodes("field"))
			{
				string name = element.GetAttribute("name");
				Field field = table.Fields.FirstOrDefault(f => element.GetAttribute("fid") == f.Id.ToString(CultureInfo.InvariantCulture)
					|| string.Equals(f.Label.Replace(" ", "_"), name, StringComparison.OrdinalIgnoreCase));
				if (field == null)
				{
					return "No such field: " + name;
				}
				string value = element.InnerText;
				if (field.Type == "checkbox")
				{
					value = value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : "0";
				}
				else if (field.Type == "file")
				{
					table.Files[record[3] + "/" + field.Id] = Convert.FromBase64String(value);
					value = element.GetAttribute("filename");
				}
				record[field.Id] = value;
			}
			return null;
		}

		/// <summary>
		/// Evaluates {'fid'.EX.'value'} terms joined by AND and OR, AND first; EX compares without
		/// case. Null means the query is not understood.
		/// </summary>
		private static bool? Matches(Table table, Dictionary<int, string> record, string query)
		{
			if (query.Length == 0)
			{
				return true;
			}
			// Only the EX operator is parsed. A query with any other QuickBase operator, such as
			// CT, XEX or GT, does not match the pattern. The term lengths then fall short of the
			// query's length, and the query is answered as not understood (error 10). The
			// QuickBase API accepts those operators.
			MatchCollection terms = Regex.Matches(query, @"\{'?(\d+)'?\.EX\.(?:'([^']*)'|([^}]*))\}(AND|OR|$)");
			if (terms.Count == 0 || terms.Cast<Match>().Sum(m => m.Length) != query.Length)
			{
				return null;
			}
			bool any = false, all = true;
			foreach (Match term in terms)
			{
				int fid = int.Parse(term.Groups[1].Value, CultureInfo.InvariantCulture);
				Field field = table.Fields.FirstOrDefault(f => f.Id == fid);
				string expected = term.Groups[2].Success ? term.Groups[2].Value : term.Groups[3].Value;
				string actual = record.ContainsKey(fid) ? record[fid] : (field != null && field.Type == "checkbox" ? "0" : "");
				all &= string.Equals(actual, expected, StringComparison.OrdinalIgnoreCase);
				if (term.Groups[4].Value != "AND")
				{
					any |= all;
					all = true;
				}
			}
			return any;
		}

		private static string Reply(string action, string content)
		{
			return "<?xml version=\"1.0\"?><qdbapi><action>" + action + "</action><errcode>0</errcode><errtext>No error</errtext>" + content + "</qdbapi>";
		}

		private static string Error(string action, int code, string text)
		{
			return "<?xml version=\"1.0\"?><qdbapi><action>" + action + "</action><errcode>" + code + "</errcode><errtext>" + SecurityEscape(text) + "</errtext></qdbapi>";
		}
	}
}
