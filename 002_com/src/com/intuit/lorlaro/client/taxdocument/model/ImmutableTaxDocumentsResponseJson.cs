using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.fasterxml.jackson.annotation;
using com.google.common.@base;
using com.google.common.collect;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.client.taxdocument.model
{
	public partial class ImmutableTaxDocumentsResponse
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocuments")]
			public java.util.ArrayList taxDocumentsValue;
		}
	}
}
