/*
 * Wraps one JSON node holding violation data as AbstractJsonData. TkeResponseData builds it from
 * the "violations" subtree.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.tke.model
{
	public class TkeViolations : AbstractJsonData
	{
		private JsonNode violations;

		// The JSON this value stands for.
		public override JsonNode get()
		{
			return this.violations;
		}

		/// <summary>
		/// Stores the given reference without copying it, so get returns the caller's node or null.
		/// </summary>
		[LineNumberTable(new byte[]{159, 154, 104, 103})]
		public TkeViolations(JsonNode violations)
		{
			this.violations = violations;
		}
	}
}
