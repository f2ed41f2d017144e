/*
 * Marks a response whose request type is neither Read nor Completeness. ResultVisitor ignores it.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		public sealed class RogueResponse : java.lang.Object, Result
		{
			internal RogueResponse()
				: base()
			{
			}

			public void accept(ma visitor)
			{
				visitor.visitRogueResponse(this);
			}
		}
	}
}
