/*
 * Base report: an ordered list of ReportInfo sections plus a list of file attachments. Adding an
 * attachment also adds a FileDetailInfo section for that file. ReportInfoEnumerator wraps the
 * list's non-generic enumerator and casts each item to ReportInfo. ReportSource supplies a
 * per-user identifier kept in a file under the local application data folder and cached for the
 * process. Clone deep-copies the whole report through binary serialization, and derived types
 * release resources by overriding Dispose(bool).
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;

using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	public sealed class ReportInfoEnumerator
	{
		public ReportInfoEnumerator(System.Collections.IEnumerator iterator)
		{
			mReportInfos = iterator;
		}

		public ReportInfo Current
		{
			// The cast holds for the enumerators Report creates, since they come from a
			// List<ReportInfo>.
			get { return (ReportInfo)mReportInfos.Current; }
		}

		public bool MoveNext()
		{
			return mReportInfos.MoveNext();
		}

		public void Reset()
		{
			mReportInfos.Reset();
		}

		private System.Collections.IEnumerator mReportInfos;
	}

	[Serializable]
	public class Report : IDisposable, ICloneable
	{
		/// <summary>
		/// Static, so once read, the identifier is shared by every Report in the process.
		/// </summary>
		private static string sReportSource;
		private object lockobj = new object();

		[SuppressMessage("Microsoft.Security", "CA2105:ArrayFieldsShouldNotBeReadOnly")]
		public Report(string name)
		{
			ReporterTraceSource.Instance.Enter( name);
			ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);
			mName = name;
			ReporterTraceSource.Instance.Exit();
		}

		public string ReportSource
		{
			get
			{
				lock (lockobj)
				{
					try
					{


						// Lookup order is the cached value, then the stored file, then a new GUID.
						// The GUID is written to the file after its folder is created, so later
						// runs read the same value.
						if (sReportSource != null)
						{
							return sReportSource;
						}

						string reportSourceFilePath = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), @"Intuit\Common\Reporter\ReportSource.txt");

						if (File.Exists(reportSourceFilePath))
						{
							sReportSource = File.ReadAllText(reportSourceFilePath);
							return sReportSource;
						}

						string reportSource = Guid.NewGuid().ToString();
                        Directory.CreateDirectory(Path.GetDirectoryName(reportSourceFilePath));
                        File.WriteAllText(reportSourceFilePath, reportSource);
						sReportSource = reportSource;
						return sReportSource;
					}
					catch (Exception e)
					{
						ReporterTraceSource.Instance.Error(e);
						// On any failure "Unknown" is returned without being cached, so the next
						// read tries again.
						return "Unknown";
					}
				}
			}
		}

		public string Name
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mName);
				return mName;
			}
		}

		public AttachmentEnumerator Attachments
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.Exit();
				// Both enumerators run over the live lists. Adding an info or attachment while
				// enumerating makes the next MoveNext throw InvalidOperationException.
				return new AttachmentEnumerator(mAttachments.GetEnumerator());
			}
		}

        public ReportInfoEnumerator ReportInfos
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.Exit();
				return new ReportInfoEnumerator(mReportInfos.GetEnumerator());
			}
		}

		public void AddInfo(ReportInfo info)
		{
			ErrorUtilities.ValidateArgumentsNotNull("ReportInfo", info);
			ReporterTraceSource.Instance.Enter( info);
			mReportInfos.Add(info);
			ReporterTraceSource.Instance.Exit();
		}

		public void AddAttachment(Attachment attachment)
		{
			ErrorUtilities.ValidateArgumentsNotNull("attachment", attachment);
			ReporterTraceSource.Instance.Enter( attachment);
			// The FileDetailInfo is appended after all existing sections, so each attachment also
			// appears among ReportInfos.
			mAttachments.Add(attachment);

            FileDetailInfo fileDetailInfo = new FileDetailInfo(attachment.FullName);
            mReportInfos.Add(fileDetailInfo);
			ReporterTraceSource.Instance.Exit();
		}

		public void AddAttachment(string fullName)
		{
			ErrorUtilities.ValidateArgumentsNotEmptyOrNull("fullName", fullName);
			ReporterTraceSource.Instance.Enter(fullName);

			Attachment attachment = new Attachment(fullName);
			AddAttachment(attachment);
			ReporterTraceSource.Instance.Exit();
		}

		public void AddAttachments(string directoryPathName, bool bAddFromSubdirectories)
		{
			ErrorUtilities.ValidateArgumentsNotEmptyOrNull("directoryPathName", directoryPathName);
			// The trimmed path is checked too, so a whitespace-only path is rejected; a directory
			// that does not exist adds nothing.
			ErrorUtilities.ValidateArgumentsNotEmpty("directoryPathName", directoryPathName.Trim());
			ReporterTraceSource.Instance.Enter( directoryPathName, bAddFromSubdirectories);

			DirectoryInfo di = new DirectoryInfo(directoryPathName.Trim());

			if (di.Exists)
			{
				//Add all files from this folder to the report as attachments
				foreach (FileInfo fi in di.GetFiles())
				{
					AddAttachment(fi.FullName);
				}

				//If we are to include subdirectories,
				//	call AddAttachments recursively for all subdirectories
				if (bAddFromSubdirectories)
				{
					// A folder's files are added before any subfolder is visited, giving a
					// depth-first order.
					foreach (DirectoryInfo directory in di.GetDirectories())
					{
						AddAttachments(directory.FullName, bAddFromSubdirectories);
					}
				}
			}
			ReporterTraceSource.Instance.Exit();
		}

        [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
        internal Collection<T> GetReportInfosCollection<T>() where T : ReportInfo
		{
			ReporterTraceSource.Instance.Enter();

			Collection<T> collection = new Collection<T>();

			T matchingInfo = default(T);
			// Keeps list order and also matches subclasses of T. An empty collection is returned
			// when nothing matches.
			foreach (ReportInfo info in mReportInfos)
			{
				matchingInfo = info as T;
				if (matchingInfo != null)
				{
					collection.Add(matchingInfo);
				}
			}
			ReporterTraceSource.Instance.Exit();

			return collection;
		}

		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Dispose")]
        [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
        public void Dispose()
		{
            Dispose(true);
			// Dispose(bool) is empty here; ProblemReport overrides it to delete its dump file.
			System.GC.SuppressFinalize(this);
		}

		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Dispose")]
        protected virtual void Dispose(bool disposing)
		{
		}

		public object Clone()
		{
			lock (lockobj)
			{
				MemoryStream m = new MemoryStream(1000);
				BinaryFormatter b = new BinaryFormatter();
				// The entire object graph is serialized, so every section and attachment type must
				// be serializable. The copy keeps its runtime type, so cloning a ProblemReport
				// yields a ProblemReport.
				b.Serialize(m, this);
				m.Seek(0, SeekOrigin.Begin);
				Report r = (Report)b.Deserialize(m);
				m.Close();
				return r;
			}
		}

		private string mName = "Report";
		/// <summary>
		/// Holds the sections in insertion order; ReportInfos and GetReportInfosCollection both
		/// read it.
		/// </summary>
		private List<ReportInfo> mReportInfos = new List<ReportInfo>();
		private List<Attachment> mAttachments = new List<Attachment>();
	}
}
