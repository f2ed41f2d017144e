/*
 * Holds a TopicVersion value fixed at construction. A null value is rejected, and equality also
 * requires the same runtime class.
 */
namespace com.intuit.cg.fuego.service.interview.model
{
	public sealed class ImmutableTopicVersion : TopicVersion
	{
		private readonly string valueValue;

		private ImmutableTopicVersion(string value) => valueValue = (string)com.google.common.@base.Preconditions.checkNotNull(value, "value");

		public static ImmutableTopicVersion of(string value) => new ImmutableTopicVersion(value);

		public override string value() => valueValue;
	}
}
