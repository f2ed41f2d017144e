/*
 * Holds the details attached to one logging marker: a phase string, a TransactionContext, an SLF4J
 * sub-context Marker and name-value pairs, all set by the constructor.
 */
using System;

namespace com.intuit.lorlaro.logging
{
	internal class MarkerDetails : global::java.lang.Object
	{
		private string phase;

		private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

		private global::org.slf4j.Marker subContext;

		private global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] nvPairs;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 104, 103, 103, 103, 104 })]
		internal MarkerDetails(string phase, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext,
			global::org.slf4j.Marker subContext,
			params global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] nvPairs)
		{
			this.phase = phase;
			this.transactionContext = transactionContext;
			this.subContext = subContext;
			// With no pairs passed, nvPairs is an empty array, not null; an array passed directly
			// is kept by reference, not copied.
			this.nvPairs = nvPairs;
		}
	}
}
