/*
 * Adapts a Kotlin Function1 to Java's Consumer so that forEachRemaining in mapEntries can pass
 * each field entry to it.
 */
using java.util.function;
using kotlin.jvm.functions;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	private sealed class EntryConsumer(Function1 function) : Consumer
	{
		private readonly Function1 entryFunction = function;

		public void accept(object entry)
		{
			JsonUtilities.invokeEntryFunction(entryFunction, entry);
		}
	}
}
