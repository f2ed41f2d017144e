namespace com.intuit.lorlaro.interview.model.errorsandwarnings
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class FrfError
	{
		public virtual string getPageMessage()
		{
			return this.pageMessage;
		}

		public virtual Severity getSeverity()
		{
			return this.severity;
		}
	}
}
