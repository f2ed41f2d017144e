namespace com.intuit.lorlaro.models
{
	// The accessor of the subtask's action; the value is the field that its constructor sets.
	public partial class SubtaskContext
	{
		public string getAction()
		{
			return this.action;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder action(string action)
			{
				this.actionValue = action;
				return this;
			}

			public SubtaskContext build()
			{
				return new SubtaskContext(this);
			}
		}
	}
}
