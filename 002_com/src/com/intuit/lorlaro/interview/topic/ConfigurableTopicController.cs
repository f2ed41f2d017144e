namespace com.intuit.lorlaro.interview.topic
{
	/// <summary>
	/// A topic controller with the defaults of every topic, for topics that configure themselves
	/// (their files and their action handlers) by overriding what they need.
	/// </summary>
	public class ConfigurableTopicController : AbstractTopicController
	{
		public ConfigurableTopicController()
		{
		}
	}
}
