/*
 * Tests ProblemReport and the report-info types it collects. The error info is built from an
 * exception or a code, attachments of files, folders and streams are added, and
 * StandardReportFormatter packages everything into a zip. The helpers at the top build a product,
 * an exception with a stack trace and an inner exception, and a lookup of a child info by display
 * name. Every test builds a report with them and walks the resulting info tree.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using Intuit.Jalrato.Map.Features.Reporter;
using Microsoft.Win32;
using Xunit;

public class ReportTests
{
	internal static ProductInfo Product(string name = "Example Product")
	{
		return new ProductInfo(name, "Desktop", "2024", "R1");
	}

	internal static Exception Thrown(string message)
	{
		// The exception is actually thrown and caught so that it carries a stack trace. All
		// callers get exceptions thrown from this same line, which the error code test relies on.
		try { throw new InvalidOperationException(message, new IOException("inner")); }
		catch (Exception e) { return e; }
	}

	internal static ReportInfo Child(ReportInfo info, string displayName)
	{
		// Walks only the direct children and returns the first one with the given display name, or
		// null when none matches.
		for (ReportInfoEnumerator e = info.GetReportInfos(); e.MoveNext();)
			if (e.Current.InfoDisplayName == displayName) return e.Current;
		return null;
	}

	[Fact]
	public void ReportFromExceptionHoldsErrorProductApplicationAndSystemInfo()
	{
		Exception failure = Thrown("disk full");
		ProblemReport report = new ProblemReport(failure, Product());

		Assert.Same(failure, report.ErrorInfo.Exception);
		Assert.True(report.ErrorInfo.PrimaryErrorIndicator);
		ReportInfo primary = Child(report.ErrorInfo, ErrorInfo.PRIMARYERRORELEMENTNAME);
		Assert.Equal("ManagedException", primary.SelectSingleNameValuePairValue("ErrorType"));
		Assert.Equal("disk full", primary.SelectSingleNameValuePairValue("Message"));
		Assert.NotNull(Child(report.ErrorInfo, "Error Info"));
		// Each element takes a new enumerator from ReportInfos and advances it i + 1 times to
		// reach the i-th top-level info. This pins the order: error, product, application, then
		// system info.
		Assert.Equal(new[] { "Error Info", "Product Info", "Application Info", "System Info" },
			Enumerable.Range(0, 4).Select(i => { ReportInfoEnumerator e = report.ReportInfos; for (int j = 0; j <= i; j++) e.MoveNext(); return e.Current.InfoDisplayName; }));
		Assert.NotNull(report.SystemInfo.SelectSingleNameValuePairValue("OperatingSystemName"));
		Assert.NotNull(Child(report.SystemInfo, "DiskInfo").SelectSingleNameValuePairValue("FreeSpaceSystemVolume"));
		Assert.False(string.IsNullOrEmpty(report.ApplicationInfo.ProcessId));
	}

	[Fact]
	public void ErrorCodeIsTheSameForTheSameFailureAndInTheErrorInfo()
	{
		// Both exceptions are thrown from the same place in Thrown and differ only in message.
		Exception[] failures = Enumerable.Range(0, 2).Select(i => Thrown("message " + i)).ToArray();
		ProblemReport report = new ProblemReport(failures[0], Product());
		long first = report.ErrorCode;

		// The error code is the same for a different message and a different product. The inner
		// IOException, which was created rather than thrown, gets a different code.
		Assert.Equal(first, new ProblemReport(failures[1], Product("Other Product")).ErrorCode);
		Assert.Equal(first, ProblemReport.GetErrorCode(failures[1]));
		Assert.Equal(first.ToString(), Child(report.ErrorInfo, ErrorInfo.PRIMARYERRORELEMENTNAME).SelectSingleNameValuePairValue("ErrorCode"));
		Assert.NotEqual(first, ProblemReport.GetErrorCode(failures[0].InnerException));
		Assert.True(first > 0);
	}

	[Fact]
	public void ReportFromErrorCodeKeepsTheCodeAndNestsTheException()
	{
		// When the code is given explicitly, the primary error records it with type
		// ProgrammaticError. The exception becomes a nested, non-primary Error Info.
		ProblemReport report = new ProblemReport(1234, Thrown("bad state"), Product());

		Assert.Equal(1234, report.ErrorCode);
		ReportInfo primary = Child(report.ErrorInfo, ErrorInfo.PRIMARYERRORELEMENTNAME);
		Assert.Equal("1234", primary.SelectSingleNameValuePairValue("ErrorCode"));
		Assert.Equal("ProgrammaticError", primary.SelectSingleNameValuePairValue("ErrorType"));
		ErrorInfo nested = (ErrorInfo)Child(report.ErrorInfo, "Error Info");
		Assert.False(nested.PrimaryErrorIndicator);
		Assert.Equal("bad state", nested.Exception.Message);
	}

	[Fact]
	public void UnhandledExceptionInfoInTheDataMakesAnUnhandledError()
	{
		Exception failure = Thrown("crash");
		// The report looks up the unhandled-exception details in the exception's Data under the
		// type's full name. With them present, the primary error type becomes
		// UnhandledUnmanagedException.
		failure.Data[typeof(UnhandledExceptionInfo).ToString()] = new UnhandledExceptionInfo
		{
			UnhandledExceptionTypeObject = new object(), ExceptionCode = 0xC0000005, ExceptionDescription = "access violation", ExceptionAddress = 255
		};
		ProblemReport report = new ProblemReport(failure, Product());

		Assert.Equal("UnhandledUnmanagedException", Child(report.ErrorInfo, ErrorInfo.PRIMARYERRORELEMENTNAME).SelectSingleNameValuePairValue("ErrorType"));
		ReportInfo unhandled = Child(report.ErrorInfo, "UnhandledExceptionInfo");
		// Code and address are written as uppercase hex without a prefix: 0xC0000005 gives
		// "C0000005" and 255 gives "FF".
		Assert.Equal("C0000005", unhandled.SelectSingleNameValuePairValue("ExceptionCode"));
		Assert.Equal("FF", unhandled.SelectSingleNameValuePairValue("ExceptionAddress"));
	}

	[Fact]
	public void AttachmentsOfAFileAndAFolderGetZipNamesAndFileDetails()
	{
		string folder = Path.Combine(Path.GetTempPath(), "reporter-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(Path.Combine(folder, "sub"));
		File.WriteAllText(Path.Combine(folder, "a.log"), "a");
		File.WriteAllText(Path.Combine(folder, "sub", "b.log"), "b");
		ProblemReport report = new ProblemReport(7, Product());

		// Without recursion, only a.log is added, so there is one file detail. The recursive call
		// adds a.log again plus sub\b.log, which makes three.
		report.AddAttachments(folder, false);
		Assert.Single(report.GetReportInfosCollection<FileDetailInfo>());
		report.AddAttachments(folder, true);
		report.AddAttachment(new Attachment(@"C:\Logs\app.log"));
		report.AddAttachment(new Attachment(@"C:\Logs\app.log", "new.log"));
		// Three single attachments bring the total to six. The first keeps its path with the drive
		// colon turned into an underscore ("C_\Logs\app.log", index 3). The two renamed ones get a
		// zip name ending in \new.log with no colon.
		report.AddAttachment(new Attachment(@"C:\app.log", "new.log"));

		AttachmentEnumerator attachments = report.Attachments;
		string[] zipNames = Enumerable.Range(0, 6).Select(i => { attachments.MoveNext(); return attachments.Current.ZipFileName; }).ToArray();
		Assert.Contains(Path.Combine(folder, "sub", "b.log"), zipNames);
		Assert.Equal(@"C_\Logs\app.log", zipNames[3]);
		Assert.All(zipNames.Skip(4), name => Assert.Matches(@"^[^:]*\\new\.log$", name));
		Assert.Equal(6, report.GetReportInfosCollection<FileDetailInfo>().Count);
		// The file details follow the order of adding: index 0 is the a.log just written, and
		// index 5 is C:\app.log, which is expected not to exist.
		Assert.Equal("True", report.GetReportInfosCollection<FileDetailInfo>()[0].SelectSingleNameValuePairValue("Exists"));
		Assert.Equal("False", report.GetReportInfosCollection<FileDetailInfo>()[5].SelectSingleNameValuePairValue("Exists"));
		// A path of only spaces is refused with ArgumentException.
		Assert.Throws<ArgumentException>(() => report.AddAttachments("  ", true));
	}

	[Fact]
	public void AssemblyDetailsNameTheAssemblyOrRecordThatItIsMissing()
	{
		AssemblyDetailInfo info = new AssemblyDetailInfo("System.Xml");
		// The short name resolves to the loaded assembly's full display name and to its file name.
		Assert.StartsWith("System.Xml, Version=", info.AssemblyInfoName);
		Assert.Equal("True", info.SelectSingleNameValuePairValue("Exists"));
		Assert.Equal("System.Xml.dll", info.FileName);

		// ThrowsAny also accepts exceptions derived from FileNotFoundException for an assembly
		// that cannot be found.
		Assert.ThrowsAny<FileNotFoundException>(() => new AssemblyDetailInfo("No.Such.Assembly"));
	}

	[Fact]
	public void RegistryContentsListValuesAndSubkeysOrThatTheKeyIsMissing()
	{
		// A GUID-named key under the current user keeps runs apart; the finally block deletes the
		// whole tree.
		string path = @"Software\ReporterTests\" + Guid.NewGuid().ToString("N");
		using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
		{
			key.SetValue("Mode", "fast");
			// An empty value name writes the key's default value. It is reported with the name
			// "(Default)" and type Int32 for the integer 3.
			key.CreateSubKey("Child").SetValue("", 3);
		}
		try
		{
			RegistryContentsInfo info = new RegistryContentsInfo(RootKey.CurrentUser, path);
			ReportInfo value = Child(Child(info, "Values"), "Value");
			Assert.Equal("fast", value.SelectSingleNameValuePairValue("Value"));
			ReportInfo child = Child(Child(info, "SubKeys"), "Registry Contents Info");
			Assert.Equal("(Default)", Child(Child(child, "Values"), "Value").SelectSingleNameValuePairValue("Name"));
			Assert.Equal("Int32", Child(Child(child, "Values"), "Value").SelectSingleNameValuePairValue("Type"));

			// A key that does not exist gives Exists "False" instead of throwing. An empty path
			// under LocalMachine is refused.
			Assert.Equal("False", new RegistryContentsInfo(RootKey.CurrentUser, path + @"\none").SelectSingleNameValuePairValue("Exists"));
			Assert.Throws<ArgumentOutOfRangeException>(() => new RegistryContentsInfo(RootKey.LocalMachine, ""));
		}
		finally
		{
			Registry.CurrentUser.DeleteSubKeyTree(path);
		}
	}

	[Fact]
	public void FormatterZipsTheReportXmlFirstThenTheAttachments()
	{
		// The message contains < and &, so reading it back from the XML checks that it is escaped
		// and unescaped correctly.
		ProblemReport report = new ProblemReport(Thrown("x < y & z"), Product());
		CustomInfo custom = new CustomInfo("Order Details");
		custom.AddCustomNameValuePair("Order", "42");
		report.AddInfo(custom);
		report.AddAttachment(new MemoryStreamAttachment(@"logs\note.txt", new MemoryStream(new byte[] { 1, 2, 3 })));

		byte[] zipped = new StandardReportFormatter().GetPackagedContent(report);

		using (ZipArchive zip = new ZipArchive(new MemoryStream(zipped)))
		{
			// Separators are normalised before comparing because the entry name is given with a
			// backslash. The report XML must be the first entry.
			Assert.Equal(new[] { "ProblemReport.xml", "logs/note.txt" }, zip.Entries.Select(e => e.FullName.Replace('\\', '/')));
			XmlDocument xml = new XmlDocument();
			xml.Load(zip.Entries[0].Open());
			Assert.Equal("Example Product", xml.SelectSingleNode("/ProblemReport/ProductInfo/ProductName").InnerText);
			// The custom info's display name contains a space, so its element name is encoded as
			// "Order_x0020_Details", the XmlConvert form of a space.
			Assert.Equal("42", xml.SelectSingleNode("/ProblemReport/Order_x0020_Details/Order").InnerText);
			Assert.Equal("x < y & z", xml.SelectSingleNode("//PrimaryError/Message").InnerText);
			Assert.Equal(report.ReportSource, xml.SelectSingleNode("/ProblemReport/ReportSource").InnerText);
		}
	}

	[Fact]
	public void CloneCopiesTheWholeReport()
	{
		ProblemReport report = new ProblemReport(Thrown("clone me"), Product());
		report.AddInfo(new PerformanceInfo());
		report.AddAttachment(new MemoryStreamAttachment("a.txt", new MemoryStream(new byte[] { 9 })));

		// Clone returns object, hence the cast. The copy must carry the error code, the exception,
		// the same number of infos and the attachment's bytes.
		ProblemReport copy = (ProblemReport)report.Clone();

		Assert.Equal(report.ErrorCode, copy.ErrorCode);
		Assert.Equal("clone me", copy.ErrorInfo.Exception.Message);
		Assert.Equal(report.GetReportInfosCollection<ReportInfo>().Count, copy.GetReportInfosCollection<ReportInfo>().Count);
		AttachmentEnumerator attachments = copy.Attachments;
		Assert.True(attachments.MoveNext());
		Assert.Equal(new byte[] { 9 }, attachments.Current.GetContents());
	}
}
