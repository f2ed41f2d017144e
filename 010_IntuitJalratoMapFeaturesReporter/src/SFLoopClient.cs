/*
 * Sends byte payloads by HTTP POST to one configured address, retrying each failed attempt after a
 * five-second pause until the configured retry window has passed, then rethrowing the last error.
 * The address, retry window and per-request timeout are set once in the constructor and read by
 * both methods. PostCheckForSolution reads the ISO-8859-1 response and deserializes it as an SBN
 * XML document. PostSend appends the report id as a query string and returns the response text
 * unparsed.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Features.Reporter.Transport;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	internal class SFLoopClient
	{
		static readonly string CONTENT_TYPE = "application/x-intuit-error-report";
		/// <summary>
		/// Pause between attempts. With a 20-second retry window and requests that fail at once,
		/// failures land near 0, 5, 10 and 15 seconds and are retried, and the one near 20 seconds
		/// is rethrown, so about five attempts.
		/// </summary>
		static readonly int RETRY_SLEEP_DURATION = 5000; // 5 seconds

		private string mSFLoopSystemUri;
		private int mRetryDurationInSeconds;
		private int mTimeoutInSeconds;

		/// <summary>
		/// Initializes a new instance of the <see cref="SFLoopClient"/> class.
		/// </summary>
		/// <param name="uriString">The URI string.</param>
		/// <param name="retryDurationInSeconds">The retry duration in seconds.</param>
		/// <param name="timeoutInSeconds">The timeout in seconds.</param>
		internal SFLoopClient(
			string uriString,
			int retryDurationInSeconds,
			int timeoutInSeconds)
		{
			mSFLoopSystemUri = uriString;
			mRetryDurationInSeconds = retryDurationInSeconds;
			mTimeoutInSeconds = timeoutInSeconds;
		}

		/// <summary>
		/// Posts the check for solution.
		/// </summary>
		/// <param name="postContents">The post contents.</param>
		internal SBN PostCheckForSolution(byte[] postContents)
		{
			// Taken once before the loop, so the retry window counts every attempt, including time
			// spent waiting on request timeouts.
			long startTicks = DateTime.Now.Ticks;

			string sbnString;

			while (true)
			{
				try
				{
					// A new request object is built on each pass because an HttpWebRequest cannot
					// be sent twice.
					HttpWebRequest webRequest = WebRequest.Create(mSFLoopSystemUri) as HttpWebRequest;
					webRequest.UserAgent = HttpUserAgent.Instance.Text;
					webRequest.Method = "POST";
					webRequest.ContentType = CONTENT_TYPE;
					webRequest.ContentLength = postContents.Length;
					// The timeout is in milliseconds, so 30 seconds becomes 30000.
					webRequest.Timeout = mTimeoutInSeconds * 1000;
					using (Stream stream1 = webRequest.GetRequestStream())
						stream1.Write(postContents, 0, postContents.Length);
					using (Stream stream = ((HttpWebResponse)webRequest.GetResponse()).GetResponseStream())
						sbnString = new StreamReader(stream, Encoding.GetEncoding("iso-8859-1")).ReadToEnd();   // reads Response stream
					XmlSerializer serializer = new XmlSerializer(typeof(SBN));
					// A malformed or non-XML response makes Deserialize throw, which is treated
					// like a network failure and retried within the window.
					return serializer.Deserialize(new StringReader(sbnString)) as SBN;
				}
				catch (Exception ex)
				{
					ReporterTraceSource.Instance.Error(ex);

					DateTime now = DateTime.Now;
					TimeSpan span = new TimeSpan(now.Ticks - startTicks);
					// Retries only while the elapsed time is under the window; a window of zero or
					// less means the first failure is rethrown.
					if (span.TotalMilliseconds < mRetryDurationInSeconds * 1000)
					{
						// waiting a bit before resending
						Thread.Sleep(RETRY_SLEEP_DURATION);
						continue;
					}

					// A bare throw rethrows the original exception with its stack trace to the
					// caller.
					throw;
				}
			}
		}

		/// <summary>
		/// Posts the send.
		/// </summary>
		/// <param name="reportId">The report id.</param>
		/// <param name="postContents">The post contents.</param>
		internal string PostSend(string reportId, byte[] postContents)
		{
			long startTicks = DateTime.Now.Ticks;

			string queryString;
			HttpWebRequest webRequest;
			string responseText;

			while (true)
			{
				try
				{
					// The report id is concatenated without escaping, so it must already be valid
					// in a query string.
					queryString = "?reportid=" + reportId;

					webRequest = WebRequest.Create(new Uri(mSFLoopSystemUri + queryString)) as HttpWebRequest;
					webRequest.UserAgent = HttpUserAgent.Instance.Text;
					webRequest.Method = "POST";
					webRequest.ContentType = CONTENT_TYPE;
					webRequest.ContentLength = postContents.Length;
					webRequest.Timeout = mTimeoutInSeconds * 1000;
					using (Stream stream1 = webRequest.GetRequestStream())
						stream1.Write(postContents, 0, postContents.Length);
					using (Stream stream = ((HttpWebResponse)webRequest.GetResponse()).GetResponseStream())
						responseText = new StreamReader(stream, Encoding.GetEncoding("iso-8859-1")).ReadToEnd(); //reads Response stream

					// Leaves the loop only after a full response has been read into responseText.
					break;
				}
				catch (Exception ex)
				{
					ReporterTraceSource.Instance.Error(ex);

					DateTime now = DateTime.Now;
					TimeSpan span = new TimeSpan(now.Ticks - startTicks);
					if (span.TotalMilliseconds < mRetryDurationInSeconds * 1000)
					{
						// waiting a bit before resending
						Thread.Sleep(RETRY_SLEEP_DURATION);
						continue;
					}

					throw;
				}
			}

			return responseText;
		}
	}
}
