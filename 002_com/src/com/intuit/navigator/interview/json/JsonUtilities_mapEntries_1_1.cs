/*
 * Lambda made for each parseArgs call that carries the DataStoreProvider and receives each args
 * entry as a key and a value.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.navalgorithm;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed partial class ParseArgsFunction : Lambda, Function2, Function
	{
		internal DataStoreProvider dataStoreProvider;

		public object invoke(object key, object value)
		{
			// Keys are field names and values are JsonNodes, as fields() yields them.
			return invoke((string)key, (JsonNode)value);
		}

		/// <summary>
		/// Adapts a Kotlin Function1 to java.util.function.Function by forwarding apply to
		/// applyNodeFunction.
		/// </summary>
		internal sealed class NodeFunctionAdapter : java.util.function.Function
		{
			private readonly Function1 nodeFunction;

			internal NodeFunctionAdapter(Function1 function)
			{
				nodeFunction = function;
			}

			public object apply(object node)
			{
				return ParseArgsFunction.applyNodeFunction(nodeFunction, node);
			}
		}
	}
}
