/*
 * Extracts an entry's value as an ObjectNode. uuidMapToJsonMap pairs it with EntryKeyFunction so
 * that each request uuid maps to its JSON form.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class EntryValueFunction : java.util.function.Function
		{
			internal EntryValueFunction()
				: base()
			{
			}

			public object apply(object entry)
			{
				// Entries on that path come from uuidToJson, whose values are ObjectNode
				// instances, so the cast holds there.
				return (com.fasterxml.jackson.databind.node.ObjectNode)((java.util.Map.Entry)entry).getValue();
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
