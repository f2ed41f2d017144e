/*
 * Sets the builder's owner id and returns the builder for chaining.
 */
namespace com.intuit.lorlaro.client.entitlement.model
{
	public partial class ImmutableEntitlementRequestData
	{
		public sealed partial class Builder
		{
			public Builder ownerId(string ownerId)
			{
				this.ownerIdValue = ownerId;
				return this;
			}
		}
	}
}
