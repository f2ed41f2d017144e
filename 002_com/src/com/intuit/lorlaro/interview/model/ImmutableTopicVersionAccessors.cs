namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicVersion
	{
		public string value()
		{
			return this._value;
		}

		/// <summary>Versions compare part by part as numbers (VersionUtils), not as text.</summary>
		public int compareTo(TopicVersion o)
		{
			return com.intuit.lorlaro.interview.util.VersionUtils.compareVersionStrings(value(), o.value());
		}

		public int compareTo(object o)
		{
			return compareTo((TopicVersion)o);
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public static ImmutableTopicVersion of(string value)
		{
			return builder().value(value).build();
		}

		public sealed partial class Builder
		{
			public ImmutableTopicVersion build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTopicVersion(this._value);
			}
		}
	}
}
