/*
 * Holds eight attributes that are fixed at construction and read through plain getters. A Builder
 * gathers the values and checks its required bits before calling the private constructor. Equality
 * compares every attribute.
 */
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.tke.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableProcessTkeResponseModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TkeOrchestration getTkeOrchestration()
		{
			return this.tkeOrchestration;
		}

		public CopyIds getCurrentCopyIDs()
		{
			return this.currentCopyIDs;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public bool isErrorCheckMode()
		{
			return this.errorCheckMode;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableProcessTkeResponseModel another)
		{
			// Objects.equals counts two nulls as equal. The comparison stops at the first
			// attribute that differs, and errorCheckMode is compared by value.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.tkeOrchestration, another.tkeOrchestration) && global::java.util.Objects.equals(this.currentCopyIDs, another.currentCopyIDs) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.errorCheckMode, another.errorCheckMode) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData);
		}

		// Takes every attribute as it is; the with* copies and the builder make their values first.
		private ImmutableProcessTkeResponseModel(TransactionContext transactionContext, TkeOrchestration tkeOrchestration, CopyIds currentCopyIDs, TopicId topicId, UeData ueData, TopicController topicController, bool errorCheckMode, FuegoData fuegoData)
		{
			// Nothing is checked or copied here; build passes the builder's values straight
			// through.
			this.transactionContext = transactionContext;
			this.tkeOrchestration = tkeOrchestration;
			this.currentCopyIDs = currentCopyIDs;
			this.topicId = topicId;
			this.ueData = ueData;
			this.topicController = topicController;
			this.errorCheckMode = errorCheckMode;
			this.fuegoData = fuegoData;
		}

		public sealed partial class Builder
		{
			public ImmutableProcessTkeResponseModel build()
			{
				// A nonzero initBits means at least one required attribute was never set, so build
				// throws IllegalStateException instead of making a partial value.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableProcessTkeResponseModel(this._transactionContext, this._tkeOrchestration, this._currentCopyIDs, this._topicId, this._ueData, this._topicController, this._isErrorCheckMode, this._fuegoData);
			}
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(TransactionContext transactionContext)
			{
				// This setter stores the value but clears no init bit, so setting it never on its
				// own lets build pass.
				this._transactionContext = transactionContext;
				return this;
			}

			public Builder isErrorCheckMode(bool isErrorCheckMode)
			{
				this._isErrorCheckMode = isErrorCheckMode;
				// The bit is cleared even when false is passed, so an explicit false counts as
				// set, while the untouched default does not. If this is the last bit left,
				// initBits becomes 0 and build succeeds.
				this.initBits &= ~INIT_BIT_IS_ERROR_CHECK_MODE;
				return this;
			}
		}
	}
}
