/*
 * Adapts uuidToJson to the stream API. uuidMapToJsonMap uses it to turn each uuid-to-request entry
 * into a uuid-to-ObjectNode entry that has no uuid field and carries a returnType string.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class UuidToJsonFunction : java.util.function.Function
		{
			internal UuidToJsonFunction()
				: base()
			{
			}

			public object apply(object kvp)
			{
				return uuidToJson((java.util.Map.Entry)kvp);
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
