namespace com.intuit.lorlaro.logging
{
	public partial class ContextFactory
	{
		/// <summary>The context of one subtask: its action (its name) and a new request id and start time.</summary>
		public static com.intuit.lorlaro.models.interfaces.SubtaskContext getSubtaskContext(string action)
		{
			return com.intuit.lorlaro.models.SubtaskContext.builder().action(action).build();
		}
	}
}
