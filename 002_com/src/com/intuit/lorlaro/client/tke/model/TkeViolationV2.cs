/*
 * Wraps one JSON node holding version-two violation data, so it can be handled as
 * AbstractJsonData. TkeResponseData builds it from the "violationsV2" subtree.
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
	public class TkeViolationV2 : AbstractJsonData
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode violationV2;

		// The JSON this value stands for.
		public override JsonNode get()
		{
			return this.violationV2;
		}

		/// <summary>
		/// Keeps the given node as is. get later returns that same reference, including null if
		/// null was passed.
		/// </summary>
		[LineNumberTable(new byte[]{159, 158, 104, 103})]
		public TkeViolationV2(JsonNode violationV2)
		{
			this.violationV2 = violationV2;
		}
	}
}
