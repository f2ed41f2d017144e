using System;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// What an unhandled-exception handler knows of the failure. It travels in Exception.Data
	/// under the full name of this type; UnhandledExceptionTypeObject is ManagedExceptionObject
	/// for a managed exception and anything else for an unmanaged one.
	/// </summary>
	[Serializable]
	public class UnhandledExceptionInfo
	{
		public static readonly object ManagedExceptionObject = new object();

		public object UnhandledExceptionTypeObject { get; set; }
		public uint ExceptionCode { get; set; }
		public string ExceptionDescription { get; set; }
		public long ExceptionAddress { get; set; }
		public string MiniDumpFilePath { get; set; }
	}
}
