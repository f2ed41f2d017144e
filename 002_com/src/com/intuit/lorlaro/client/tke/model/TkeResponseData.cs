/*
 * Builds a typed response from a JSON response tree. The base class parses the common part. The
 * constructor then wraps the "violations" and "violationsV2" subtrees and passes each field of the
 * error subtree to addResponseError. get writes the two wrappers back into the base class's JSON
 * before returning it, and hasParseError reports whether the error map holds any entries.
 */
using System;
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
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.client.tke.model
{
	public partial class TkeResponseData : BaseKeResponseData
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;")]
		private Map topicIdToTkeResponseErrorMap;

		[LineNumberTable(new byte[]{159, 167, 105, 118, 118, 107, 108, 97, 112, 231, 75})]
		public TkeResponseData(JsonNode responseData)
		: base(responseData)
		{
			// Each wrapper keeps the node that getPathValue returns for its key, whatever that
			// node is.
			this.violations = new TkeViolations(DataUtils.getPathValue(responseData, "violations"));
			this.violationsV2 = new TkeViolationV2(DataUtils.getPathValue(responseData, "violationsV2"));
			// The map must exist before the error fields are visited below, because
			// addResponseError runs during that loop.
			this.topicIdToTkeResponseErrorMap = new HashMap();
			JsonNode jsonNode = DataUtils.getPathValue(responseData, ERROR);
			// Jackson's fields() yields one Map.Entry per field of the error object.
			// ErrorEntryConsumer passes each entry to addResponseError in the node's field order.
			jsonNode.fields().forEachRemaining(new TkeResponseData.ErrorEntryConsumer(this));
		}

		[LineNumberTable(new byte[]{159, 189, 103, 114, 114})]
		public override JsonNode @get()
		{
			JsonNode jsonNode = base.@get();
			// Both subtrees are written back into the tree that base.get returns, under the same
			// keys the constructor read them from.
			DataUtils.setPathValue(jsonNode, "violations", this.getViolations());
			DataUtils.setPathValue(jsonNode, "violationsV2", this.getViolationsV2());
			return jsonNode;
		}

		[LineNumberTable(54)]
		public override java.lang.Boolean hasParseError()
		{
			// Returns true as soon as the error map holds one or more entries. The map starts
			// empty in the constructor.
			return java.lang.Boolean.valueOf(this.topicIdToTkeResponseErrorMap.size() > 0);
		}

		public const string VIOLATIONS = "violations";
		private TkeViolations violations;
		private TkeViolationV2 violationsV2;
		private const string VIOLATIONS_V2 = "violationsV2";

		[SpecialName]
		private sealed class ErrorEntryConsumer : Consumer
		{
			public void accept(object t)
			{
				owner.addResponseError((java.util.Map.Entry)t);
			}

			internal ErrorEntryConsumer(TkeResponseData obj0)
			{
				owner = obj0;
			}

			private readonly TkeResponseData owner;
		}
	}
}
