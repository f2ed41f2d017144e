/*
 * Stream consumer that applies one fixed ResultVisitor to each Result. parseOrchestrateResponse
 * passes it to forEach, so every converted response lands in the visitor's collector.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		private sealed class AcceptResultConsumer : java.util.function.Consumer
		{
			private readonly ResultVisitor arg_resultVisitor_;

			internal AcceptResultConsumer(ResultVisitor resultVisitor)
				: base()
			{
				arg_resultVisitor_ = resultVisitor;
			}

			public void accept(object result)
			{
				// The cast assumes the stream carries only Result values, as
				// ResponseToResultFunction produces.
				KeOrchestrationResponseParser.accept(arg_resultVisitor_, (Result)result);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
