namespace com.intuit.lorlaro.models
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ExternalContext
	{
		public string getMethod()
		{
			return this.method;
		}

		public string getUrl()
		{
			return this.url;
		}

		public string getInitiatedBy()
		{
			return this.initiatedBy;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>Who started the external call; may stay unset.</summary>
			public Builder initiatedBy(string initiatedBy)
			{
				this.initiatedByValue = initiatedBy;
				return this;
			}

			public ExternalContext build()
			{
				return new ExternalContext(this);
			}
		}
	}
}
