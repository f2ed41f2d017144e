/*
 * Exposes the attributes of a get-content value and the fluent builder that assembles one.
 * builder() hands out a fresh empty Builder, and the setters each store one value and return that
 * builder so calls can chain. build() throws IllegalStateException while initBits still has a bit
 * set, and otherwise passes ten stored values, contentAsset among them, to the constructor.
 * equalTo compares those same ten attributes.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableGetContentModel
	{
		public NavigationField getNavigationField()
		{
			return this.navigationField;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public ClientContext getContext()
		{
			return this.context;
		}

		public MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public Direction getDirection()
		{
			return this.direction;
		}

		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(TransactionContext transactionContext)
			{
				// A repeated call replaces the stored value; nothing here checks for null.
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableGetContentModel another)
		{
			// Objects.equals treats two nulls as equal, and the chain returns false at the first
			// differing attribute; contentAsset is part of the comparison, so two values that
			// differ only in it are unequal.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.navigationField, another.navigationField) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.context, another.context) && global::java.util.Objects.equals(this.primaryReturnType, another.primaryReturnType) && global::java.util.Objects.equals(this.direction, another.direction) && global::java.util.Objects.equals(this.contentAsset, another.contentAsset);
		}

		public sealed partial class Builder
		{
			public ImmutableGetContentModel build()
			{
				// Any nonzero initBits means a required attribute was never set, so build() stops
				// before constructing anything.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The ten arguments follow the constructor's parameter order, so adding an
				// attribute means changing this call, equalTo and the constructor together.
				return new ImmutableGetContentModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.navigationFieldValue, this.topicIdValue, this.contextValue, this.primaryReturnTypeValue, this.directionValue, this.contentAssetValue);
			}
		}
	}
}
