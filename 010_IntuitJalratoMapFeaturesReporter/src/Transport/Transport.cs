/*
 * The SBN root holds a mixed Items array: a request carries SignonMsgsRq and QBNSFMsgsRq items, a
 * reply carries QBNSFMsgsRs. XmlSerializer maps each public field to an element of the same name,
 * in declaration order, and leaves out fields that are null. UploadData is a separate root, named
 * after its class.
 */
using System;
using System.Xml.Serialization;

namespace Intuit.Jalrato.Map.Features.Reporter.Transport
{
	// XmlSerializer classes of the Simple Feedback Loop protocol: the SBN envelope of the check
	// request and its reply, and the UploadData header (Report.xml) of the uploaded zip.

	[XmlRoot("SBN")]
	public class SBN
	{
		/// <summary>
		/// Each XmlElement pairs one element name with one type. On writing, the runtime type of an
		/// item picks its element name. On reading, the element name picks the type to create; an
		/// item of any other type makes serialization fail.
		/// </summary>
		[XmlElement("SignonMsgsRq", typeof(SignonMsgsRq))]
		[XmlElement("QBNSFMsgsRq", typeof(QBNSFMsgsRq))]
		[XmlElement("QBNSFMsgsRs", typeof(QBNSFMsgsRs))]
		public Object[] Items;
	}

	public class SignonMsgsRq
	{
		[XmlElement("SignonUserRq", typeof(SignonUserRq))]
		public Object[] Items;
		/// <summary>
		/// Written as an attribute of SignonMsgsRq rather than as a child element.
		/// </summary>
		[XmlAttribute]
		public string version;
	}

	public class SignonUserRq
	{
		/// <summary>
		/// These plain string fields become child elements such as trnUID and UserLogin, written in
		/// this order.
		/// </summary>
		public string trnUID;
		public string UserLogin;
		public string UserPass;
		public string ParentID;
		public string Language;
		public string AppID;
		public string AppVer;
		public string ClientDateTime;
	}

	public class QBNSFMsgsRq
	{
		/// <summary>
		/// With no XmlArray wrapper the array is flattened, so each entry is its own
		/// CustomerReportAddRq element directly under QBNSFMsgsRq.
		/// </summary>
		[XmlElement("CustomerReportAddRq")]
		public CustomerReportAddRq[] Items;
		[XmlAttribute]
		public string version;
	}

	public class CustomerReportAddRq
	{
		public string trnUID;
		/// <summary>
		/// Unlike Items above, CustomData becomes one wrapper element holding a CustomField element
		/// for each entry.
		/// </summary>
		[XmlArrayItem("CustomField")]
		public CustomField[] CustomData;
		public SimpleFeedbackLoopReportInfo ReportInfo;
		public SimpleFeedbackLoopProductInfo ProductInfo;
	}

	public class CustomField
	{
		public string Name;
		public string Value;
	}

	public class SimpleFeedbackLoopReportInfo
	{
		public string NotificationEmail;
		public string ErrorCode;
		public string Message;
		public string ReportType;
		public string ReportTimestamp;
	}

	public class SimpleFeedbackLoopProductInfo
	{
		public string ProductName;
		public string ProductVersion;
		public string SubProductName;
		public string ProductRelease;
		public string ProductDir;
		public string ProductDataDir;
	}

	public class QBNSFMsgsRs
	{
		[XmlElement("CustomerReportAddRs")]
		public CustomerReportAddRs[] Items;
		[XmlAttribute]
		public string version;
	}

	public class CustomerReportAddRs
	{
		public string trnUID;
		/// <summary>
		/// The report id arrives as the text content of ReportID, read into StatusText.Text.
		/// </summary>
		public StatusText ReportID;
		public ErrorReferenceInfo ErrorReferenceInfo;
	}

	public class ErrorReferenceInfo
	{
		public StatusText SendPayload;
		public StatusText SolutionURL;
		public StatusText Details;
	}

	/// <summary>
	/// An element of the reply that holds only text.
	/// </summary>
	public class StatusText
	{
		/// <summary>
		/// Every text node of the element is collected into this array, which usually holds one
		/// entry.
		/// </summary>
		[XmlText]
		public string[] Text;
	}

	public class UploadData
	{
		public ErrorInfo ErrorInfo;
		public OSInfo OSInfo;
		public EnvironmentInfo EnvironmentInfo;
		public ProcessorInfo ProcessorInfo;
	}

	public class ErrorInfo
	{
		public string ErrorType;
		public string ModuleName;
		/// <summary>
		/// Holds exactly one object: an ExceptionInfo or a ProgErrorInfo. Its type decides the
		/// element name, as in SBN.Items.
		/// </summary>
		[XmlElement("ExceptionInfo", typeof(ExceptionInfo))]
		[XmlElement("ProgErrorInfo", typeof(ProgErrorInfo))]
		public Object Item;
	}

	public class ExceptionInfo
	{
		public string ExceptionID;
		public string ExceptionDescription;
		public string ExceptionAddress;
	}

	public class ProgErrorInfo
	{
		public string ErrorID;
		public string LineNumber;
		public string SourceFileName;
	}

	public class OSInfo
	{
		public string OSPlatform;
		public string OSMajorVersion;
		public string OSMinorVersion;
		public string OSBuildNumber;
		public string OSServicePack;
		public string IEVersion;
	}

	public class EnvironmentInfo
	{
		public string FreeDiskSpace;
		public string TotalRam;
		public string FreeRam;
		public string TotalPageFile;
		public string FreePageFile;
		public string TotalVirtualMemory;
		public string FreeVirtualMemory;
		public string ScreenResolution;
		public string ScreenColorDepth;
	}

	public class ProcessorInfo
	{
		public string ProcessorArchitecture;
		public string ProcessorLevel;
		public string NumberOfProcessors;
		public string ProcessorType;
	}
}
