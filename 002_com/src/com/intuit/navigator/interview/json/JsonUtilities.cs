/*
 * Turns the fields of a JSON object node into maps and reads required arguments, resolving their
 * text through a DataStoreProvider into data-store references. mapEntries is the shared path: each
 * field entry goes through an EntryConsumer into a MapEntryFunction, which writes into the result
 * map. parseArgs runs mapEntries on the "args" field with a ParseArgsFunction. The
 * getRequiredArgAs methods hand getRequiredArg a converter object, each kept as one shared
 * INSTANCE, and then look up or cast what it returns.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.interview.datastore;
using com.intuit.lorlaro.navalgorithm;
using java.lang;
using java.util;
using java.util.function;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities : Object
{
	/// <summary>
	/// Shared instance through which nested function objects, such as StringArrayFunction, call
	/// back into these helpers.
	/// </summary>
	internal static JsonUtilities INSTANCE;

	public Map mapEntries(JsonNode jsonNode, Function2 function)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");
		Intrinsics.checkNotNullParameter(function, "f");
		// LinkedHashMap keeps entries in the order they are put, so the result follows the order
		// in which entries are visited.
		Map map = (Map)new LinkedHashMap();

		jsonNode.fields().forEachRemaining((Consumer)(object)new EntryConsumer((Function1)(object)new MapEntryFunction(map, function)));

		return map;
	}

	public Map parseArgs(JsonNode jsonNode, DataStoreProvider dataStoreProvider)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");
		Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");

		JsonNode argsNode = jsonNode.get("args");

		// A missing "args" field gives a new empty map rather than null, so callers can iterate
		// the result without a check.
		if (argsNode != null)
		{
			JsonNode node2 = argsNode;

			return mapEntries(node2, (Function2)(object)new ParseArgsFunction(dataStoreProvider));
		}

		return (Map)new LinkedHashMap();
	}

	public ValueReference getRequiredArgAsValueReference(JsonNode jsonNode, string fieldName, DataStoreProvider dataStoreProvider)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");
		Intrinsics.checkNotNullParameter((object)fieldName, "fieldName");
		Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");
		// The field is read as plain text, and that text is the key handed to the provider. The
		// list variant below differs only in the lookup it calls and the cast on its result.
		string text2 = (string)getRequiredArg(jsonNode, fieldName, (Function1)(object)AsTextValueReferenceFunction.INSTANCE);
		return dataStoreProvider.getValueReference(text2);
	}

	public ListReference getRequiredArgAsListReference(JsonNode jsonNode, string fieldName, DataStoreProvider dataStoreProvider)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");
		Intrinsics.checkNotNullParameter((object)fieldName, "fieldName");
		Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");
		string text2 = (string)getRequiredArg(jsonNode, fieldName, (Function1)(object)AsTextListReferenceFunction.INSTANCE);
		return (ListReference)(object)dataStoreProvider.getListValueReference(text2);
	}

	public List getRequiredArgAsStringArray(JsonNode jsonNode, string fieldName)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");
		Intrinsics.checkNotNullParameter((object)fieldName, "fieldName");
		return (List)getRequiredArg(jsonNode, fieldName, (Function1)(object)StringArrayFunction.INSTANCE);
	}

	public List toStringArray(JsonNode jsonNode)
	{
		Intrinsics.checkNotNullParameter(jsonNode, "<this>");

		return mapAsList(jsonNode, (Function1)(object)AsTextFunction.INSTANCE);
	}
}
