using System;
using System.Globalization;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf;
using System.Windows.Interop;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Runs the dialog sequence: an optional check for a solution, then review, then send. Any
	/// dialog closed without true ends the sequence with that result.
	/// </summary>
	public class ProblemReportController
	{
		private static bool mUnhandledExceptionHandlersInstalledIndicator;

		/// <summary>
		/// Initializes a new instance of the <see cref="ProblemReportController"/> class.
		/// </summary>
		/// <param name="problemReportSender">The problem report sender.</param>
		/// <param name="viewConfiguration">The view configuration.</param>
		public ProblemReportController(ReportSender problemReportSender, ViewConfiguration viewConfiguration)
		{
			ErrorUtilities.ValidateArgumentsNotNull("problemReportSender", problemReportSender);
			// The sender must already carry a report; the windows use it through
			// ProblemReportSender.
			ErrorUtilities.ValidateArgumentsNotNull("problemReportSender.Report", problemReportSender.Report);
			ErrorUtilities.ValidateArgumentsNotNull("viewConfiguration", viewConfiguration);

			ProblemReportSender = problemReportSender;
			ViewConfiguration = viewConfiguration;
		}

		public ReportSender ProblemReportSender { get; internal set; }
		public AsyncReportAppender AsyncReportAppender { get; set; }
		internal bool AsyncReportAppenderExecuted { get; set; }

		public ViewConfiguration ViewConfiguration { get; internal set; }

		public bool SolutionOpenedInBrowser { get; internal set; }

		/// <summary>
		/// Shows the modal.
		/// </summary>
		public bool? ShowModal(ProblemReportOperation problemReportOperation)
		{
			// Only this operation shows the check-for-solution dialog; every other operation
			// starts at the review window.
			if (problemReportOperation == ProblemReportOperation.CheckForSolutionAndSend)
			{
				CheckForSolutionWindow checkForSolutionWindow = new CheckForSolutionWindow();

				// to control display location and focus if the library consumer is a desktop application,
				// we must take their hwnd
				if (ViewConfiguration is WpfViewConfiguration)
				{
					WpfViewConfiguration wpfViewConfiguration = (WpfViewConfiguration)this.ViewConfiguration;
					checkForSolutionWindow.Owner = wpfViewConfiguration.Owner;
				}
				else if (ViewConfiguration is WinFormsViewConfiguration)
				{
					WinFormsViewConfiguration winFormsViewConfiguration = (WinFormsViewConfiguration)ViewConfiguration;
					if (winFormsViewConfiguration.Owner != null)
					{
						WindowInteropHelper windowInteropHelper = new WindowInteropHelper(checkForSolutionWindow);
						windowInteropHelper.Owner = winFormsViewConfiguration.Owner.Handle;
					}
				}

				checkForSolutionWindow.ProblemReportController = this;
				checkForSolutionWindow.ProblemReportSender = ProblemReportSender;
				checkForSolutionWindow.ViewConfiguration = ViewConfiguration;

				bool? haveTriedToOpenSolution = checkForSolutionWindow.ShowDialog();
				// A null or false result from the check dialog stops the sequence before review.
				if (!haveTriedToOpenSolution.HasValue)
					return haveTriedToOpenSolution;
				else if (!haveTriedToOpenSolution.Value)
					return haveTriedToOpenSolution;
				else
				{
					// if the browser was opened, wait for a bit before bringing up
					// review report window so that the main browser window has a chance
					// to appear first
					if (SolutionOpenedInBrowser)
						System.Threading.Thread.Sleep(4000);
				}
			}

			ReviewReportWindow reviewReportWindow = new ReviewReportWindow();

			// to control display location and focus if the library consumer is a desktop application,
			// we must take their hwnd
			if (ViewConfiguration is WpfViewConfiguration)
			{
				WpfViewConfiguration wpfViewConfiguration = (WpfViewConfiguration)this.ViewConfiguration;
				reviewReportWindow.Owner = wpfViewConfiguration.Owner;
			}
			else if (ViewConfiguration is WinFormsViewConfiguration)
			{
				WinFormsViewConfiguration winFormsViewConfiguration = (WinFormsViewConfiguration)ViewConfiguration;
				if (winFormsViewConfiguration.Owner != null)
				{
					WindowInteropHelper windowInteropHelper = new WindowInteropHelper(reviewReportWindow);
					windowInteropHelper.Owner = winFormsViewConfiguration.Owner.Handle;
				}
			}

			reviewReportWindow.ProblemReportController = this;
			reviewReportWindow.ProblemReportSender = ProblemReportSender;
			reviewReportWindow.ViewConfiguration = ViewConfiguration;
			// Tells the review window whether a solution was opened, from the flag set during the
			// check step.
			reviewReportWindow.SolutionWasFound = SolutionOpenedInBrowser;

			bool? haveTriedToReviewReport = reviewReportWindow.ShowDialog();
			// A null or false result from review means the send window is never shown.
			if (!haveTriedToReviewReport.HasValue)
				return haveTriedToReviewReport;
			else if (!haveTriedToReviewReport.Value)
				return haveTriedToReviewReport;

			SendReportWindow sendReportWindow = new SendReportWindow();

			// to control display location and focus if the library consumer is a desktop application,
			// we must take their hwnd
			if (ViewConfiguration is WpfViewConfiguration)
			{
				WpfViewConfiguration wpfViewConfiguration = (WpfViewConfiguration)this.ViewConfiguration;
				sendReportWindow.Owner = wpfViewConfiguration.Owner;
			}
			else if (ViewConfiguration is WinFormsViewConfiguration)
			{
				WinFormsViewConfiguration winFormsViewConfiguration = (WinFormsViewConfiguration)ViewConfiguration;
				if (winFormsViewConfiguration.Owner != null)
				{
					WindowInteropHelper windowInteropHelper = new WindowInteropHelper(sendReportWindow);
					windowInteropHelper.Owner = winFormsViewConfiguration.Owner.Handle;
				}
			}

			sendReportWindow.ProblemReportController = this;
			sendReportWindow.ProblemReportSender = ProblemReportSender;
			sendReportWindow.ViewConfiguration = ViewConfiguration;

			bool? sendReport = sendReportWindow.ShowDialog();

			// The final result is whatever the send dialog returns.
			return sendReport;
		}

		/// <summary>
		/// Gets or sets a value indicating whether unhandled exception handlers are installed.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if unhandled exception handlers are installed; otherwise, <c>false</c>.
		/// </value>
		internal static bool UnhandledExceptionHandlersInstalledIndicator
		{
			get
			{
				ReporterTraceSource.Instance.Enter();

				ReporterTraceSource.Instance.Exit();
				return mUnhandledExceptionHandlersInstalledIndicator;
			}

			set
			{
				ReporterTraceSource.Instance.Enter(value);

				mUnhandledExceptionHandlersInstalledIndicator = value;

				ReporterTraceSource.Instance.Exit();
			}
		}

		/// <summary>
		/// Gets the type of the error.
		/// </summary>
		/// <param name="exception">The exception.</param>
		internal static ErrorType GetErrorType(Exception exception)
		{
			ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
			ReporterTraceSource.Instance.Enter(exception);

			ErrorType errorType = ErrorType.ManagedException;

			// The unhandled-exception info, if any, is stored in Exception.Data under the full
			// type name of UnhandledExceptionInfo.
			UnhandledExceptionInfo unhandledExceptionInfo = exception.Data[typeof(UnhandledExceptionInfo).ToString()] as UnhandledExceptionInfo;
			if (unhandledExceptionInfo != null)
			{
				// Compared by reference to the shared managed marker object; any other value
				// counts as unmanaged.
				if (unhandledExceptionInfo.UnhandledExceptionTypeObject == UnhandledExceptionInfo.ManagedExceptionObject)
				{
					errorType = ErrorType.UnhandledManagedException;
				}
				else
				{
					errorType = ErrorType.UnhandledUnmanagedException;
				}
			}
			else
			{
				errorType = ErrorType.ManagedException;
			}

			ReporterTraceSource.Instance.Exit();
			return errorType;
		}

		/// <summary>
		/// Gets the exception info.
		/// </summary>
		/// <param name="exception">The exception.</param>
		/// <param name="exceptionCode">The exception code.</param>
		/// <param name="exceptionDescription">The exception description.</param>
		/// <param name="exceptionAddress">The exception address.</param>
		internal static bool GetUnhandledExceptionInfo(Exception exception, out string exceptionCode, out string exceptionDescription, out string exceptionAddress)
		{
			ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
			ReporterTraceSource.Instance.Enter();

			// The out values start as empty strings, so callers get "" rather than null when there
			// is no info.
			exceptionCode = "";
			exceptionDescription = "";
			exceptionAddress = "";

			try
			{
				UnhandledExceptionInfo unhandledExceptionInfo = exception.Data[typeof(UnhandledExceptionInfo).ToString()] as UnhandledExceptionInfo;
				if (unhandledExceptionInfo != null)
				{
					// The code and address are formatted as invariant uppercase hex with no
					// prefix. For example, 255 becomes "FF".
					exceptionCode = unhandledExceptionInfo.ExceptionCode.ToString("X", CultureInfo.InvariantCulture);
					exceptionDescription = unhandledExceptionInfo.ExceptionDescription;
					exceptionAddress = unhandledExceptionInfo.ExceptionAddress.ToString("X", CultureInfo.InvariantCulture);

					ReporterTraceSource.Instance.Exit("ExceptionCode: {0}, ExceptionDescription: {1}, ExceptionAddress: {2}", exceptionCode, exceptionDescription, exceptionAddress);
					return true;
				}
			}
			catch (Exception ex)
			{
				ReporterTraceSource.Instance.Error(ex);
			}

			ReporterTraceSource.Instance.Exit();
			return false;
		}

		/// <summary>
		/// Gets the mini dump file full name.
		/// </summary>
		/// <param name="exception">The exception.</param>
		internal static string GetMiniDumpFullName(Exception exception)
		{
			ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
			ReporterTraceSource.Instance.Enter(exception);

			// Stays null when the exception carries no unhandled-exception info.
			string miniDumpFilePath = null;

			try
			{
				UnhandledExceptionInfo unhandledExceptionInfo = exception.Data[typeof(UnhandledExceptionInfo).ToString()] as UnhandledExceptionInfo;
				if (unhandledExceptionInfo != null)
				{
					miniDumpFilePath = unhandledExceptionInfo.MiniDumpFilePath;
				}
			}
			catch (Exception ex)
			{
				ReporterTraceSource.Instance.Error(ex);
			}

			ReporterTraceSource.Instance.Exit();
			return miniDumpFilePath;
		}

		public static UnhandledExceptionInfo mUnhandledExceptionInfo = new UnhandledExceptionInfo();
	}
}
