/*
 * Holds a FormsetVersion value fixed at construction. Guava's checkNotNull rejects a null value
 * with an exception naming "value".
 */
namespace com.intuit.cg.fuego.service.interview.model
{
	public sealed class ImmutableFormsetVersion : FormsetVersion
	{
		private readonly string valueValue;

		private ImmutableFormsetVersion(string value) => valueValue = (string)com.google.common.@base.Preconditions.checkNotNull(value, "value");

		public static ImmutableFormsetVersion of(string value) => new ImmutableFormsetVersion(value);

		public override string value() => valueValue;
	}
}
