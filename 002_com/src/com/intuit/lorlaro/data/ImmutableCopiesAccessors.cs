namespace com.intuit.lorlaro.data
{
	public partial class ImmutableCopies
	{
		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
