namespace com.intuit.lorlaro.interview.baseke.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableBaseKeOutcome
	{
		public string name()
		{
			return this.outcomeName;
		}

		public string path()
		{
			return this.outcomePath;
		}

		public string value()
		{
			return this.outcomeValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder outcome(string outcome)
			{
				this.outcomeValue = outcome;
				return this;
			}

			/// <summary>The value; it fails, naming them, when a required attribute was not set.</summary>
			public ImmutableBaseKeOutcome build()
			{
				if (this.initBits != 0)
					throw new java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				return new ImmutableBaseKeOutcome(this.outcomeName, this.outcomePath, this.outcomeValue);
			}
		}

		public static ImmutableBaseKeOutcome of(string name, string path, string value)
		{
			return new ImmutableBaseKeOutcome(name, path, value);
		}
	}
}
