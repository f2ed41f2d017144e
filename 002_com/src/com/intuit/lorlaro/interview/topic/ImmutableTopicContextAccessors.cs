/*
 * Holds a topic's context: six required attributes tracked by initBits, and two sets of field
 * names gathered in Guava ImmutableSet builders. build refuses to run while any required bit
 * remains set. The two sets are optional and come out empty when nothing was added to them.
 * Equality compares all eight attributes.
 */
namespace com.intuit.lorlaro.interview.topic
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTopicContext
	{
		public global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public global::com.intuit.lorlaro.interview.model.UeData getUeData()
		{
			return this.ueData;
		}

		public global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public global::com.intuit.lorlaro.interview.topic.TopicController getTopicController()
		{
			return this.topicController;
		}

		public global::com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
		{
			return this.dataStoreProvider;
		}

		/// <summary>
		/// Returns the immutable set that build made, so callers cannot change it.
		/// </summary>
		public global::java.util.Set getRelevantFields()
		{
			return this.relevantFields;
		}

		public global::java.util.Set getIncompleteFields()
		{
			return this.incompleteFields;
		}

		// Marks the constructor that only the builder calls.
		internal sealed class ConstructorAccess
		{
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			// The field names are gathered as a set; a null set or name is refused.
			private global::com.google.common.collect.ImmutableSet.Builder relevantFieldsBuilder = global::com.google.common.collect.ImmutableSet.builder();
			/// <summary>
			/// Neither set is required; a set that is never touched builds as an empty set.
			/// </summary>
			private global::com.google.common.collect.ImmutableSet.Builder incompleteFieldsBuilder = global::com.google.common.collect.ImmutableSet.builder();

			// Each of the six required attributes starts unset.
			internal Builder()
			{
				// 0x3f is binary 111111, one bit for each required attribute; clearing the lowest
				// bit alone leaves 0x3e, which is still nonzero, so build keeps failing.
				this.initBits = 0x3fL;
			}

			public Builder relevantFields(global::java.lang.Iterable elements)
			{
				// A fresh builder drops earlier additions. relevantFields([a,b]) then
				// addAllRelevantFields([b,c]) gives {a,b,c}, while a later relevantFields([c])
				// gives {c}.
				this.relevantFieldsBuilder = global::com.google.common.collect.ImmutableSet.builder();
				return this.addAllRelevantFields(elements);
			}

			public Builder addAllRelevantFields(global::java.lang.Iterable elements)
			{
				// ImmutableSet.Builder drops duplicates and keeps the order in which each name was
				// first added.
				this.relevantFieldsBuilder.addAll(elements);
				return this;
			}

			public Builder incompleteFields(global::java.lang.Iterable elements)
			{
				// Same replace-then-add rule as relevantFields, applied to the incomplete fields.
				this.incompleteFieldsBuilder = global::com.google.common.collect.ImmutableSet.builder();
				return this.addAllIncompleteFields(elements);
			}

			public Builder addAllIncompleteFields(global::java.lang.Iterable elements)
			{
				this.incompleteFieldsBuilder.addAll(elements);
				return this;
			}

			public ImmutableTopicContext build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// Both sets are frozen here, so adding to the builder afterwards does not change a
				// value that was already built.
				return new ImmutableTopicContext(this.fuegoDataValue, this.ueDataValue, this.requestInfoValue, this.topicControllerValue, this.transactionContextValue, this.dataStoreProviderValue, this.relevantFieldsBuilder.build(), this.incompleteFieldsBuilder.build(), null);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableTopicContext another)
		{
			// Set equality ignores order, so two contexts whose fields were added in a different
			// order are still equal.
			return global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.dataStoreProvider, another.dataStoreProvider) && global::java.util.Objects.equals(this.relevantFields, another.relevantFields) && global::java.util.Objects.equals(this.incompleteFields, another.incompleteFields);
		}
	}
}
