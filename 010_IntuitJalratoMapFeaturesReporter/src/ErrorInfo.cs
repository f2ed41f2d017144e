using System;
using System.Globalization;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// The error of a report. Its first child, named PRIMARYERRORELEMENTNAME, holds the error
	/// code and type; an exception adds its type, message and stack trace there, an unhandled one
	/// an UnhandledExceptionInfo child, and each inner exception a nested ErrorInfo.
	/// </summary>
	[Serializable]
	public sealed class ErrorInfo : ReportInfo
	{
		public const string PRIMARYERRORELEMENTNAME = "PrimaryError";

		public ErrorInfo(long errorCode, bool primaryErrorIndicator)
		{
			InfoDisplayName = "Error Info";
			PrimaryErrorIndicator = primaryErrorIndicator;
			Initialize(errorCode);
		}

		public ErrorInfo(Exception exception, bool primaryErrorIndicator)
		{
			Intuit.Jalrato.Map.Core.ExceptionHandling.ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
			InfoDisplayName = "Error Info";
			PrimaryErrorIndicator = primaryErrorIndicator;
			Exception = exception;
			Initialize(ErrorCodeHash.GetErrorCode(exception, null));
		}

		public bool PrimaryErrorIndicator { get; private set; }

		/// <summary>
		/// Null for an error given only by its code.
		/// </summary>
		public Exception Exception { get; private set; }

		protected override void CollectData(params object[] initializationArgs)
		{
			CustomInfo primaryError = new CustomInfo(PRIMARYERRORELEMENTNAME);
			primaryError.AddCustomNameValuePair("ErrorCode", ((long)initializationArgs[0]).ToString(CultureInfo.InvariantCulture));
			AddInfo(primaryError);
			if (Exception == null)
			{
				primaryError.AddCustomNameValuePair("ErrorType", ErrorType.ProgrammaticError.ToString());
				return;
			}

			primaryError.AddCustomNameValuePair("ErrorType", ProblemReportController.GetErrorType(Exception).ToString());
			primaryError.AddCustomNameValuePair("ExceptionType", Exception.GetType().FullName);
			primaryError.AddCustomNameValuePair("Message", Exception.Message);
			primaryError.AddCustomNameValuePair("Source", Exception.Source);
			primaryError.AddCustomNameValuePair("StackTrace", Exception.StackTrace);

			string exceptionCode, exceptionDescription, exceptionAddress;
			if (ProblemReportController.GetUnhandledExceptionInfo(Exception, out exceptionCode, out exceptionDescription, out exceptionAddress))
			{
				CustomInfo unhandledExceptionInfo = new CustomInfo("UnhandledExceptionInfo");
				unhandledExceptionInfo.AddCustomNameValuePair("ExceptionCode", exceptionCode);
				unhandledExceptionInfo.AddCustomNameValuePair("ExceptionDescription", exceptionDescription);
				unhandledExceptionInfo.AddCustomNameValuePair("ExceptionAddress", exceptionAddress);
				AddInfo(unhandledExceptionInfo);
			}

			if (Exception.InnerException != null)
			{
				AddInfo(new ErrorInfo(Exception.InnerException, false));
			}
		}
	}
}
