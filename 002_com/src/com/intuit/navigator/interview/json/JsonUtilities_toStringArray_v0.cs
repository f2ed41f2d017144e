/*
 * Lambda that toStringArray uses to turn a JsonNode into its text with asText; unlike
 * AsTextValueReferenceFunction, it is a plain lambda rather than a method reference.
 */
using com.fasterxml.jackson.databind;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed partial class AsTextFunction : Lambda, Function1, Function
	{
		public static AsTextFunction INSTANCE;

		public string invoke(JsonNode jsonNode)
		{
			Intrinsics.checkNotNullParameter(jsonNode, "it");
			return jsonNode.asText();
		}

		public object invoke(object node)
		{
			return invoke((JsonNode)node);
		}
	}
}
