namespace com.intuit.lorlaro.models
{
	// The accessor of the subtask's action; the value is the field that its constructor sets.
	public partial class SubtaskContext
	{
		public string getAction()
		{
			return this.action;
		}
	}
}
