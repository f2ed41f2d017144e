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

			// What the value's constructor reads from the builder.
			internal static string accessAction(Builder builder) => builder.actionValue;
			internal static bool accessRequestIdIsSet(Builder builder) => builder.requestIdIsSet();
			internal static string accessRequestId(Builder builder) => builder.requestIdValue;
			internal static bool accessMsStartIsSet(Builder builder) => builder.msStartIsSet();
			internal static long accessMsStart(Builder builder) => builder.msStartValue;
			internal static bool accessNanoStartIsSet(Builder builder) => builder.nanoStartIsSet();
			internal static long accessNanoStart(Builder builder) => builder.nanoStartValue;
		}
	}
}
