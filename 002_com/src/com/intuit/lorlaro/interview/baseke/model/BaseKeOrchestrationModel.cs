/*
 * Declares a topic id string and a Direction value.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
	public interface BaseKeOrchestrationModel
	{
		string topicId();
		global::com.intuit.lorlaro.interview.model.Direction direction();
	}
}
