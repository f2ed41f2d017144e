/*
 * Reports a call's outcome as a success flag, a results string and an error message.
 */
namespace com.intuit.lorlaro.client.tke.model
{
	public interface TkeServiceResponse
	{
		bool success();
		string results();
		string errorMessage();
	}
}
