/*
 * Reads the uuid of a BaseKeRequestUuid. uuidListToUuidMap uses it as the key extractor, so each
 * request is indexed by its uuid string, and two requests with the same uuid make toMap throw
 * IllegalStateException.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class RequestUuidFunction : java.util.function.Function
		{
			internal RequestUuidFunction()
				: base()
			{
			}

			public object apply(object request)
			{
				return ((com.intuit.lorlaro.client.baseke.model.BaseKeRequestUuid)request).getUuid();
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
