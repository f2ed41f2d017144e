/*
 * Turns an XML orchestration reply into one JSON tree. parseOrchestrateResponse pulls the response
 * elements out of the XML, indexes the requested TkeRequestUuid objects by uuid, and maps each
 * element to a Result. Successful elements are routed by the request's orchestration type,
 * failures become Error, and successes for unknown uuids become RogueResponse. Every Result is
 * handed to a single ResultVisitor, whose ParsedResponse collector fills shared maps and nodes.
 * The static ObjectMapper then turns that collector into the returned JsonNode.
 */
using System;
using System.Runtime.Serialization;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.jdom2;
using org.slf4j;
using Object = System.Object;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeOrchestrationResponseParser_deprecated : Object
	{
		/// <summary>
		/// Shared by every call for valueToTree conversions; it is created once in the static
		/// constructor.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		/// <summary>
		/// Prepended to each return type name so the names match the full paths in the lookup set,
		/// e.g. "X" becomes "returns.X".
		/// </summary>
		internal const string rootPathAndSeparator = "returns.";

		private static Logger LOGGER;

		static TkeOrchestrationResponseParser_deprecated()
		{
			LOGGER = LoggerFactory.getLogger((global::java.lang.Class) global::ikvm.@internal.ClassLiteral<TkeOrchestrationResponseParser_deprecated>.Value);
			OBJECT_MAPPER = new ObjectMapper();
		}

		/// <summary>
		/// Each uuid in requestUuids must be distinct, because Collectors.toMap throws
		/// IllegalStateException on a duplicate key. A null returnTypes is treated as empty. The
		/// uuid map is built before any element is mapped, so the success path and the error path
		/// look up the same requests, and the visitor stores a JSON form of that map as
		/// requestUuids.
		/// </summary>
		public static JsonNode parseOrchestrateResponse(TransactionContext transContext, string xmlString, List requestUuids, List multiCopy, List returnTypes)
		{
			Collection responses = BaseKeXmlParser.extractResponses(xmlString);
			Map uuidMap = uuidListToUuidMap(requestUuids);
			Set mefPathSet = mefPathListToStringSet(multiCopy);
			Set allFieldsWithUuid = fieldsWithUuid(mefPathSet, returnTypes);
			ResultVisitor resultVisitor = new ResultVisitor(uuidMapToJsonMap(uuidMap), null);
			// The stream is lazy and forEach drives it. A TkeResponseParsingException from any
			// element stops the whole parse and propagates out, so no partial result is returned.
			responses.stream().map((Function) new ResponseToResultFunction(transContext, allFieldsWithUuid, mefPathSet, uuidMap)).forEach((Consumer) new AcceptVisitorConsumer(resultVisitor));
			return OBJECT_MAPPER.valueToTree(resultVisitor.collector);
		}

		private static Map uuidListToUuidMap(List requestUuids)
		{
			// Keys are the request uuids and values are the TkeRequestUuid objects themselves.
			return (Map) requestUuids.stream().collect(Collectors.toMap((Function) new UuidKeyFunction(), (Function) UnaryOperator.identity()));
		}

		private static Set mefPathListToStringSet(List mefPaths)
		{
			return (Set) mefPaths.stream().map((Function) new MefPathToStringFunction()).collect(Collectors.toSet());
		}

		/// <summary>
		/// Union of the multi-copy paths and the "returns."-prefixed return types. The success path
		/// uses it as knownUuids when it converts content.
		/// </summary>
		private static Set fieldsWithUuid(Set fields, List returnTypes)
		{
			HashSet hashSet = new HashSet();
			hashSet.addAll((Collection) fields);
			hashSet.addAll((Collection) returnTypesToStringSet(returnTypes));
			return hashSet;
		}

		/// <summary>
		/// Copy of the uuid map whose values are JSON objects built by uuidToJson. It becomes
		/// ParsedResponse.requestUuids in the output.
		/// </summary>
		private static Map uuidMapToJsonMap(Map uuidMap)
		{
			return (Map) ((Collection) uuidMap.entrySet()).stream().map((Function) new UuidToJsonFunction()).collect(Collectors.toMap((Function) new EntryKeyFunction(), (Function) new EntryValueFunction()));
		}

		private TkeOrchestrationResponseParser_deprecated()
		{
		}

		/// <summary>
		/// Finds the originating request by the element's uuid attribute. The request's
		/// orchestration type then picks which Result wraps the element's content.
		/// </summary>
		private static Result handleSuccess(TransactionContext tc, Set knownUuids, Set fullyQualifiedLookups, Map uuidMap, Element child)
		{
			string attributeValue = child.getAttributeValue("uuid");
			TkeRequestUuid tkeRequestUuid = (TkeRequestUuid) uuidMap.get((object) attributeValue);
			// A success for a uuid that was not requested is logged. It becomes a RogueResponse,
			// which the visitor ignores, so it does not fail the parse.
			if (tkeRequestUuid == null)
			{
				string logMessage = java.lang.String.format("TKE returned a successful response for a request we didn't make. UUID=%s", new object[] { attributeValue });
				EventLogger.error((Logger) LOGGER, tc, logMessage, new LogNameValuePair[0]);
				return new RogueResponse(null);
			}
			// The type's ordinal is mapped through caseByOrdinal. A type whose entry is still 0
			// falls to default and is dropped silently as a RogueResponse, with no log.
			switch (OrchestrationTypeSwitch.caseByOrdinal[tkeRequestUuid.getType().ordinal()])
			{
			case 1:
				return new Completeness(attributeValue, BaseKeXmlParser.getContentAsJson(child), null);
			case 2:
			{
				// Read content is converted with uuid handling and then narrowed to the subtree
				// under returns.<returnType>. The resulting Read is keyed by return type, not by
				// uuid.
				JsonNode contentAsJsonWithUUIDHandling = OBJECT_MAPPER.valueToTree(BaseKeXmlParser.getContentAsJsonWithUUIDHandling(tc, knownUuids, fullyQualifiedLookups, child).get("returns").get(tkeRequestUuid.getReturnType().ToString()));
				return new Read(tkeRequestUuid.getReturnType().ToString(), contentAsJsonWithUUIDHandling, null);
			}
			case 3:
				return new Violation(attributeValue, BaseKeXmlParser.getContentAsJson(child), null);
			case 4:
				return new ViolationV2(attributeValue, BaseKeXmlParser.getContentAsJson(child), null);
			default:
				return new RogueResponse(null);
			}
		}

		/// <summary>
		/// Builds an Error from a non-200 element, taking the message from the "exception" child in
		/// the element's own namespace.
		/// </summary>
		private static TkeOrchestrationResponseParser_deprecated.Error handleError(TransactionContext tc, Set knownUuids, Element child, string responseCode)
		{
			string attributeValue = child.getAttributeValue("uuid");
			string childText = child.getChildText("exception", child.getNamespace());
			// Here knownUuids is the uuid map's key set, passed by responseToResult, not the path
			// set used on the success path.
			if (knownUuids.contains((object) attributeValue))
			{
				string logMessage = java.lang.String.format("TKE request failed. UUID=%s responseCode=%s message=%s", new object[] { attributeValue, responseCode, childText });
				EventLogger.error(LOGGER, tc, logMessage, new LogNameValuePair[0]);
				ParsedResponse.ResponseError responseError = new ParsedResponse.ResponseError(responseCode, childText);
				return new Error(attributeValue, responseError, null);
			}
			string message = java.lang.String.format("UUID not found with TKE error response: %s %s", new object[] { attributeValue, childText });
			// An error for an unrequested uuid throws instead of being ignored, which aborts the
			// whole parseOrchestrateResponse call.
			throw new TkeResponseParsingException(message);
		}

		private static Set returnTypesToStringSet(List returnTypes)
		{
			// A null list yields an empty immutable set.
			if (returnTypes == null)
			{
				return Collections.emptySet();
			}
			// Each return type becomes its string form and then gets the "returns." prefix;
			// Collectors.toSet removes duplicates.
			return (Set) returnTypes.stream().map((Function) new ReturnTypeToStringFunction()).map((Function) new PrefixRootPathFunction()).collect(Collectors.toSet());
		}

		private static Result responseToResult(TransactionContext tc, Set knownUuids, Set fullyQualifiedLookups, Map uuidMap, Element child)
		{
			// The match is an exact string compare. A missing responseCode gives null, so the
			// element takes the error path with a null code, as does any text other than exactly
			// "200".
			if ("200".Equals(child.getChildText("responseCode", child.getNamespace())))
			{
				return handleSuccess(tc, knownUuids, fullyQualifiedLookups, uuidMap, child);
			}
			return handleError(tc, uuidMap.keySet(), child, child.getChildText("responseCode", child.getNamespace()));
		}

		/// <summary>
		/// Indirection used by ResponseToResultFunction so the stream can call the static mapping.
		/// </summary>
		private static Result toResult(TransactionContext transactionContext, Set knownUuids, Set fullyQualifiedLookups, Map uuidMap, Element child)
		{
			return responseToResult(transactionContext, knownUuids, fullyQualifiedLookups, uuidMap, child);
		}

		private static void acceptVisitor(ResultVisitor resultVisitor, Result result)
		{
			result.accept(resultVisitor);
		}

		private static string prefixRootPath(string uuid)
		{
			return new StringBuilder().append(rootPathAndSeparator).append(uuid).ToString();
		}

		/// <summary>
		/// Serializes the TkeRequestUuid through its bean properties, drops the "uuid" property
		/// because the map key already holds it, and adds returnType as a string.
		/// </summary>
		private static Map.Entry uuidToJson(Map.Entry entry)
		{
			ObjectNode objectNode = (ObjectNode) OBJECT_MAPPER.valueToTree(entry.getValue());
			objectNode.remove("uuid");
			objectNode.put("returnType", ((TkeRequestUuid) entry.getValue()).getReturnType().ToString());
			return new AbstractMap.SimpleEntry((string) entry.getKey(), objectNode);
		}

		/// <summary>
		/// caseByOrdinal has one slot per OrchestrationType constant and maps ordinals to switch
		/// cases 1 to 4. Slots that are never set stay 0 and reach the default branch. Each
		/// NoSuchFieldError is swallowed, so a constant missing at runtime leaves its slot at 0
		/// rather than failing class initialization. The type is also passed, always as null, as an
		/// extra constructor argument elsewhere in this file.
		/// </summary>
		internal class OrchestrationTypeSwitch : Object
		{
			internal static int[] caseByOrdinal;

			static OrchestrationTypeSwitch()
			{
				caseByOrdinal = new int[TkeRequestUuid.OrchestrationType.values().Length];
				try
				{
					caseByOrdinal[TkeRequestUuid.OrchestrationType.Completeness.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseByOrdinal[TkeRequestUuid.OrchestrationType.Read.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseByOrdinal[TkeRequestUuid.OrchestrationType.Violation.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					caseByOrdinal[TkeRequestUuid.OrchestrationType.ViolationV2.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
			}

			private OrchestrationTypeSwitch()
			{
			}
		}

		/// <summary>
		/// Unchecked exception thrown when an error response names a uuid that was never requested.
		/// </summary>
		[Serializable]
		public class TkeResponseParsingException : RuntimeException
		{
			private const long serialVersionUID = 4070603899636016389L;

			public TkeResponseParsingException(string message)
				: base(message)
			{
			}

			[HideFromJava]
			protected TkeResponseParsingException(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// Feeds each mapped Result into the one shared ResultVisitor, so all responses accumulate
		/// in the same collector.
		/// </summary>
		private sealed class AcceptVisitorConsumer : Consumer
		{
			private readonly ResultVisitor resultVisitor;

			internal AcceptVisitorConsumer(ResultVisitor resultVisitor)
			{
				this.resultVisitor = resultVisitor;
			}

			public void accept(object obj)
			{
				TkeOrchestrationResponseParser_deprecated.acceptVisitor(resultVisitor, (Result) obj);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Key extractor for uuidListToUuidMap.
		/// </summary>
		private sealed class UuidKeyFunction : Function
		{
			public UuidKeyFunction()
			{
			}

			public object apply(object obj)
			{
				return ((TkeRequestUuid) obj).getUuid();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class MefPathToStringFunction : Function
		{
			public MefPathToStringFunction()
			{
			}

			public object apply(object obj)
			{
				return ((MefPath) obj).toString();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Double dispatch: each result type calls the matching Visitor method on itself.
		/// </summary>
		internal interface Result
		{
			void accept(Visitor visitor);
		}

		/// <summary>
		/// Completeness has two visit methods; Completeness.accept chooses between them by
		/// inspecting its content.
		/// </summary>
		public interface Visitor
		{
			void visitError(Error error);

			void visitRogueResponse(RogueResponse rogueResponse);

			void visitCompleteness(Completeness completeness);

			void visitCompletenessV2(Completeness completeness);

			void visitViolation(Violation violation);

			void visitViolationV2(ViolationV2 violationV2);

			void visitRead(Read read);
		}

		/// <summary>
		/// First step of the return type chain, followed by PrefixRootPathFunction.
		/// </summary>
		private sealed class ReturnTypeToStringFunction : Function
		{
			public ReturnTypeToStringFunction()
			{
			}

			public object apply(object obj)
			{
				return ((MefReturnType) obj).toString();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class PrefixRootPathFunction : Function
		{
			public PrefixRootPathFunction()
			{
			}

			public object apply(object obj)
			{
				return prefixRootPath((string) obj);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Together with EntryKeyFunction and EntryValueFunction, this rebuilds the uuid map with
		/// JSON values in uuidMapToJsonMap.
		/// </summary>
		private sealed class UuidToJsonFunction : Function
		{
			public UuidToJsonFunction()
			{
			}

			public object apply(object obj)
			{
				return uuidToJson((Map.Entry) obj);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class EntryKeyFunction : Function
		{
			public object apply(object obj)
			{
				return (string) ((Map.Entry) obj).getKey();
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
		}

		private sealed class EntryValueFunction : Function
		{
			public EntryValueFunction()
			{
			}

			public object apply(object obj)
			{
				return (ObjectNode) ((Map.Entry) obj).getValue();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Captures the per-call state so that each XML element can be mapped inside the stream.
		/// allFieldsWithUuid is stored as knownUuids and mefPathSet as fullyQualifiedLookups.
		/// </summary>
		private sealed class ResponseToResultFunction : Function
		{
			private readonly TransactionContext transactionContext;

			private readonly Set knownUuids;

			private readonly Set fullyQualifiedLookups;

			private readonly Map uuidMap;

			internal ResponseToResultFunction(TransactionContext tc, Set allFieldsWithUuid, Set mefPathSet, Map uuidMap)
			{
				transactionContext = tc;
				knownUuids = allFieldsWithUuid;
				fullyQualifiedLookups = mefPathSet;
				this.uuidMap = uuidMap;
			}

			public object apply(object obj)
			{
				return toResult(transactionContext, knownUuids, fullyQualifiedLookups, uuidMap, (Element) obj);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Its public fields become the properties of the returned JSON. The maps and nodes start
		/// empty, so a category with no responses is output as empty rather than null.
		/// </summary>
		public sealed class ParsedResponse : Object
		{
			public Map error;

			public Map rulesSection;

			public Map completenessInterviewResponse;

			public MefData mefData;

			public Map requestUuids;

			public JsonNode violations;

			public JsonNode violationsV2;

			/// <summary>
			/// constructorMarker is ignored; the call only forwards to the private constructor.
			/// </summary>
			internal ParsedResponse(Map requestUuids, OrchestrationTypeSwitch constructorMarker)
				: this(requestUuids)
			{
			}

			private ParsedResponse(Map requestUuids)
			{
				error = new HashMap();
				rulesSection = new HashMap();
				completenessInterviewResponse = new HashMap();
				mefData = new MefData(null);
				violations = DataUtils.newObjectNode();
				violationsV2 = DataUtils.newObjectNode();
				this.requestUuids = requestUuids;
			}

			public sealed class ResponseError : Object
			{
				public string responseCode;

				public string message;

				public ResponseError(string responseCode, string message)
				{
					this.responseCode = responseCode;
					this.message = message;
				}
			}

			/// <summary>
			/// Jackson's NON_EMPTY inclusion leaves empty values out, so an empty returns map is
			/// left out of the output.
			/// </summary>
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "NON_EMPTY" } })]
			public sealed class MefData : Object
			{
				public Map returns;

				internal MefData(OrchestrationTypeSwitch constructorMarker)
					: this()
				{
				}

				private MefData()
				{
					returns = new HashMap();
				}
			}
		}

		/// <summary>
		/// Failed response carrying the uuid and the response code and message; the visitor stores
		/// it under that uuid.
		/// </summary>
		public sealed class Error : Object, Result
		{
			public string uuid;

			public ParsedResponse.ResponseError re;

			internal Error(string uuid, ParsedResponse.ResponseError re, OrchestrationTypeSwitch constructorMarker)
				: this(uuid, re)
			{
			}

			private Error(string uuid, ParsedResponse.ResponseError re)
			{
				this.uuid = uuid;
				this.re = re;
			}

			public void accept(Visitor visitor)
			{
				visitor.visitError(this);
			}
		}

		/// <summary>
		/// Carries no data; it stands for a response the visitor discards.
		/// </summary>
		public sealed class RogueResponse : Object, Result
		{
			internal RogueResponse(OrchestrationTypeSwitch constructorMarker)
				: this()
			{
			}

			private RogueResponse()
			{
			}

			public void accept(Visitor visitor)
			{
				visitor.visitRogueResponse(this);
			}
		}

		public sealed class Completeness : Object, Result
		{
			public string uuid;

			public JsonNode content;

			private const string COMPLETENESS_V2_ROOT = "CompletenessInterviewResponse";

			internal Completeness(string uuid, JsonNode content, OrchestrationTypeSwitch constructorMarker)
				: this(uuid, content)
			{
			}

			private Completeness(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}

			/// <summary>
			/// Content without a CompletenessInterviewResponse property (path returns a missing
			/// node) goes to rulesSection. Content that has one goes to
			/// completenessInterviewResponse.
			/// </summary>
			public void accept(Visitor visitor)
			{
				if (content.path(COMPLETENESS_V2_ROOT).isMissingNode())
				{
					visitor.visitCompleteness(this);
				}
				else
				{
					visitor.visitCompletenessV2(this);
				}
			}
		}

		/// <summary>
		/// Keyed by return type, so a later Read for the same return type replaces an earlier one
		/// in mefData.returns.
		/// </summary>
		public sealed class Read : Object, Result
		{
			public string returnType;

			public JsonNode content;

			internal Read(string returnType, JsonNode content, OrchestrationTypeSwitch constructorMarker)
				: this(returnType, content)
			{
			}

			private Read(string returnType, JsonNode content)
			{
				this.returnType = returnType;
				this.content = content;
			}

			public void accept(Visitor visitor)
			{
				visitor.visitRead(this);
			}
		}

		public sealed class Violation : Object, Result
		{
			public string uuid;

			public JsonNode content;

			internal Violation(string uuid, JsonNode content, OrchestrationTypeSwitch constructorMarker)
				: this(uuid, content)
			{
			}

			private Violation(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}

			public void accept(Visitor visitor)
			{
				visitor.visitViolation(this);
			}
		}

		public sealed class ViolationV2 : Object, Result
		{
			public string uuid;

			public JsonNode content;

			internal ViolationV2(string uuid, JsonNode content, OrchestrationTypeSwitch constructorMarker)
				: this(uuid, content)
			{
			}

			private ViolationV2(string uuid, JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}

			public void accept(Visitor visitor)
			{
				visitor.visitViolationV2(this);
			}
		}

		/// <summary>
		/// Accumulates every Result into one ParsedResponse. Map entries are put by key, so a
		/// repeated uuid or return type keeps only the last value.
		/// </summary>
		internal sealed class ResultVisitor : Object, Visitor
		{
			internal readonly ParsedResponse collector;

			internal ResultVisitor(Map requestUuids, OrchestrationTypeSwitch constructorMarker)
				: this(requestUuids)
			{
			}

			private ResultVisitor(Map requestUuids)
			{
				collector = new ParsedResponse(requestUuids, null);
			}

			public void visitError(Error error)
			{
				collector.error.put(error.uuid, error.re);
			}

			/// <summary>
			/// Rogue responses are dropped on purpose so they leave no trace in the output.
			/// </summary>
			public void visitRogueResponse(RogueResponse rogueResponse)
			{
			}

			public void visitCompleteness(Completeness completeness)
			{
				collector.rulesSection.put(completeness.uuid, completeness.content);
			}

			public void visitCompletenessV2(Completeness completeness)
			{
				collector.completenessInterviewResponse.put(completeness.uuid, completeness.content);
			}

			/// <summary>
			/// The whole violations node is replaced, not merged; with several Violation results
			/// only the last one remains.
			/// </summary>
			public void visitViolation(Violation violation)
			{
				collector.violations = violation.content;
			}

			/// <summary>
			/// Same replace-not-merge rule as visitViolation, applied to violationsV2.
			/// </summary>
			public void visitViolationV2(ViolationV2 violationV2)
			{
				collector.violationsV2 = violationV2.content;
			}

			public void visitRead(Read read)
			{
				// Read content ends up under mefData.returns, keyed by the request's return type.
				collector.mefData.returns.put(read.returnType, read.content);
			}
		}
	}
}
