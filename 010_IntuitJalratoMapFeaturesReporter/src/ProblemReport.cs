/*
 * Builds a report describing one failure. Each constructor checks its arguments, settles an error
 * code, and hands off to Initialize. The code is either passed in, hashed by ErrorCodeHash from
 * the exception, or 0. Initialize adds the error, product, application and system sections to the
 * base Report, in that order. Exceptions in the inner chain that implement IReportAppender then
 * add their own content. When ProblemReportController reports its unhandled-exception handlers as
 * installed, a minidump file is attached, and Dispose later deletes it.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	[Serializable]
	public class ProblemReport : Report
	{
		/// <summary>
		/// A caller-chosen code becomes the main error section, and the exception is nested beneath
		/// it as a secondary ErrorInfo.
		/// </summary>
		public ProblemReport(int userDefinedErrorCode, Exception exception, ProductInfo productInfo) : base("ProblemReport")
			{
				ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
				ErrorUtilities.ValidateArgumentsNotNull("productInfo", productInfo);
				ReporterTraceSource.Instance.Enter(userDefinedErrorCode, exception, productInfo);
				Initialize(null, userDefinedErrorCode, exception, productInfo, true);
				ReporterTraceSource.Instance.Exit();
			}

		/// <summary>
		/// With no exception, the error section holds just the code, and the IReportAppender and
		/// dump steps in Initialize are skipped.
		/// </summary>
		public ProblemReport(int userDefinedErrorCode, ProductInfo productInfo) : base("ProblemReport")
			{
				ErrorUtilities.ValidateArgumentsNotNull("productInfo", productInfo);
				ReporterTraceSource.Instance.Enter(userDefinedErrorCode, productInfo);
				Initialize(null, userDefinedErrorCode, null, productInfo, true);
				ReporterTraceSource.Instance.Exit();
			}

		/// <summary>
		/// The error code is hashed from the exception, so the same failure yields the same code.
		/// </summary>
		public ProblemReport(Exception exception, ProductInfo productInfo) : base("ProblemReport")
			{
				ErrorUtilities.ValidateArgumentsNotNull("exception", exception);
				ErrorUtilities.ValidateArgumentsNotNull("productInfo", productInfo);
				ReporterTraceSource.Instance.Enter(exception, productInfo);
				// The hash is given the product info as well as the exception, whereas the static
				// GetErrorCode below passes null for it.
				long errorCode = ErrorCodeHash.GetErrorCode(exception, productInfo);
				Initialize(null, errorCode, exception, productInfo, false);
				ReporterTraceSource.Instance.Exit();
			}

		public ProblemReport(ProductInfo productInfo) : base("ProblemReport")
		{
			ErrorUtilities.ValidateArgumentsNotNull("productInfo", productInfo);
			ReporterTraceSource.Instance.Enter(productInfo);
			// With no code and no exception, the error section is built from code 0, which
			// ErrorCode then returns.
			Initialize(null, 0L, null, productInfo, false);
			ReporterTraceSource.Instance.Exit();
		}

		public ApplicationInfo ApplicationInfo
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mApplicationInfo);
				return mApplicationInfo;
			}
		}

		public SystemInfo SystemInfo
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mSystemInfo);
				return mSystemInfo;
			}
		}

		public ErrorInfo ErrorInfo
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mErrorInfo);
				return mErrorInfo;
			}
		}

		public ProductInfo ProductInfo
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mProductInfo);
				return mProductInfo;
			}
		}

		public long ErrorCode
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				ReporterTraceSource.Instance.ExitReturn(mErrorCode);
				return mErrorCode;
			}
		}


        /// <summary>
        /// Every constructor here passes a null applicationName, so the parameterless
        /// ApplicationInfo is always used. Only the two constructors that take an explicit code
        /// pass true for the last argument.
        /// </summary>
        private void Initialize(string applicationName, long errorCode, Exception exception, ProductInfo productInfo, bool programmaticErrorIndicator)
		{
			ReporterTraceSource.Instance.Enter( applicationName, errorCode, exception, productInfo);

			mErrorCode = errorCode;

			// For example, code 42 with an exception gives an ErrorInfo for 42 whose child is the
			// exception's ErrorInfo. Without an exception, the code section stands alone.
			if (programmaticErrorIndicator)
			{
				mErrorInfo = new ErrorInfo(errorCode, true);
				ErrorInfo mainErrorInfo = null;
				if (exception != null)
				{
					mainErrorInfo = new ErrorInfo(exception, false);
					mErrorInfo.AddInfo(mainErrorInfo);
				}
			}
			else if (exception != null)
			{
				// When the code was hashed, the exception itself forms the main section instead of
				// the number passed in.
				mErrorInfo = new ErrorInfo(exception, true);
			}
			else
			{
				mErrorInfo = new ErrorInfo(errorCode, true);
			}

			// The order of these AddInfo calls is the order in which ReportInfos enumerates the
			// sections.
			AddInfo(mErrorInfo);

			mProductInfo = productInfo;
			AddInfo(productInfo);

			if (applicationName != null)
			{
				mApplicationInfo = new ApplicationInfo(applicationName);
			}
			else
			{
				mApplicationInfo = new ApplicationInfo();
			}
			AddInfo(mApplicationInfo);

			mSystemInfo = new SystemInfo();
			AddInfo(mSystemInfo);

			if (exception != null)
			{
				// The outermost exception is checked first, then each InnerException in turn. For
				// A wrapping B wrapping C, each of the three that implements IReportAppender
				// appends to this report.
				for (Exception ex = exception; ex != null; ex = ex.InnerException)
				{
					IReportAppender reportAppender = ex as IReportAppender;
					if (reportAppender != null)
					{
						reportAppender.AppendToReport(this);
					}
				}


				//If the caller is an unhandled exception handler
				//  Extract the dump file path from the local slot
				//  Add the dump file as an attachment to the report
				if (ProblemReportController.UnhandledExceptionHandlersInstalledIndicator)
				{
					// The dump path is looked up from the exception. Without installed handlers it
					// stays null and nothing is attached.
					mMiniDumpFullPath = ProblemReportController.GetMiniDumpFullName(exception);

				}

				if (this.mMiniDumpFullPath != null)
				{
					// AddAttachment also appends a FileDetailInfo section for the dump file, after
					// the system section.
					Attachment attachment = new Attachment(mMiniDumpFullPath, "MemDump.dmp");
					AddAttachment(attachment);

				}

			}
			ReporterTraceSource.Instance.Exit();
		}

		/// <summary>
		/// The ErrorCode of a report built from this exception.
		/// </summary>
		public static long GetErrorCode(Exception exception)
		{
			ReporterTraceSource.Instance.Enter( exception);

			long hash = ErrorCodeHash.GetErrorCode(exception, null);

            ReporterTraceSource.Instance.ExitReturn(hash);

			return hash;
		}

		/******************************************************************************
		 * This method clean up the dump file when report goes out of scope
		 *****************************************************************************/
		protected override void Dispose(bool disposing)
		{
			// Base disposal runs first. The dump file is removed only on an explicit Dispose, and
			// any exception from the delete is swallowed. A copy made by Clone carries the same
			// path, so disposing either one removes the shared file.
			base.Dispose(disposing);

            try
            {
			    if (disposing)
			    {
				    if (mMiniDumpFullPath != null)
				    {
					    System.IO.File.Delete(mMiniDumpFullPath);
				    }
			    }
            }
            catch(Exception)
            {
            } 

		}

		private ApplicationInfo mApplicationInfo;
		private SystemInfo mSystemInfo;
		private ErrorInfo mErrorInfo;
		private ProductInfo mProductInfo;
		private long mErrorCode;
		/// <summary>
		/// Set only in Initialize, and only when unhandled-exception handlers are installed; it is
		/// null otherwise.
		/// </summary>
		private string mMiniDumpFullPath;
	}
}
