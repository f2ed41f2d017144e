/*
 * Turns a MefPath into its toString form. mefPathListToStringSet maps the multiCopy list through
 * it and collects the results into a set, so paths with equal strings collapse into one entry.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class MefPathToStringFunction : java.util.function.Function
		{
			internal MefPathToStringFunction()
				: base()
			{
			}

			public object apply(object r)
			{
				return ((com.intuit.lorlaro.fuego.model.MefPath)r).toString();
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
