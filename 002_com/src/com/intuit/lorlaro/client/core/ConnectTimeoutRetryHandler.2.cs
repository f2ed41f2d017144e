/*
 * Decides whether a failed async HTTP call should be retried, answering yes only when a Netty
 * ConnectTimeoutException appears in the failure's cause chain, and logs a warning with the
 * transaction context when it does.
 */
namespace com.intuit.lorlaro.client.core
{
	public class ConnectTimeoutRetryHandler : global::com.intuit.lorlaro.client.core.AsyncHttpRequestRetryHandler
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger log;
		/// <summary>
		/// Transaction context passed to EventLogger so each retry warning is tied to its call.
		/// </summary>
		private global::com.intuit.lorlaro.models.interfaces.TransactionContext tx;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 104, 103 })]
		public ConnectTimeoutRetryHandler(global::com.intuit.lorlaro.models.interfaces.TransactionContext tx)
		{
			this.tx = tx;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 142, 124, 162 })]
		public override bool retry(global::System.Exception throwable)
		{
			// indexOfThrowable walks the cause chain and returns -1 when no exact
			// ConnectTimeoutException is found; subclasses do not match, and any other failure
			// gives false.
			if (global::org.apache.commons.lang3.exception.ExceptionUtils.indexOfThrowable(throwable, global::ikvm.@internal.ClassLiteral<global::io.netty.channel.ConnectTimeoutException>.Value) != - 1)
			{
				global::com.intuit.lorlaro.logging.EventLogger.warn(log, tx, "Retrying call for ConnectTimeoutException", throwable, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				return true;
			}
			return false;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(13)]
		static ConnectTimeoutRetryHandler()
		{
			global::com.intuit.lorlaro.client.core.ConnectTimeoutRetryHandler.log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.client.core.ConnectTimeoutRetryHandler>.Value);
		}
	}
}
