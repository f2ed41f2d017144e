/*
 * Captures the transaction context, both path sets and the uuid-to-request map once. It then turns
 * each response element of the stream into a Result through toResult.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class ResponseToResultFunction : java.util.function.Function
		{
			private readonly com.intuit.lorlaro.models.interfaces.TransactionContext arg_transContext_;

			private readonly java.util.Set arg_mefPaths_;

			private readonly java.util.Set arg_returnTypes_;

			/// <summary>
			/// Keyed by request uuid. handleSuccess looks up each element's uuid attribute here to
			/// choose Read, Completeness or rogue handling.
			/// </summary>
			private readonly java.util.Map arg_uuidObjMap_;

			internal ResponseToResultFunction(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, java.util.Set mefPaths, java.util.Set returnTypes, java.util.Map uuidObjMap)
				: base()
			{
				arg_transContext_ = transContext;
				arg_mefPaths_ = mefPaths;
				arg_returnTypes_ = returnTypes;
				arg_uuidObjMap_ = uuidObjMap;
			}

			public object apply(object elem)
			{
				// Items come from BaseKeXmlParser.extractResponses, and a non-Element item fails
				// this cast.
				return toResult(arg_transContext_, arg_mefPaths_, arg_returnTypes_, arg_uuidObjMap_, (org.jdom2.Element)elem);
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
