/*
 * Exposes the attributes of a topic-completeness value, including a map of nested instance status
 * fields, and the builder that assembles it. Scalar setters store values and return the builder,
 * while putAllNestedInstanceStatusFields adds entries to a map builder that build() turns into the
 * value's map. build() throws IllegalStateException while initBits is nonzero, and equalTo
 * compares nine attributes, the map among them.
 */
namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicCompletenessModel
	{
		public global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList()
		{
			return this.priorityList;
		}

		public global::com.intuit.navigator.core.navlist.NavList getNavList()
		{
			return this.navList;
		}

		public global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo()
		{
			return this.topicCompletenessInfo;
		}

		public global::com.intuit.lorlaro.interview.model.TopicId getTopicId()
		{
			return this.topicId;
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

		public global::java.util.Map nestedInstanceStatusFields()
		{
			return this.nestedInstanceStatusFieldsMap;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				// A repeated call overwrites the stored value; nothing is validated.
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(global::com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(global::com.intuit.lorlaro.interview.model.UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableTopicCompletenessModel another)
		{
			// The map is compared with Objects.equals, so the result rests on java.util.Map
			// equality: the same key-value mappings, whatever the order.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.priorityList, another.priorityList) && global::java.util.Objects.equals(this.navList, another.navList) && global::java.util.Objects.equals(this.topicCompletenessInfo, another.topicCompletenessInfo) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.nestedInstanceStatusFieldsMap, another.nestedInstanceStatusFieldsMap);
		}

		public sealed partial class Builder
		{
			public Builder putAllNestedInstanceStatusFields(global::java.util.Map entries)
			{
				// Adds to what earlier calls put rather than replacing it; how duplicate keys are
				// handled is left to the map builder's putAll.
				this.nestedInstanceStatusFieldsBuilder.putAll(entries);
				return this;
			}

			public ImmutableTopicCompletenessModel build()
			{
				if (this.initBits != 0L)
				{
					// The throw comes before the map builder is touched, so the caller may set the
					// missing attribute and call build() again with the entries still in place.
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The map builder's build() runs only after the initBits check passes, and its
				// result goes to the constructor as the ninth argument.
				return new ImmutableTopicCompletenessModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.priorityListValue, this.navListValue, this.topicCompletenessInfoValue, this.topicIdValue, this.nestedInstanceStatusFieldsBuilder.build());
			}
		}
	}
}
