/*
 * Turns a TKE orchestration XML reply into one JSON tree, matching each inner response to the
 * request that produced it by its "uuid" attribute. parseOrchestrateResponse splits the XML into
 * response elements and builds a uuid-to-request lookup. It also builds the sets of multi-copy
 * field paths. Each element then goes through responseToResult, which picks a Result object by
 * response code and orchestration type. Each Result hands itself to a single ResultVisitor, whose
 * ParsedResponse collector gathers errors, completeness sections, violations and read data, and
 * the shared OBJECT_MAPPER turns the filled collector into the returned tree. A response uuid that
 * matches no request aborts the whole parse with TkeResponseParsingException.
 */
using System;
using System.Runtime.Serialization;

namespace com.intuit.lorlaro.interview.tke{
	
	
	public partial class TkeOrchestrationResponseParser : global::java.lang.Object
	{
	
	
		/// <summary>
		/// Shared Jackson mapper, created in the static constructor. It turns request descriptors
		/// and read content into trees, and turns the final collector into the returned JSON.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		
		/// <summary>
		/// Prefix put before each return type name so that it matches a full path under the
		/// "returns" root; a return type whose string form is R1 becomes "returns.R1".
		/// </summary>
		internal const string rootPathAndSeparator = "returns.";
		
		/// <summary>
		/// Class logger, set in the static constructor before any parsing runs.
		/// </summary>
		private static global::org.slf4j.Logger LOGGER;
		
		/// <summary>
		/// Responses are handled in the order the XML yields them. That order decides the result
		/// wherever a later value replaces an earlier one: violations, violationsV2 and repeated
		/// map keys. The returned tree also holds a JSON form of every request, including requests
		/// that got no response. requestUuids must not contain two entries with the same uuid,
		/// because building the lookup map would then throw.
		/// </summary>
		public static global::com.fasterxml.jackson.databind.JsonNode parseOrchestrateResponse(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, string xmlString, global::java.util.List requestUuids, global::java.util.List multiCopy, global::java.util.List returnTypes)
		{
			global::java.util.Collection xmlResponses = global::com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.extractResponses(xmlString);
			global::java.util.Map uuidMap = uuidListToUuidMap(requestUuids);
			// Multi-copy paths are compared as strings, so each MefPath is turned into its string
			// form once here.
			global::java.util.Set multiCopySet = mefPathListToStringSet(multiCopy);
			// This second set joins those paths with the "returns."-prefixed return type names;
			// the read handler receives both sets.
			global::java.util.Set multiCopyWithUuidSet = fieldsWithUuid(multiCopySet, returnTypes);
			// The visitor gets the requests already in JSON form, so they appear in the output
			// next to the answers.
			global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ResultVisitor resultVisitor = new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ResultVisitor(uuidMapToJsonMap(uuidMap));
			// map runs responseToResult on each element and forEach passes each Result to the one
			// shared visitor; an exception from any element stops the stream, and nothing is
			// returned.
			xmlResponses.stream().map(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ResponseToResultFunction(transContext, multiCopyWithUuidSet, multiCopySet, uuidMap)).forEach(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.AcceptVisitorConsumer(resultVisitor));
			return OBJECT_MAPPER.valueToTree(resultVisitor.collector);
		}
		
		/// <summary>
		/// Keys each request by getUuid() and keeps the request itself as the value;
		/// Collectors.toMap throws IllegalStateException when two requests share a uuid.
		/// </summary>
		private static global::java.util.Map uuidListToUuidMap(global::java.util.List requestUuids)
		{
			return (global::java.util.Map) ((global::java.util.Collection) requestUuids).stream().collect(global::java.util.stream.Collectors.toMap(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.RequestUuidKeyFunction(), (global::java.util.function.Function) global::java.util.function.UnaryOperator.identity()));
		}
		
		/// <summary>
		/// Converts each MefPath to its string form; equal strings collapse into one entry of the
		/// resulting set.
		/// </summary>
		private static global::java.util.Set mefPathListToStringSet(global::java.util.List mefPaths)
		{
			return (global::java.util.Set) ((global::java.util.Collection) mefPaths).stream().map(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.MefPathToStringFunction()).collect(global::java.util.stream.Collectors.toSet());
		}
		
		/// <summary>
		/// Returns a new HashSet, so neither input is changed; for example, multi-copy {"a.b"} plus
		/// a return type printing as R1 gives {"a.b", "returns.R1"}.
		/// </summary>
		private static global::java.util.Set fieldsWithUuid(global::java.util.Set multiCopyFields, global::java.util.List returnTypes)
		{
			global::java.util.HashSet set = new global::java.util.HashSet();
			((global::java.util.Set) set).addAll((global::java.util.Collection) multiCopyFields);
			((global::java.util.Set) set).addAll((global::java.util.Collection) returnTypesToStringSet(returnTypes));
			return set;
		}
		
		/// <summary>
		/// Turns each request into a JSON object with uuidToJson and keys it by the same uuid
		/// string; the collected map is a HashMap, so entry order is not kept.
		/// </summary>
		private static global::java.util.Map uuidMapToJsonMap(global::java.util.Map uuidMap)
		{
			return (global::java.util.Map) ((global::java.util.Collection) uuidMap.entrySet()).stream().map(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.UuidToJsonFunction()).collect(global::java.util.stream.Collectors.toMap(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.EntryKeyFunction(), new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.EntryValueFunction()));
		}
		
		/// <summary>
		/// Looks up the response uuid in the request map. A miss is logged as an error here and
		/// reported as an empty Optional, which the caller turns into an exception.
		/// </summary>
		private static global::java.util.Optional checkForMatchingUuid(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::java.util.Map uuidMap, string uuid)
		{
			global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid tkeRequestUuid = (global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) uuidMap.@get((object) uuid);
			if (tkeRequestUuid == null)
			{
				global::com.intuit.lorlaro.logging.EventLogger.error(LOGGER, transContext, global::java.lang.String.format("TKE returned a response for a request we didn\'t make. UUID=%s", new object[] { uuid }), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			}
			return global::java.util.Optional.ofNullable((object) tkeRequestUuid);
		}
		
		/// <summary>
		/// Called only for responseCode "200". The Result type is chosen from the orchestration
		/// type stored with the request, not from anything in the response. Completeness, Violation
		/// and ViolationV2 keep the whole content under the response uuid. Read keeps only the part
		/// under "returns" and then under the request's return type name. Any other type becomes a
		/// ContentlessResponse, which the visitor ignores.
		/// </summary>
		private static global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result handleSuccess(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::java.util.Set multiCopyWithUuidSet, global::java.util.Set multiCopySet, global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid requestUuid, global::org.jdom2.Element response)
		{
			string uuid = response.getAttributeValue("uuid");
			global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType type = requestUuid.getType();
			if ((object) type == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Completeness)
			{
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Completeness(uuid, global::com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJson(response));
			}
			if ((object) type == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Read)
			{
				// Uses the UUID-aware conversion with both field sets, then walks returns and then
				// the return type name. A Read is keyed by return type rather than by uuid, so the
				// visitor files it under mefData.returns.
				global::com.fasterxml.jackson.databind.JsonNode content = OBJECT_MAPPER.valueToTree(global::com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJsonWithUUIDHandling(transContext, multiCopyWithUuidSet, multiCopySet, response).@get("returns").@get(requestUuid.getReturnType().ToString()));
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Read(requestUuid.getReturnType(), content);
			}
			if ((object) type == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Violation)
			{
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Violation(uuid, global::com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJson(response));
			}
			if ((object) type == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ViolationV2)
			{
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ViolationV2(uuid, global::com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJson(response));
			}
			return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ContentlessResponse();
		}
		
		/// <summary>
		/// Called for responseCode "404". It logs a warning. For a Read request it returns
		/// MissingNode content, which the visitor skips, so that return type stays out of mefData.
		/// Other types give a ContentlessResponse and add nothing to the output.
		/// </summary>
		private static global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result handleNoData(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid requestUuid, global::org.jdom2.Element response)
		{
			string str = response.getAttributeValue("uuid");
			global::com.intuit.lorlaro.logging.EventLogger.warn(LOGGER, transContext, global::java.lang.String.format("TKE returned a 404 response for %s. UUID=%s", new object[]
				{
					response,
					str
				}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			if ((object) requestUuid.getType() == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.Read)
			{
				global::com.fasterxml.jackson.databind.node.MissingNode missingNode = global::com.fasterxml.jackson.databind.node.MissingNode.getInstance();
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Read(requestUuid.getReturnType(), (global::com.fasterxml.jackson.databind.JsonNode) missingNode);
			}
			return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ContentlessResponse();
		}
		
		/// <summary>
		/// Reached for codes other than "200" and "404" when the request is not ViolationV2. The
		/// message is the text of the "exception" child in the response's own namespace, and is
		/// null when that child is absent. The code and message are recorded under the response
		/// uuid in the output's error map.
		/// </summary>
		private static global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Error handleError(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid requestUuid, global::org.jdom2.Element response, string responseCode)
		{
			string str = response.getAttributeValue("uuid");
			string str2 = response.getChildText("exception", response.getNamespace());
			global::com.intuit.lorlaro.logging.EventLogger.error(LOGGER, transContext, global::java.lang.String.format("TKE request failed. UUID=%s responseCode=%s message=%s", new object[]
				{
					str,
					responseCode,
					str2
				}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Error(str, new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse.ResponseError(responseCode, str2));
		}
		
		/// <summary>
		/// A null list gives an empty set, so fieldsWithUuid still works without return types;
		/// otherwise each type's string form gets the "returns." prefix.
		/// </summary>
		private static global::java.util.Set returnTypesToStringSet(global::java.util.List returnTypes)
		{
			if (returnTypes == null)
			{
				return global::java.util.Collections.emptySet();
			}
			return (global::java.util.Set) ((global::java.util.Collection) returnTypes).stream().map(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ReturnTypeToStringFunction()).map(new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.RootPathPrefixFunction()).collect(global::java.util.stream.Collectors.toSet());
		}
		
		/// <summary>
		/// Decides how one response element is handled. Its uuid must belong to one of the
		/// requests; otherwise TkeResponseParsingException is thrown after checkForMatchingUuid has
		/// logged the miss. The "responseCode" child text is compared exactly: "200" goes to
		/// handleSuccess and "404" goes to handleNoData. Any other code on a ViolationV2 request is
		/// only logged as a warning and produces nothing. On any other request type it becomes an
		/// Error.
		/// </summary>
		private static global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result responseToResult(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::java.util.Set multiCopyWithUuidSet, global::java.util.Set multiCopySet, global::java.util.Map uuidMap, global::org.jdom2.Element response)
		{
			string str = response.getAttributeValue("uuid");
			global::java.util.Optional optional = checkForMatchingUuid(transContext, uuidMap, str);
			if (!optional.isPresent())
			{
				string message = global::java.lang.String.format("UUID not found with TKE response: %s", new object[] { str });
				throw new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.TkeResponseParsingException(message);
			}
			string text = response.getChildText("responseCode", response.getNamespace());
			// The literal is the receiver of equals, so a missing responseCode child (null text)
			// just compares unequal and falls through to the later branches.
			if (global::java.lang.String.instancehelper_equals("200", (object) text))
			{
				return handleSuccess(transContext, multiCopyWithUuidSet, multiCopySet, (global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) optional.@get(), response);
			}
			if (global::java.lang.String.instancehelper_equals("404", (object) text))
			{
				return handleNoData(transContext, (global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) optional.@get(), response);
			}
			// A ViolationV2 failure is kept out of the error map; the outcome is only visible in
			// this warning log.
			if ((object) ((global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) optional.@get()).getType() == (object) global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ViolationV2)
			{
				global::com.intuit.lorlaro.logging.EventLogger.warn(LOGGER, transContext, "Error parsing orchestration response for ViolationV2.", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
					{
						global::com.intuit.lorlaro.models.LogNameValuePair.of("responseCode", text),
						global::com.intuit.lorlaro.models.LogNameValuePair.of("OrchestrationType", ((global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) optional.@get()).getType())
					});
				return new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ContentlessResponse();
			}
			return handleError(transContext, (global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) optional.@get(), response, text);
		}
		
		/// <summary>
		/// Serializes the request with Jackson and drops its "uuid" field, since the uuid is
		/// already the map key. It then adds "returnType" as a string. The serialized request must
		/// be a JSON object for the cast to hold, and getReturnType() must not be null.
		/// </summary>
		private static global::java.util.Map.Entry uuidToJson(global::java.util.Map.Entry entry)
		{
			global::com.fasterxml.jackson.databind.node.ObjectNode objectNode = (global::com.fasterxml.jackson.databind.node.ObjectNode) OBJECT_MAPPER.valueToTree(entry.getValue());
			objectNode.@remove("uuid");
			objectNode.put("returnType", ((global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) entry.getValue()).getReturnType().ToString());
			return new global::java.util.AbstractMap.SimpleEntry((object) (string) entry.getKey(), (object) objectNode);
		}
		
		/// <summary>
		/// No instances are made; all parsing goes through the static parseOrchestrateResponse.
		/// </summary>
		private TkeOrchestrationResponseParser()
		{
		}
		
		/// <summary>
		/// Runs before any static member is used, so LOGGER and OBJECT_MAPPER are set before the
		/// first parse.
		/// </summary>
		static TkeOrchestrationResponseParser()
		{
			LOGGER = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser>.Value);
			OBJECT_MAPPER = new global::com.fasterxml.jackson.databind.ObjectMapper();
		}
		
		/// <summary>
		/// Mutable collector that ResultVisitor fills and the mapper serializes; each public field
		/// becomes a property of the returned JSON.
		/// </summary>
		public sealed class ParsedResponse : global::java.lang.Object
		{
			
			/// <summary>
			/// Maps each failed request's uuid to its ResponseError.
			/// </summary>
			public global::java.util.Map error;
			
			/// <summary>
			/// Maps uuid to completeness content that has no top-level
			/// "CompletenessInterviewResponse".
			/// </summary>
			public global::java.util.Map rulesSection;
			
			/// <summary>
			/// Maps uuid to completeness content that does have that top-level root.
			/// </summary>
			public global::java.util.Map completenessInterviewResponse;
			
			/// <summary>
			/// Holds Read contents grouped by return type name.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse.MefData mefData;
			
			/// <summary>
			/// Maps uuid to the request's JSON description; it is passed in and not changed here.
			/// </summary>
			public global::java.util.Map requestUuids;
			
			/// <summary>
			/// Starts as an empty object node and is replaced whole by the last Violation visited.
			/// </summary>
			public global::com.fasterxml.jackson.databind.JsonNode violations;
			
			public global::com.fasterxml.jackson.databind.JsonNode violationsV2;
			
			/// <summary>
			/// Every map starts empty and both violation fields start as empty objects, so a
			/// section with no responses is serialized as empty instead of null.
			/// </summary>
			internal ParsedResponse(global::java.util.Map requestUuids)
			{
				this.error = new global::java.util.HashMap();
				this.rulesSection = new global::java.util.HashMap();
				this.completenessInterviewResponse = new global::java.util.HashMap();
				this.mefData = new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse.MefData();
				this.violations = global::com.intuit.lorlaro.util.DataUtils.newObjectNode();
				this.violationsV2 = global::com.intuit.lorlaro.util.DataUtils.newObjectNode();
				this.requestUuids = requestUuids;
			}
			
			/// <summary>
			/// Code and message of one failed request, stored as a value in the error map.
			/// </summary>
			public sealed class ResponseError : global::java.lang.Object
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
			/// With NON_EMPTY inclusion, Jackson leaves out returns when it is empty, so mefData
			/// then serializes as an empty object.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] {
					(byte) 64,
					"Lcom/fasterxml/jackson/annotation/JsonInclude;",
					"value",
					new object[] {
						(byte) 101,
						"Lcom/fasterxml/jackson/annotation/JsonInclude$Include;",
						"NON_EMPTY"
					}
				})]
			public sealed class MefData : global::java.lang.Object
			{
				
				// Maps return type name to read content; MissingNode contents are never put here.
				public global::java.util.Map returns;
				
				internal MefData()
				{
					this.returns = new global::java.util.HashMap();
				}
			}
		}
		
		/// <summary>
		/// Result for a failed request, keeping its uuid and error details.
		/// </summary>
		public sealed class Error : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			public string uuid;
			
			public global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse.ResponseError re;
			
			internal Error(string uuid, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse.ResponseError re)
			{
				this.uuid = uuid;
				this.re = re;
			}
			
			/// <summary>
			/// Each Result's accept calls the visitor method for its own type; this double dispatch
			/// lets the visitor handle each kind without casts.
			/// </summary>
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				visitor.visitError(this);
			}
		}
		
		/// <summary>
		/// Result that adds nothing to the output. It covers unmatched types on success, non-Read
		/// 404s, and failed ViolationV2 requests.
		/// </summary>
		public sealed class ContentlessResponse : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			internal ContentlessResponse()
			{
			}
			
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				// ResultVisitor's visitRogueResponse is empty, so these responses leave no trace
				// in the collector.
				visitor.visitRogueResponse(this);
			}
		}
		
		/// <summary>
		/// Successful Completeness answer with its full content, keyed by response uuid.
		/// </summary>
		public sealed class Completeness : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			private const string COMPLETENESS_V2_ROOT = "CompletenessInterviewResponse";
			
			public string uuid;
			
			public global::com.fasterxml.jackson.databind.JsonNode content;
			
			internal Completeness(string uuid, global::com.fasterxml.jackson.databind.JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}
			
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				// path returns MissingNode rather than null when the root is absent. Content
				// without a top-level "CompletenessInterviewResponse" goes to visitCompleteness.
				// Content such as {"CompletenessInterviewResponse":{...}} goes to
				// visitCompletenessV2.
				if (this.content.path(COMPLETENESS_V2_ROOT).isMissingNode())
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
		/// Read answer keyed by return type; after a 404 its content is MissingNode.
		/// </summary>
		public sealed class Read : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			public global::com.intuit.lorlaro.fuego.model.MefReturnType returnType;
			
			public global::com.fasterxml.jackson.databind.JsonNode content;
			
			internal Read(global::com.intuit.lorlaro.fuego.model.MefReturnType returnType, global::com.fasterxml.jackson.databind.JsonNode content)
			{
				this.returnType = returnType;
				this.content = content;
			}
			
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				visitor.visitRead(this);
			}
		}
		
		/// <summary>
		/// Violation content from a successful request.
		/// </summary>
		public sealed class Violation : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			public string uuid;
			
			public global::com.fasterxml.jackson.databind.JsonNode content;
			
			internal Violation(string uuid, global::com.fasterxml.jackson.databind.JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}
			
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				visitor.visitViolation(this);
			}
		}
		
		/// <summary>
		/// ViolationV2 content from a successful request; failed ViolationV2 requests never become
		/// this type.
		/// </summary>
		public sealed class ViolationV2 : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result
		{
			
			public string uuid;
			
			public global::com.fasterxml.jackson.databind.JsonNode content;
			
			internal ViolationV2(string uuid, global::com.fasterxml.jackson.databind.JsonNode content)
			{
				this.uuid = uuid;
				this.content = content;
			}
			
			public void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor)
			{
				visitor.visitViolationV2(this);
			}
		}
		
		/// <summary>
		/// Writes every Result into one ParsedResponse built around the request map. Each visit
		/// mutates that shared collector, and the caller feeds it one result at a time.
		/// </summary>
		internal sealed class ResultVisitor : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk
		{
			
			internal readonly global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse collector;
			
			internal ResultVisitor(global::java.util.Map requestUuids)
			{
				this.collector = new global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ParsedResponse(requestUuids);
			}
			
			public void visitError(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Error error)
			{
				// If the same uuid is recorded twice, the later error replaces the earlier one.
				this.collector.error.put((object) error.uuid, (object) error.re);
			}
			
			public void visitRogueResponse(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ContentlessResponse response)
			{
			}
			
			public void visitCompleteness(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Completeness completeness)
			{
				// Keyed by the response uuid, so each completeness request keeps its own section.
				this.collector.rulesSection.put((object) completeness.uuid, (object) completeness.content);
			}
			
			public void visitCompletenessV2(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Completeness completeness)
			{
				this.collector.completenessInterviewResponse.put((object) completeness.uuid, (object) completeness.content);
			}
			
			public void visitViolation(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Violation violation)
			{
				// The field is replaced whole: with several Violation responses, only the last one
				// visited survives.
				this.collector.violations = violation.content;
			}
			
			public void visitViolationV2(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ViolationV2 violation)
			{
				// Same replacement rule as visitViolation: only the last ViolationV2 visited is
				// kept.
				this.collector.violationsV2 = violation.content;
			}
			
			public void visitRead(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Read read)
			{
				// Skips 404 placeholders so that only real data reaches returns; two reads for the
				// same return type leave the later content.
				if (!read.content.isMissingNode())
				{
					this.collector.mefData.returns.put((object) read.returnType.ToString(), (object) read.content);
				}
			}
		}
		
		/// <summary>
		/// Unchecked exception thrown when a response uuid matches no request; it escapes
		/// parseOrchestrateResponse uncaught.
		/// </summary>
		[global::System.Serializable]
		public class TkeResponseParsingException : global::java.lang.RuntimeException
		{
			
			private const long serialVersionUID = 4070603899636016389L;
			
			public TkeResponseParsingException(string message)
			: base(message)
			{
			}
			
			/// <summary>
			/// Serialization constructor, used when an instance is rebuilt from serialized data.
			/// </summary>
			protected TkeResponseParsingException(SerializationInfo context, StreamingContext c)
			: base(context, c)
			{
			}
		}
		
		/// <summary>
		/// Function adapter that carries the per-call context into the stream's map step. apply
		/// casts each element to a jdom Element and delegates to responseToResult. compose and
		/// andThen use the interface's default behaviour.
		/// </summary>
		private sealed class ResponseToResultFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext;
			private readonly global::java.util.Set multiCopyWithUuidSet;
			private readonly global::java.util.Set multiCopySet;
			private readonly global::java.util.Map uuidMap;
			
			internal ResponseToResultFunction(global::com.intuit.lorlaro.models.interfaces.TransactionContext transContext, global::java.util.Set multiCopyWithUuidSet, global::java.util.Set multiCopySet, global::java.util.Map uuidMap)
			{
				this.transContext = transContext;
				this.multiCopyWithUuidSet = multiCopyWithUuidSet;
				this.multiCopySet = multiCopySet;
				this.uuidMap = uuidMap;
			}
			
			public object apply(object response)
			{
				return global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.responseToResult(transContext, multiCopyWithUuidSet, multiCopySet, uuidMap, (global::org.jdom2.Element) response);
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Consumer adapter: each stream element is cast to Result and told to accept the shared
		/// visitor.
		/// </summary>
		private sealed class AcceptVisitorConsumer : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ResultVisitor visitor;
			
			internal AcceptVisitorConsumer(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.ResultVisitor visitor)
			{
				this.visitor = visitor;
			}
			
			public void accept(object result)
			{
				((global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.Result) result).accept(visitor);
			}
			
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Turns a MefPath into its string form for the multi-copy set.
		/// </summary>
		private sealed class MefPathToStringFunction : global::java.util.function.Function
		{
			internal MefPathToStringFunction()
			{
			}
			
			public object apply(object mefPath)
			{
				return ((global::com.intuit.lorlaro.fuego.model.MefPath) mefPath).ToString();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Turns a return type into its string form before the root prefix is added.
		/// </summary>
		private sealed class ReturnTypeToStringFunction : global::java.util.function.Function
		{
			internal ReturnTypeToStringFunction()
			{
			}
			
			public object apply(object returnType)
			{
				return ((global::com.intuit.lorlaro.fuego.model.MefReturnType) returnType).ToString();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Prepends "returns." to a path string; for example, R1 becomes "returns.R1".
		/// </summary>
		private sealed class RootPathPrefixFunction : global::java.util.function.Function
		{
			internal RootPathPrefixFunction()
			{
			}
			
			public object apply(object path)
			{
				return new global::java.lang.StringBuilder().append(rootPathAndSeparator).append((string) path).ToString();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Key extractor for the request map: the request's own uuid.
		/// </summary>
		private sealed class RequestUuidKeyFunction : global::java.util.function.Function
		{
			internal RequestUuidKeyFunction()
			{
			}
			
			public object apply(object requestUuid)
			{
				return ((global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid) requestUuid).getUuid();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Applies uuidToJson to each entry of the request map.
		/// </summary>
		private sealed class UuidToJsonFunction : global::java.util.function.Function
		{
			internal UuidToJsonFunction()
			{
			}
			
			public object apply(object entry)
			{
				return global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.uuidToJson((global::java.util.Map.Entry) entry);
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Key extractor used when collecting the JSON request map; the key stays the uuid string.
		/// </summary>
		private sealed class EntryKeyFunction : global::java.util.function.Function
		{
			internal EntryKeyFunction()
			{
			}
			
			public object apply(object entry)
			{
				return (string) ((global::java.util.Map.Entry) entry).getKey();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Value extractor; entries come from uuidToJson, so each value is the ObjectNode built
		/// there.
		/// </summary>
		private sealed class EntryValueFunction : global::java.util.function.Function
		{
			internal EntryValueFunction()
			{
			}
			
			public object apply(object entry)
			{
				return (global::com.fasterxml.jackson.databind.node.ObjectNode) ((global::java.util.Map.Entry) entry).getValue();
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		/// <summary>
		/// Common type of every per-response outcome; accept passes the object to the visitor
		/// method for its own kind.
		/// </summary>
		internal interface Result
		{
			
			void accept(global::com.intuit.lorlaro.interview.tke.TkeOrchestrationResponseParser.lk visitor);
		}
	}
}
