/*
 * Groups the identity, tracing and locale details that describe one request, together with its
 * servlet request, header map and transaction context.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core.identifier
{
	public class IntuitRequestInfo : java.lang.Object
	{
		private UserAuth userAuth;

		private string intuitOfferingId;

		private string intuitRequestId;

		private string intuitTransactionId;

		private string intuitOriginatingIp;

		private string entityKey;

		private java.lang.Boolean intuitTest;

		private string intuitCountry;

		private string intuitLocale;

		private javax.servlet.http.HttpServletRequest httpServletRequest;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private java.util.Map headers;

		private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

		[LineNumberTable(new byte[] {159, 149, 232, 73, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntuitRequestInfo()
		{

			// Country and locale start as US and en_US, so they hold values even if never set. The
			// other fields stay null, and intuitTest is a boxed Boolean, so it can be null rather
			// than false.
			this.@intuitCountry = "US";
			this.@intuitLocale = "en_US";
		}
	}
}
