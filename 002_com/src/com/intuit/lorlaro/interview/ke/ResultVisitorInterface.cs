namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		/// <summary>The visitor that each kind of Result calls back (the files name it ma).</summary>
		public interface ma
		{
			void visitError(Error error);

			void visitRogueResponse(RogueResponse rogueResponse);

			void visitCompletenessV2(Completeness completenessV2);

			void visitRead(Read read);
		}
	}
}
