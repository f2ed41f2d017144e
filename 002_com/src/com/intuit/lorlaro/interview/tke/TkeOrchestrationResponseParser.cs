/*
 * Turns XML response elements into typed Result objects and gathers them into a ParsedResponse.
 * Helpers build the lookup inputs: request UUIDs keyed into a map, and MEF paths and return types
 * turned into string sets, with return types prefixed by "returns.". ResponseToResultFunction maps
 * each Element through elementToResult inside streams. VisitResultConsumer then hands each Result
 * to visitResult with one shared ResultVisitor, which stores what it receives in its single
 * ParsedResponse.
 */
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.jdom2;
using org.slf4j;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeOrchestrationResponseParser : Object
	{
		/// <summary>
		/// withRootPath joins this prefix to a return type name, so "X" becomes "returns.X".
		/// </summary>
		internal const string rootPathAndSeparator = "returns.";

		private static Logger LOGGER;

		/// <summary>
		/// Keys each request by its getUuid value, with the request itself as the value.
		/// Collectors.toMap throws IllegalStateException if two requests share a UUID.
		/// </summary>
		private static Map uuidListToUuidMap(List list)
		{
			return (Map)list.stream().collect(Collectors.toMap((Function)new UuidGetter(), (Function)UnaryOperator.identity()));
		}

		/// <summary>
		/// Repeated names from MefPathToName collapse to one entry in the set.
		/// </summary>
		private static Set mefPathListToStringSet(List mefPathList)
		{
			return (Set)mefPathList.stream().map((Function)new MefPathToName()).collect(Collectors.toSet());
		}

		/// <summary>
		/// Builds a new set, so neither input is modified. The result is fieldsToRead plus each
		/// return type as "returns.&lt;name&gt;"; a null returnTypes adds nothing.
		/// </summary>
		private static Set fieldsWithUuid(Set fieldsToRead, List returnTypes)
		{
			Set set = new HashSet();
			set.addAll((Collection)fieldsToRead);
			set.addAll((Collection)returnTypesToStringSet(returnTypes));
			return set;
		}

		/// <summary>
		/// Reads the uuid attribute and the exception child text from the failed response, looking
		/// up the child in the element's own namespace. It logs both with the status and returns
		/// them as an Error result instead of throwing. A missing attribute or child gives null in
		/// both the log and the result.
		/// </summary>
		private static Error handleError(TransactionContext transactionContext, TkeRequestUuid singleUuidRequest, Element xmlResponse, string status)
		{
			string attributeValue = xmlResponse.getAttributeValue("uuid");
			string childText = xmlResponse.getChildText("exception", xmlResponse.getNamespace());
			EventLogger.error(LOGGER, transactionContext, String.format("TKE request failed. UUID=%s responseCode=%s message=%s", new object[] { attributeValue, status, childText }), new LogNameValuePair[0]);
			return new Error(attributeValue, new ParsedResponse.ResponseError(status, childText), null);
		}

		private static Set returnTypesToStringSet(List returnTypes)
		{
			// A null list yields the immutable empty set, so fieldsWithUuid can add it without a
			// check.
			if (returnTypes == null)
			{
				return Collections.emptySet();
			}
			return (Set)returnTypes.stream().map((Function)new ReturnTypeToName()).map((Function)new RootPathPrefixFunction()).collect(Collectors.toSet());
		}

		private static Result elementToResult(TransactionContext transactionContext, Set set, Set set2, Map map, Element element)
		{
			return responseToResult(transactionContext, set, set2, map, element);
		}

		private static string withRootPath(string returnType)
		{
			return new StringBuilder().append("returns.").append(returnType).toString();
		}

		public sealed partial class ParsedResponse : Object
		{
			public sealed class ResponseError : Object
			{
				public string responseCode;

				public string message;

				public ResponseError(string status, string message)
				{
					responseCode = status;
					this.message = message;
				}
			}

			/// <summary>
			/// Jackson leaves returns out of the serialized output when the map is empty.
			/// </summary>
			[JsonInclude(JsonInclude.Include.__Enum.NON_EMPTY)]
			public sealed class MefData : Object
			{
				public Map returns;

				private MefData()
				{
					returns = new HashMap();
				}
			}
		}

		public sealed class Error : Object, Result
		{
			public string uuid;

			public ParsedResponse.ResponseError re;

			private Error(string uuid, ParsedResponse.ResponseError re)
			{
				this.uuid = uuid;
				this.re = re;
			}
		}

		public sealed class Completeness : Object, Result
		{
			private const string COMPLETENESS_V2_ROOT = "CompletenessInterviewResponse";

			public string uuid;

			public JsonNode content;

			private Completeness(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}

			/// <summary>
			/// path returns a missing node, not null, when the top-level
			/// CompletenessInterviewResponse field is absent. Such content goes to
			/// visitCompleteness; content that has the field goes to visitCompletenessV2.
			/// </summary>
			public void accept(Visitor visitor)
			{
				if (content.path("CompletenessInterviewResponse").isMissingNode())
				{
					visitor.visitCompleteness(this);
				}
				else
				{
					visitor.visitCompletenessV2(this);
				}
			}
		}

		public sealed class Read : Object, Result
		{
			public MefReturnType returnType;

			public JsonNode content;

			private Read(MefReturnType returnType, JsonNode content)
			{
				this.returnType = returnType;
				this.content = content;
			}
		}

		public sealed class Violation : Object, Result
		{
			public string uuid;

			public JsonNode content;

			private Violation(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}
		}

		public sealed class ViolationV2 : Object, Result
		{
			public string uuid;

			public JsonNode content;

			private ViolationV2(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}
		}

		internal sealed class ResultVisitor : Object, Visitor
		{
			private ParsedResponse collector;

			private ResultVisitor(Map xmlIntakeReturns)
			{
				collector = new ParsedResponse(xmlIntakeReturns, null);
			}

			public void visitViolation(Violation violation)
			{
				// Assigns rather than merges, so when several Violation results are visited, the
				// last one's content is kept; visitViolationV2 behaves the same way.
				collector.violations = violation.content;
			}

			public void visitViolationV2(ViolationV2 violation)
			{
				collector.violationsV2 = violation.content;
			}
		}

		/// <summary>
		/// Captures the context, both sets and the map, so that a stream maps every Element with
		/// the same arguments.
		/// </summary>
		private sealed class ResponseToResultFunction : Function
		{
			private readonly TransactionContext transactionContext;

			private readonly Set firstSet;

			private readonly Set secondSet;

			private readonly Map map;

			internal ResponseToResultFunction(TransactionContext transactionContext, Set set, Set set2, Map map)
			{
				this.transactionContext = transactionContext;
				firstSet = set;
				this.secondSet = set2;
				this.map = map;
			}

			public Function andThen(Function after)
			{
				return Function.instancehelper_andThen(this, after);
			}

			public object apply(object item)
			{
				return elementToResult(transactionContext, firstSet, secondSet, map, (Element)item);
			}

			public Function compose(Function before)
			{
				return Function.instancehelper_compose(this, before);
			}
		}

		private sealed class VisitResultConsumer : Consumer
		{
			private readonly ResultVisitor visitor;

			internal VisitResultConsumer(ResultVisitor resultVisitor)
			{
				visitor = resultVisitor;
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.instancehelper_andThen(this, after);
			}

			public void accept(object obj)
			{
				visitResult(visitor, (Result)obj);
			}
		}

		private sealed class RootPathPrefixFunction : Function
		{
			public Function andThen(Function after)
			{
				return Function.instancehelper_andThen(this, after);
			}

			public object apply(object item)
			{
				return TkeOrchestrationResponseParser.withRootPath((string)item);
			}

			public Function compose(Function before)
			{
				return Function.instancehelper_compose(this, before);
			}
		}

		/// <summary>
		/// Key extractor for uuidListToUuidMap.
		/// </summary>
		private sealed class UuidGetter : Function
		{
			public Function andThen(Function after)
			{
				return Function.instancehelper_andThen(this, after);
			}

			public object apply(object item)
			{
				return ((TkeRequestUuid)item).getUuid();
			}

			public Function compose(Function before)
			{
				return Function.instancehelper_compose(this, before);
			}
		}

		/// <summary>
		/// Casts each element to Map.Entry and converts it with uuidToJson.
		/// </summary>
		private sealed class UuidToJsonFunction : Function
		{
			public Function andThen(Function after)
			{
				return Function.instancehelper_andThen(this, after);
			}

			public object apply(object item)
			{
				return TkeOrchestrationResponseParser.uuidToJson((Map.Entry)item);
			}

			public Function compose(Function before)
			{
				return Function.instancehelper_compose(this, before);
			}
		}
	}
}
