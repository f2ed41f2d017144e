/*
 * Builds a zip archive in memory from a report. The report's source and its nested info sections
 * are rendered recursively as one XML string, reparsed and written back out as UTF-8, and stored
 * as the first entry under DataFileName; each attachment follows as its own entry. Failures while
 * adding an entry are logged and packaging goes on, and XML that will not parse is stored as its
 * raw UTF-8 text instead.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Core.Xml;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using ICSharpCode.SharpZipLib.Zip;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Basic implementation of <see cref="IReportFormatter"/>.
	/// </summary>
	/// <remarks>
	/// The report is written as XML into a zip archive, followed by its attachments.
	/// </remarks>
	public class StandardReportFormatter : IReportFormatter
	{
		/// <summary>
		/// Default name of the data entry; the setter rejects null or empty names.
		/// </summary>
		string mDataFileName = "ProblemReport.xml";

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardReportFormatter"/> class.
		/// </summary>
		public StandardReportFormatter()
		{
			ReporterTraceSource.Instance.Enter();
			ReporterTraceSource.Instance.Exit();
		}

		/// <inheritdoc />
		public byte[] GetPackagedContent(Report report)
		{
			ErrorUtilities.ValidateArgumentsNotNull("report", report);
			ReporterTraceSource.Instance.Enter();

			byte[] packagedContent = null;

			using (MemoryStream memoryStream = new MemoryStream())
			{
				using (ZipOutputStream zipOutputStream = new ZipOutputStream(memoryStream))
				{
					// SharpZipLib compression level on its 0 to 9 scale.
					zipOutputStream.SetLevel(6);

					byte[] data = Serialize(GetNameValuePairs(report));

					AddZipEntry(DataFileName, data, zipOutputStream);

					// Attachments are added after the data entry, each under its own zip file
					// name.
					for (AttachmentEnumerator enumerator = report.Attachments; enumerator.MoveNext();)
					{
						AddZipEntry(enumerator.Current.ZipFileName, enumerator.Current.GetContents(), zipOutputStream);
					}

					// Finish writes the archive's central directory; without it the bytes would
					// not form a readable zip.
					zipOutputStream.Finish();
				}

				// MemoryStream.ToArray still returns the written bytes after the zip stream has
				// closed it.
				packagedContent = memoryStream.ToArray();
			}

			ReporterTraceSource.Instance.Exit();
			return packagedContent;
		}

		string GetNameValuePairs(Report report)
		{
			ReporterTraceSource.Instance.Enter();

			StringBuilder nameValuePairs = new StringBuilder();
			// The root element takes the report's name and holds a ReportSource element followed
			// by one element per top-level info.
			nameValuePairs.Append(XmlFormatter.CreateStartTag(report.Name));
			nameValuePairs.AppendLine();

			nameValuePairs.Append(XmlFormatter.CreateStartTag("ReportSource"));
			nameValuePairs.Append(XmlFormatter.CreateValue(report.ReportSource));
			nameValuePairs.AppendLine(XmlFormatter.CreateEndTag("ReportSource"));
			for (ReportInfoEnumerator enumerator = report.ReportInfos; enumerator.MoveNext();)
			{
				nameValuePairs.Append(GetNameValuePairs(enumerator.Current));
			}

			nameValuePairs.Append(XmlFormatter.CreateEndTag(report.Name));

			ReporterTraceSource.Instance.Exit();
			return nameValuePairs.ToString();
		}

		/// <summary>
		/// Recursive: opens the info's header element, writes each name-value pair followed by a
		/// newline, then renders every child info the same way before closing, so nesting depth
		/// follows the info tree.
		/// </summary>
		string GetNameValuePairs(ReportInfo info)
		{
			ReporterTraceSource.Instance.Enter(info);

			StringBuilder nameValuePairs = new StringBuilder();
			nameValuePairs.Append(XmlFormatter.CreateStartTag(info.SpecificationHeaderName));
			for (NameValuePairEnumerator enumerator = info.GetNameValuePairs(); enumerator.MoveNext();)
			{
				nameValuePairs.Append(XmlFormatter.Create(enumerator.Current.Name, enumerator.Current.Value));
				nameValuePairs.Append("\n");
			}

			for (ReportInfoEnumerator infoEnumerator = info.GetReportInfos(); infoEnumerator.MoveNext();)
			{
				nameValuePairs.Append(GetNameValuePairs(infoEnumerator.Current));
			}

			nameValuePairs.Append(XmlFormatter.CreateEndTag(info.SpecificationHeaderName));

			ReporterTraceSource.Instance.Exit();
			return nameValuePairs.ToString();
		}

		/// <inheritdoc />
		public string DataFileName
		{
			get
			{
				ReporterTraceSource.Instance.Enter();

				ReporterTraceSource.Instance.ExitReturn(mDataFileName);

				return mDataFileName;
			}

			set
			{
				ErrorUtilities.ValidateArgumentsNotEmptyOrNull("value", value);
				ReporterTraceSource.Instance.Enter(value);

				mDataFileName = value;

				ReporterTraceSource.Instance.Exit();
			}
		}

		/// <summary>
		/// Each PutNextEntry starts a new entry in the archive; an exception here is logged and
		/// written to standard error but not rethrown, so the remaining entries are still added.
		/// </summary>
		static void AddZipEntry(string name, byte[] data, ZipOutputStream outStream)
		{
			try
			{
				ReporterTraceSource.Instance.Exit(name);

				ZipEntry ze = new ZipEntry(name);
				outStream.PutNextEntry(ze);
				outStream.Write(data, 0, data.Length);
				outStream.Flush();
			}
			catch (Exception ex)
			{
				ReporterTraceSource.Instance.Error(ex);
				ReporterTraceSource.Instance.Error(ex);

				Console.Error.WriteLine(ex.Message);
			}

			ReporterTraceSource.Instance.Exit();
		}


		/// <summary>
		/// Serializes the specified XML.
		/// </summary>
		/// <param name="xml">The XML.</param>
		static byte[] Serialize(string xml)
		{
			try
			{
				ReporterTraceSource.Instance.Enter();

				ReporterTraceSource.Instance.Exit();
				// Parsing the built string checks that it is well-formed XML before it is stored.
				return SerializeAsXml(xml);
			}
			catch (Exception unhandledException)
			{
				ReporterTraceSource.Instance.Error(unhandledException);

				// Fallback when the string is not well-formed: stores its UTF-8 bytes unchanged,
				// so the entry is still present in the archive.
				return Encoding.UTF8.GetBytes(xml);
			}
		}

		/// <summary>
		/// Serializes as XML.
		/// </summary>
		/// <param name="xml">The XML.</param>
		static byte[] SerializeAsXml(string xml)
		{
			ReporterTraceSource.Instance.Enter();

			XmlDocument doc = new XmlDocument();
			// LoadXml throws on malformed input, which Serialize catches.
			doc.LoadXml(xml);
			using (MemoryStream memoryStream = new MemoryStream())
			{
				using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8))
				{
					doc.Save(xmlTextWriter);

					ReporterTraceSource.Instance.Exit();

					return memoryStream.ToArray();
				}
			}
		}
	}
}
