/*
 * Lambda made for each mapEntries call that holds the map being filled and the key/value function
 * applied to each entry.
 */
using java.util;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed partial class MapEntryFunction : Lambda, Function1, Function
	{
		internal Map map;

		internal Function2 function;

		public object invoke(object entry)
		{
			invoke((Map.Entry)entry);
			return Unit.dbrn;
		}
	}
}
