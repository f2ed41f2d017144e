namespace com.intuit.cg.fuego.service.interview.request
{
	/// <summary>
	/// One interview request from the desktop program: its body, topic and outcome
	/// (built by ImmutableDesktopRequestModel, read by DesktopInterviewTopicRequest.create).
	/// </summary>
	public interface DesktopRequestModel
	{
		string requestBody();

		string topicId();

		string outcome();
	}
}
