/*
 * Reads and builds the immutable input of the completeness check: the four common task values plus
 * the next priority list entry and the request info. The builder is declared in two partial blocks
 * in this file. C# merges them into one class, so the setters and build share the same fields and
 * initBits.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCompleteCheckModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public PriorityListEntry getNextEntry()
		{
			return this.nextEntry;
		}

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Stores the argument and returns the builder; calling it again overwrites the earlier
			/// value.
			/// </summary>
			public Builder transactionContext(TransactionContext transactionContext)
			{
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

		public sealed partial class Builder
		{
			public ImmutableCompleteCheckModel build()
			{
				// A nonzero initBits means a required attribute was never set, and build throws
				// instead of creating a value.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The argument order must match the constructor: the common four first, then the
				// next entry and the request info.
				return new ImmutableCompleteCheckModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.nextEntryValue, this.requestInfoValue);
			}
		}
	}
}
