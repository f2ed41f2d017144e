/*
 * Common type of parsed responses. Each implementation calls its one matching visit method.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		internal interface Result
		{
			void accept(ma visitor);
		}
	}
}
