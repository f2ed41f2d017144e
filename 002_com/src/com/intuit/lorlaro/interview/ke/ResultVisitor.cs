/*
 * Collects Result objects into a ParsedResponse, filing errors and completeness content by uuid
 * and Read content by return type. Rogue responses are dropped.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		internal sealed class ResultVisitor : java.lang.Object, ma
		{
			internal readonly ParsedResponse collector;

			internal ResultVisitor(java.util.Map requestUuids)
				: base()
			{
				collector = new ParsedResponse(requestUuids);
			}

			public void visitError(Error error)
			{
				collector.error.put(error.uuid, error.re);
			}

			public void visitRogueResponse(RogueResponse rogueResponse)
			{
			}

			public void visitCompletenessV2(Completeness completenessV2)
			{
				collector.completenessInterviewResponse.put(completenessV2.uuid, completenessV2.content);
			}

			public void visitRead(Read read)
			{
				// A later Read with the same return type replaces the earlier one in returns.
				collector.mefData.returns.put(read.returnType, read.content);
			}
		}
	}
}
