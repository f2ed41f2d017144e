/*
 * Bundles a phase string, a TransactionContext, an slf4j Marker and name-value pairs into one
 * holder. The constructor fills it once and four getters read it back. No setter exists, so the
 * fields keep whatever the constructor was given.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using org.slf4j;

namespace com.intuit.lorlaro.logging;

internal class MarkerDetails : java.lang.Object
{
	private string phase;

	private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

	private Marker subContext;

	private global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] nvPairs;

	/// <summary>
	/// Stores every argument by reference. Because nvPairs is params, a call with no trailing pairs
	/// stores an empty array, while an explicit null stores null.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		159, 160,
		104, 103,
		103, 103,
		104
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal MarkerDetails(string phase, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, Marker subContext, params global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] nvPairs)
	{
		this.phase = phase;
		this.transactionContext = transactionContext;
		this.subContext = subContext;
		this.nvPairs = nvPairs;
	}

	internal virtual string getPhase()
	{
		return phase;
	}

	internal virtual global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
	{
		return transactionContext;
	}

	internal virtual Marker getSubContext()
	{
		return subContext;
	}

	/// <summary>
	/// Returns the stored array itself, so changes to its elements show up in later reads.
	/// </summary>
	internal virtual global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] getNvPairs()
	{
		return nvPairs;
	}
}
