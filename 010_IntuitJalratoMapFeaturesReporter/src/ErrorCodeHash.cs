using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// A stable error code for an exception: a hash of the exception types of the chain and the
	/// methods of the outer stack trace (no line numbers), so the same failure gives the same
	/// positive code on every machine. The product is not hashed: the report's code, the code of
	/// its error info (sent to the feedback loop) and ProblemReport.GetErrorCode agree.
	/// </summary>
	internal static class ErrorCodeHash
	{
		internal static long GetErrorCode(Exception exception, ProductInfo productInfo)
		{
			StringBuilder text = new StringBuilder();
			for (Exception ex = exception; ex != null; ex = ex.InnerException)
			{
				text.Append(ex.GetType().FullName).Append('|');
			}
			StackFrame[] frames = new StackTrace(exception, false).GetFrames();
			if (frames != null)
			{
				foreach (StackFrame frame in frames)
				{
					if (frame.GetMethod() != null)
					{
						text.Append(frame.GetMethod().DeclaringType).Append('.').Append(frame.GetMethod().Name).Append('|');
					}
				}
			}
			using (MD5 md5 = MD5.Create())
			{
				byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text.ToString()));
				return BitConverter.ToUInt32(hash, 0) & 0x7FFFFFFF;
			}
		}
	}
}
