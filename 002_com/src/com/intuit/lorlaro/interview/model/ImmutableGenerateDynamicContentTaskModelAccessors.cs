/*
 * Holds the eight attributes of a dynamic-content task value and the fluent builder that assembles
 * one. A caller gets an empty Builder from builder(), chains setters that each store one value and
 * return the same builder, then calls build(). build() refuses to construct while any bit of
 * initBits is still set, and otherwise passes the eight stored values to the constructor in a
 * fixed order. equalTo compares those same eight attributes pairwise.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableGenerateDynamicContentTaskModel
	{
		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableGenerateDynamicContentTaskModel another)
		{
			// Objects.equals counts two null attributes as equal and a null on one side only as
			// unequal; the && chain stops at the first attribute that differs, checking from
			// transactionContext through topicVersion.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.priorityListEntry, another.priorityListEntry) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.context, another.context) && global::java.util.Objects.equals(this.topicVersion, another.topicVersion);
		}

		public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry getPriorityListEntry()
		{
			return this.priorityListEntry;
		}

		public global::com.intuit.lorlaro.interview.model.TopicId getTopicId()
		{
			return this.topicId;
		}

		public global::com.intuit.lorlaro.interview.model.ClientContext getContext()
		{
			return this.context;
		}

		public string getTopicVersion()
		{
			return this.topicVersion;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				// Calling a setter again overwrites the earlier value, so the last call before
				// build() wins.
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(global::com.intuit.lorlaro.interview.model.UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			public ImmutableGenerateDynamicContentTaskModel build()
			{
				// initBits is a bit mask of required attributes not yet set, so any nonzero value
				// means at least one is missing; the exception message comes from
				// formatRequiredAttributesMessage.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// Arguments go in the constructor's parameter order: the four shared attributes
				// first, then priorityListEntry, topicId, context and topicVersion.
				return new ImmutableGenerateDynamicContentTaskModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.priorityListEntryValue, this.topicIdValue, this.contextValue, this.topicVersionValue);
			}
		}
	}
}
