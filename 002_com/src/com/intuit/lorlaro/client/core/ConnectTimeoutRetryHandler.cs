/*
 * Retry policy that allows another attempt only when a Netty connect timeout appears somewhere in
 * the failure's cause chain. Before returning true, it logs a warning carrying the request's
 * transaction context.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core
{
	public class ConnectTimeoutRetryHandler : AsyncHttpRequestRetryHandler
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static org.slf4j.Logger log;

		/// <summary>
		/// Passed to the event logger with every retry warning.
		/// </summary>
		private com.intuit.lorlaro.models.interfaces.TransactionContext tx;

		[LineNumberTable(new byte[] {159, 160, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectTimeoutRetryHandler(com.intuit.lorlaro.models.interfaces.TransactionContext tx)
		{
		
			this.@tx = tx;
		}

		[LineNumberTable(new byte[] {159, 171, 142, 124, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool retry(System.Exception throwable)
		{
			// indexOfThrowable walks the whole cause chain but matches the exact class only, not
			// subclasses; -1 means no match. So a wrapped timeout still leads to a retry, and any
			// other failure returns false.
			if (org.apache.commons.lang3.exception.ExceptionUtils.indexOfThrowable(throwable, ikvm.@internal.ClassLiteral<io.netty.channel.ConnectTimeoutException>.Value) != -1)
			{
				com.intuit.lorlaro.logging.EventLogger.warn(ConnectTimeoutRetryHandler.log, tx, "Retrying call for ConnectTimeoutException", throwable, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				return true;
			}
			return false;
		}

		[LineNumberTable(13)]
		static ConnectTimeoutRetryHandler()
		{
			ConnectTimeoutRetryHandler.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.client.core.ConnectTimeoutRetryHandler>.Value);
		}
	}
}
