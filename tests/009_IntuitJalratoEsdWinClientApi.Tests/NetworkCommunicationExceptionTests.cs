/*
 * Checks which error code NetworkCommunicationException reports. An HTTP status wins: 404 gives
 * 404. Otherwise the code is 42000 plus the WebExceptionStatus value, so ConnectFailure (2) gives
 * 42002. With neither, the code is 0. The int constructor maps 42007 back to ProtocolError (7) and
 * is reported as handled.
 */
using System.Net;
using Intuit.Jalrato.Esd.WinClient.Api.Exceptions;
using Intuit.Jalrato.Map.Features.Reporter;
using Xunit;

namespace Esd.Tests
{
	public class NetworkCommunicationExceptionTests
	{
		[Fact]
		public void ReportsTheHttpStatusFirstThenTheOffsetWebStatus()
		{
			Assert.Equal(404, ((IReportErrorOverride)new NetworkCommunicationException(HttpStatusCode.NotFound, "x")).ErrorCode);
			Assert.Equal(42002, ((IReportErrorOverride)new NetworkCommunicationException(WebExceptionStatus.ConnectFailure, "x")).ErrorCode);
			Assert.Equal(0, ((IReportErrorOverride)new NetworkCommunicationException("x")).ErrorCode);

			NetworkCommunicationException reported = new NetworkCommunicationException(42007, "x");
			Assert.Equal(WebExceptionStatus.ProtocolError, reported.WebExceptionStatus);
			Assert.True(((IReportErrorOverride)reported).Handled);
		}
	}
}
