using com.google.common.@base;
using com.intuit.dalvevik.tto.authorization.constants;
using com.intuit.dalvevik.tto.authorization.entity;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.core.identifier;
using com.intuit.lorlaro.models.interfaces;
using java.lang;
using javax.annotation;
using org.asynchttpclient;

namespace com.intuit.lorlaro.client.core
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableAsyncHttpRequest
	{
		public org.asynchttpclient.AsyncHttpClient asyncHttpClient()
		{
			return this.asyncHttpClientValue;
		}

		public string uriTemplate()
		{
			return this.uriTemplateValue;
		}

		public com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext()
		{
			return this.transactionContextValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
