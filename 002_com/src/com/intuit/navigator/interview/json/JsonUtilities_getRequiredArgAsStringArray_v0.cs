/*
 * Lambda that turns a JsonNode into a List of strings by delegating to the shared
 * JsonUtilities.toStringArray; getRequiredArgAsStringArray hands it to getRequiredArg.
 */
using com.fasterxml.jackson.databind;
using java.util;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed partial class StringArrayFunction : Lambda, Function1, Function
	{
		public static StringArrayFunction INSTANCE;

		public List invoke(JsonNode jsonNode)
		{
			Intrinsics.checkNotNullParameter(jsonNode, "it");
			return JsonUtilities.INSTANCE.toStringArray(jsonNode);
		}

		/// <summary>
		/// Casts the untyped argument before delegating.
		/// </summary>
		public object invoke(object node)
		{
			return invoke((JsonNode)node);
		}
	}
}
