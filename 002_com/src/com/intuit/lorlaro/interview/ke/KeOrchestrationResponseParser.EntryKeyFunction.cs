/*
 * Extracts the string key of a map entry. uuidMapToJsonMap uses it as the key extractor when it
 * rebuilds the uuid map from uuidToJson entries.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class EntryKeyFunction : java.util.function.Function
		{
			internal EntryKeyFunction()
				: base()
			{
			}

			public object apply(object entry)
			{
				// A non-string key fails this cast.
				return (string)((java.util.Map.Entry)entry).getKey();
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
