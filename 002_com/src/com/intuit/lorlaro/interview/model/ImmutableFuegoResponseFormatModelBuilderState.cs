namespace com.intuit.lorlaro.interview.model
{
	public sealed partial class ImmutableFuegoResponseFormatModel
	{
		private readonly global::com.google.common.collect.ImmutableListMultimap errorsAndWarnings;

		public sealed partial class Builder
		{
			// The collections that the builder gathers before build makes them immutable.
			private global::com.google.common.collect.ImmutableListMultimap.Builder errorsAndWarningsBuilder;

			private global::com.google.common.collect.ImmutableSet.Builder cacheBuilder;
		}
	}
}
