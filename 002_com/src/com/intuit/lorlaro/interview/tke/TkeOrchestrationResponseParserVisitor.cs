namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeOrchestrationResponseParser
	{
		/// <summary>The visitor that each kind of Result calls back (the files name it lk).</summary>
		public interface lk
		{
			void visitError(Error error);

			void visitRogueResponse(ContentlessResponse response);

			void visitCompleteness(Completeness completeness);

			void visitCompletenessV2(Completeness completeness);

			void visitViolation(Violation violation);

			void visitViolationV2(ViolationV2 violation);

			void visitRead(Read read);
		}
	}
}
