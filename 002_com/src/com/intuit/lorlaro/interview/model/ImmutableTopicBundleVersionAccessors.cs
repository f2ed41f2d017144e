/*
 * Adds one fluent setter to the builder, storing a string in builderValue and returning the same
 * builder for chaining.
 */
namespace com.intuit.lorlaro.interview.model
{
	public partial class ImmutableTopicBundleVersion
	{
		public sealed partial class Builder
		{
			public Builder builder(string builder)
			{
				this.builderValue = builder;
				return this;
			}
		}
	}
}
