/*
 * Lambda that parses one JsonNode into a PriorityListEntry using the DataStoreProvider held in its
 * field.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.json;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed partial class ParseArgsFunction
	{
		internal sealed partial class ParseNodeFunction : Lambda, Function1, Function
		{
			internal DataStoreProvider dataStoreProvider;

			public PriorityListEntry invoke(JsonNode node)
			{
				// A new JsonPriorityListParser is built for every node, so no parser state carries
				// over between calls.
				return new JsonPriorityListParser(node, dataStoreProvider).parseNode(node);
			}

			public object invoke(object node)
			{
				return invoke((JsonNode)node);
			}
		}
	}
}
