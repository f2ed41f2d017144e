/*
 * Turns a KE orchestration XML reply into one JSON tree. parseOrchestrateResponse rewrites the
 * Calc and Completeness sections into a doOrchestration document with one response per fresh uuid.
 * It registers those uuids as Read and Completeness requests next to the caller's own and indexes
 * all requests by uuid. Each extracted response element becomes a Result chosen by its request's
 * orchestration type, and a ResultVisitor gathers the results into a ParsedResponse that the
 * shared ObjectMapper serializes.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		/// <summary>
		/// Prefix for return type names in the path set: addRootPath("KE") gives "returns.KE".
		/// </summary>
		internal const string rootPathAndSeparator = "returns.";
		private static readonly org.slf4j.Logger LOGGER;
		/// <summary>
		/// Return type given to both generated requests. The static constructor builds it from the
		/// name KE.
		/// </summary>
		private static readonly com.intuit.lorlaro.fuego.model.MefReturnType KE_RETURN_TYPE;

		public static com.fasterxml.jackson.databind.JsonNode parseOrchestrateResponse(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, string xmlString, java.util.List requestUuids, java.util.List multiCopy, java.util.List returnTypes, string topicId, java.util.List completenessTopics)
		{
			// uuid becomes the completeness response id and uuid2 the read response id.
			// keToTkeDoOrchestrationResponse takes the read id first, so the argument order
			// matters.
			java.util.UUID uuid = java.util.UUID.randomUUID();
			java.util.UUID uuid2 = java.util.UUID.randomUUID();
			string xmlString2 = keToTkeDoOrchestrationResponse(xmlString, uuid2, uuid);
			java.util.ArrayList arrayList = new java.util.ArrayList();
			// Registers the generated ids so that handleSuccess can find their types: uuid2 as a
			// Read of KE, and uuid as a Completeness that carries the topic id and topics.
			arrayList.add(new com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid(uuid2.toString(), com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid.OrchestrationType.Read, "", KE_RETURN_TYPE, "", java.util.Collections.emptyList()));
			arrayList.add(new com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid(uuid.toString(), com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid.OrchestrationType.Completeness, "", KE_RETURN_TYPE, topicId, completenessTopics));
			// Caller requests follow. A caller uuid that equals a generated one makes
			// uuidListToUuidMap throw on the duplicate key.
			arrayList.addAll(requestUuids);
			java.util.Collection collection = com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.extractResponses(xmlString2);
			java.util.Map map = uuidListToUuidMap(arrayList);
			java.util.Set set = mefPathListToStringSet(multiCopy);
			// Union of the multiCopy path strings and each return type prefixed with "returns.",
			// so a KE type adds returns.KE.
			java.util.Set set2 = fieldsWithUuid(set, returnTypes);
			// The collector echoes every request in JSON form under requestUuids, the generated
			// ones included.
			ResultVisitor resultVisitor = new ResultVisitor(uuidMapToJsonMap(map));
			// Results are visited in stream order, so a later result overwrites an earlier one
			// under the same map key.
			collection.stream().map(new ResponseToResultFunction(transContext, set2, set, map)).forEach(new AcceptResultConsumer(resultVisitor));
			return OBJECT_MAPPER.valueToTree(resultVisitor.collector);
		}

		/// <summary>
		/// Wraps the inner XML in a response element tagged with the uuid, inside CDATA with its
		/// own XML declaration. Empty inner XML gives null, which C# string concatenation treats as
		/// empty, so that response is left out of the document.
		/// </summary>
		private static string makeResponse(string xml, java.util.UUID uuid)
		{
			return (!"".Equals(xml)) ? (@"<response uuid=""" + uuid.toString() + "\"><content><![CDATA[<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml + "]]></content></response>") : null;
		}

		private static string makeDoOrchestrationResponse(string readXmlInner, java.util.UUID readUuid, string completenessXmlInner, java.util.UUID completenessUuid)
		{
			return "<?xml version=\"1.0\"?>" + "<doOrchestration>" + makeResponse(readXmlInner, readUuid) + makeResponse(completenessXmlInner, completenessUuid) + "</doOrchestration>";
		}

		/// <summary>
		/// Children of Calc become the read content and children of Completeness become the
		/// completeness content, each serialized by XMLOutputter. A missing or childless section
		/// leaves its text empty, so no response element is written for it. With both sections
		/// empty, the result is an empty doOrchestration element.
		/// </summary>
		public static string keToTkeDoOrchestrationResponse(string xmlString, java.util.UUID readUuid, java.util.UUID completenessUuid)
		{
			org.jdom2.Element element = com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.xmlStringToElement(xmlString);
			org.jdom2.output.XMLOutputter xMLOutputter = new org.jdom2.output.XMLOutputter();
			string text = "";
			string text2 = "";
			if (element.getChild("Calc") != null)
			{
				text = xMLOutputter.outputString(element.getChild("Calc").getChildren());
			}
			if (element.getChild("Completeness") != null)
			{
				text2 = xMLOutputter.outputString(element.getChild("Completeness").getChildren());
			}
			return makeDoOrchestrationResponse(text, readUuid, text2, completenessUuid);
		}

		/// <summary>
		/// Indexes the requests by uuid, with each request itself as the value. Collectors.toMap
		/// throws IllegalStateException on a duplicate uuid.
		/// </summary>
		private static java.util.Map uuidListToUuidMap(java.util.List requestUuids)
		{
			return (java.util.Map)requestUuids.stream().collect(java.util.stream.Collectors.toMap(new RequestUuidFunction(), java.util.function.UnaryOperator.identity()));
		}

		private static java.util.Set mefPathListToStringSet(java.util.List multiCopy)
		{
			return (java.util.Set)multiCopy.stream().map(new MefPathToStringFunction()).collect(java.util.stream.Collectors.toSet());
		}

		/// <summary>
		/// Builds a new set, so neither input is modified. A null returnTypes list contributes
		/// nothing.
		/// </summary>
		private static java.util.Set fieldsWithUuid(java.util.Set mefPaths, java.util.List returnTypes)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			hashSet.addAll(mefPaths);
			hashSet.addAll(returnTypesToStringSet(returnTypes));
			return hashSet;
		}

		private static java.util.Map uuidMapToJsonMap(java.util.Map input)
		{
			return (java.util.Map)input.entrySet().stream().map(new UuidToJsonFunction()).collect(java.util.stream.Collectors.toMap(new EntryKeyFunction(), new EntryValueFunction()));
		}

		/// <summary>
		/// Chooses the Result by the orchestration type of the request whose uuid matches the
		/// element's uuid attribute, so every response uuid must be a key of uuidObjMap.
		/// Completeness content is taken as plain JSON. Read content goes through
		/// getContentAsJsonWithUUIDHandling, and only the entry named by the request's return type,
		/// such as KE, is kept.
		/// </summary>
		private static Result handleSuccess(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, java.util.Set mefPaths, java.util.Set returnTypes, java.util.Map uuidObjMap, org.jdom2.Element element)
		{
			string attributeValue = element.getAttributeValue("uuid");
			com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid baseKeRequestUuid = (com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid)uuidObjMap.get(attributeValue);
			com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid.OrchestrationType orchestrationType = baseKeRequestUuid.getType();
			if (orchestrationType.Equals(com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid.OrchestrationType.Completeness))
			{
				return new Completeness(attributeValue, com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJson(element));
			}
			if (orchestrationType.Equals(com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid.OrchestrationType.Read))
			{
				com.fasterxml.jackson.databind.JsonNode jsonNode = OBJECT_MAPPER.valueToTree(com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJsonWithUUIDHandling(transContext, mefPaths, returnTypes, element).get(baseKeRequestUuid.getReturnType().toString()));
				return new Read(baseKeRequestUuid.getReturnType().toString(), jsonNode);
			}
			// Any other orchestration type becomes a RogueResponse, which the visitor ignores.
			return new RogueResponse();
		}

		private static java.util.Set returnTypesToStringSet(java.util.List returnTypes)
		{
			if (returnTypes == null)
			{
				return java.util.Collections.emptySet();
			}
			// Each type's string name is prefixed by addRootPath: a list holding a KE type gives
			// {returns.KE}.
			return (java.util.Set)returnTypes.stream().map(new ReturnTypeToStringFunction()).map(new AddRootPathFunction()).collect(java.util.stream.Collectors.toSet());
		}

		/// <summary>
		/// Only forwards to handleSuccess. ResponseToResultFunction enters through toResult, which
		/// forwards here.
		/// </summary>
		private static Result responseToResult(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, java.util.Set mefPaths, java.util.Set returnTypes, java.util.Map uuidObjMap, org.jdom2.Element element)
		{
			return handleSuccess(transContext, mefPaths, returnTypes, uuidObjMap, element);
		}

		private static Result toResult(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, java.util.Set mefPaths, java.util.Set returnTypes, java.util.Map uuidObjMap, org.jdom2.Element element)
		{
			return responseToResult(transContext, mefPaths, returnTypes, uuidObjMap, element);
		}

		/// <summary>
		/// Double dispatch: the result calls the visit method that matches its own type.
		/// </summary>
		private static void accept(ResultVisitor resultVisitor, Result result)
		{
			result.accept(resultVisitor);
		}

		private static string addRootPath(string key)
		{
			return rootPathAndSeparator + key;
		}

		/// <summary>
		/// Serializes the request to an ObjectNode and drops uuid, because the map key already
		/// holds it. It then writes returnType as its string form, overwriting any serialized value
		/// under that name.
		/// </summary>
		private static java.util.Map.Entry uuidToJson(java.util.Map.Entry entry)
		{
			com.fasterxml.jackson.databind.node.ObjectNode objectNode = (com.fasterxml.jackson.databind.node.ObjectNode)OBJECT_MAPPER.valueToTree(entry.getValue());
			objectNode.remove("uuid");
			objectNode.put("returnType", ((com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid)entry.getValue()).getReturnType().toString());
			return new java.util.AbstractMap.SimpleEntry((string)entry.getKey(), objectNode);
		}

		private KeOrchestrationResponseParser()
		{
		}

		/// <summary>
		/// Creates the logger, the KE return type and the shared ObjectMapper before any static
		/// method runs.
		/// </summary>
		static KeOrchestrationResponseParser()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<KeOrchestrationResponseParser>.Value);
			KE_RETURN_TYPE = new com.intuit.lorlaro.fuego.model.MefReturnType("KE");
			OBJECT_MAPPER = new com.fasterxml.jackson.databind.ObjectMapper();
		}

		private sealed class ReturnTypeToStringFunction : java.util.function.Function
		{
			internal ReturnTypeToStringFunction()
				: base()
			{
			}

			public object apply(object returnType)
			{
				return ((com.intuit.lorlaro.fuego.model.MefReturnType)returnType).toString();
			}

			public java.util.function.Function compose(java.util.function.Function before)
			{
				return java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public java.util.function.Function andThen(java.util.function.Function after)
			{
				return java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class AddRootPathFunction : java.util.function.Function
		{
			internal AddRootPathFunction()
				: base()
			{
			}

			public object apply(object key)
			{
				return addRootPath((string)key);
			}

			public java.util.function.Function compose(java.util.function.Function before)
			{
				return java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public java.util.function.Function andThen(java.util.function.Function after)
			{
				return java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
