using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Intuit.Jalrato.Map.Features.QuickBaseApi
{
	/// <summary>
	/// Client of the QuickBase XML API: each call posts a qdbapi document to
	/// {host}db/{dbid} with the action in the QUICKBASE-ACTION header, and signs in with a ticket
	/// or with user name and password. A reply with an errcode other than 0 throws.
	/// </summary>
	public class QuickBaseClient
	{
		private static readonly Uri DefaultHost = new Uri("https://www.quickbase.com/");

		private readonly Uri mHost;
		private readonly string mTicket;
		private readonly string mUserName;
		private readonly string mPassword;

		public QuickBaseClient(string ticket) : this(ticket, DefaultHost)
		{
		}

		public QuickBaseClient(string ticket, Uri virtualHost)
		{
			mTicket = ticket;
			mHost = virtualHost;
		}

		public QuickBaseClient(string userName, string password) : this(userName, password, DefaultHost)
		{
		}

		public QuickBaseClient(string userName, string password, Uri virtualHost)
		{
			mUserName = userName;
			mPassword = password;
			mHost = virtualHost;
		}

		public string AppToken { get; set; }

		public GetSchemaOutput GetSchema(string dbid)
		{
			XmlDocument reply = Post(dbid, "API_GetSchema", null);
			return (GetSchemaOutput)new XmlSerializer(typeof(GetSchemaOutput)).Deserialize(new XmlNodeReader(reply));
		}

		/// <summary>
		/// Adds a record from field values keyed by field name; returns the new record id.
		/// </summary>
		public long AddRecord(string dbid, SortedList<string, object> fieldValues)
		{
			XmlDocument reply = Post(dbid, "API_AddRecord", request => AppendFields(request, fieldValues));
			return long.Parse(reply.DocumentElement["rid"].InnerText, CultureInfo.InvariantCulture);
		}

		public void EditRecord(string dbid, int recordId, SortedList<string, object> fieldValues)
		{
			Post(dbid, "API_EditRecord", request =>
			{
				Append(request, "rid", recordId.ToString(CultureInfo.InvariantCulture));
				AppendFields(request, fieldValues);
			});
		}

		/// <summary>
		/// Runs a query. Each result maps field labels to values: a checkbox gives a bool, any
		/// other field its text; an empty field is left out. queryInfo holds the table name and
		/// the record count.
		/// </summary>
		public void DoQuery(string dbid, string query, out SortedList[] results, out SortedList queryInfo)
		{
			XmlDocument reply = Post(dbid, "API_DoQuery", request =>
			{
				Append(request, "query", query);
				Append(request, "fmt", "structured");
			});

			XmlElement table = reply.DocumentElement["table"];
			Dictionary<string, XmlElement> fields = new Dictionary<string, XmlElement>();
			foreach (XmlElement field in table.SelectNodes("fields/field"))
			{
				fields[field.GetAttribute("id")] = field;
			}

			List<SortedList> records = new List<SortedList>();
			foreach (XmlElement record in table.SelectNodes("records/record"))
			{
				SortedList values = new SortedList();
				foreach (XmlElement f in record.SelectNodes("f"))
				{
					XmlElement field = fields[f.GetAttribute("id")];
					if (f.InnerText.Length == 0)
					{
						continue;
					}
					values[field["label"].InnerText] = field.GetAttribute("field_type") == "checkbox" ? (object)(f.InnerText == "1") : f.InnerText;
				}
				records.Add(values);
			}

			results = records.ToArray();
			queryInfo = new SortedList();
			queryInfo["name"] = table["name"] != null ? table["name"].InnerText : null;
			queryInfo["count"] = records.Count;
		}

		private XmlDocument Post(string dbid, string action, Action<XmlElement> addParameters)
		{
			XmlDocument request = new XmlDocument();
			XmlElement root = request.CreateElement("qdbapi");
			request.AppendChild(root);
			if (!String.IsNullOrEmpty(mTicket))
			{
				Append(root, "ticket", mTicket);
			}
			else
			{
				Append(root, "username", mUserName);
				Append(root, "password", mPassword);
			}
			if (!String.IsNullOrEmpty(AppToken))
			{
				Append(root, "apptoken", AppToken);
			}
			if (addParameters != null)
			{
				addParameters(root);
			}

			byte[] body = Encoding.UTF8.GetBytes(request.OuterXml);
			HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(new Uri(mHost, "db/" + dbid));
			webRequest.Method = "POST";
			webRequest.ContentType = "application/xml";
			webRequest.Headers["QUICKBASE-ACTION"] = action;
			webRequest.ContentLength = body.Length;
			using (Stream stream = webRequest.GetRequestStream())
			{
				stream.Write(body, 0, body.Length);
			}

			XmlDocument reply = new XmlDocument();
			using (WebResponse response = webRequest.GetResponse())
			using (Stream stream = response.GetResponseStream())
			{
				reply.Load(stream);
			}
			XmlElement errcode = reply.DocumentElement["errcode"];
			if (errcode == null || errcode.InnerText != "0")
			{
				XmlElement errtext = reply.DocumentElement["errtext"];
				throw new InvalidOperationException(action + " failed: " + (errtext != null ? errtext.InnerText : reply.OuterXml));
			}
			return reply;
		}

		private static XmlElement Append(XmlElement parent, string name, string value)
		{
			XmlElement element = parent.OwnerDocument.CreateElement(name);
			element.InnerText = value ?? "";
			parent.AppendChild(element);
			return element;
		}

		private static void AppendFields(XmlElement request, SortedList<string, object> fieldValues)
		{
			foreach (KeyValuePair<string, object> fieldValue in fieldValues)
			{
				FileAttachment file = fieldValue.Value as FileAttachment;
				string text = file != null ? Convert.ToBase64String(file.Content)
					: fieldValue.Value is bool ? ((bool)fieldValue.Value ? "1" : "0")
					: Convert.ToString(fieldValue.Value, CultureInfo.InvariantCulture);
				XmlElement field = Append(request, "field", text);
				field.SetAttribute("name", fieldValue.Key);
				if (file != null)
				{
					field.SetAttribute("filename", file.FileName);
				}
			}
		}
	}

	/// <summary>
	/// A file for a file-attachment field.
	/// </summary>
	public class FileAttachment
	{
		public FileAttachment(string fileName, byte[] content)
		{
			FileName = fileName;
			Content = content;
		}

		public string FileName { get; private set; }
		public byte[] Content { get; private set; }
	}

	/// <summary>
	/// The API_GetSchema reply: an application lists its tables in chdbids, a table its fields.
	/// </summary>
	[XmlRoot("qdbapi")]
	public class GetSchemaOutput
	{
		[XmlElement("table")]
		public GetSchemaTable tableStructured;
	}

	public class GetSchemaTable
	{
		[XmlElement("chdbids")]
		public ChildDatabaseIDCollection childDatabaseIDCollection = new ChildDatabaseIDCollection();
		[XmlElement("fields")]
		public FieldCollection fieldCollection = new FieldCollection();
	}

	public class ChildDatabaseIDCollection
	{
		[XmlElement("chdbid")]
		public ChildDatabaseID[] childDatabaseIDs = new ChildDatabaseID[0];
	}

	public class ChildDatabaseID
	{
		[XmlAttribute]
		public string name;
		[XmlText]
		public string value;
	}

	public class FieldCollection
	{
		[XmlElement("field")]
		public Field[] fields = new Field[0];
	}

	/// <summary>
	/// A field kept as its raw child elements (label, ...) and attributes (id, field_type, ...).
	/// </summary>
	public class Field
	{
		[XmlAnyElement]
		public XmlElement[] elements;
		[XmlAnyAttribute]
		public XmlAttribute[] attributes;
	}
}
