using com.intuit.lorlaro.interview.util;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableDesktopClients
	{
		public TkeServiceBusClient tkeServiceBusClient()
		{
			return this.tkeServiceBusClientValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableDesktopClients build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableDesktopClients(this.tkeServiceBusClientValue);
			}
		}
	}
}
