/*
 * Reads the nine values of an immutable task model, builds one through a builder and compares two
 * by value. The builder's setters store their argument and return the same builder. Two of them,
 * hasSession and syncUeDataSave, also clear a bit in initBits, and build() refuses to run while
 * any bit is left. The private constructor takes the values in one fixed order, and build() and
 * equalTo follow that order.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableUeDataTaskModel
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

		public RequestInfo getRequestInfo()
		{
			return this.requestInfo;
		}

		public MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		/// <summary>
		/// A plain bool, so an unset value would read as false; build's initBits check is what
		/// tells an unset flag from one given as false.
		/// </summary>
		public bool syncUeDataSave()
		{
			return this._syncUeDataSave;
		}

		public bool hasSession()
		{
			return this._hasSession;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableUeDataTaskModel another)
		{
			// The two bools are boxed for Objects.equals and compare by value; the other
			// attributes compare null-safely, with two nulls counting as equal.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this._hasSession, another._hasSession) && global::java.util.Objects.equals(this.requestInfo, another.requestInfo) && global::java.util.Objects.equals(this.primaryReturnType, another.primaryReturnType) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this._syncUeDataSave, another._syncUeDataSave);
		}

		// Takes every attribute as it is; the with* copies and the builder make their values first.
		private ImmutableUeDataTaskModel(TransactionContext transactionContext, TopicController topicController, UeData ueData, FuegoData fuegoData, bool _hasSession, RequestInfo requestInfo, MefReturnType primaryReturnType, TopicId topicId, bool _syncUeDataSave)
		{
			// hasSession comes fifth and syncUeDataSave ninth; both are bool, so if build passed
			// them in swapped places it would compile and silently switch the flags.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this._hasSession = _hasSession;
			this.requestInfo = requestInfo;
			this.primaryReturnType = primaryReturnType;
			this.topicId = topicId;
			this._syncUeDataSave = _syncUeDataSave;
		}

		public sealed partial class Builder
		{
			public ImmutableUeDataTaskModel build()
			{
				// Throws while any bit remains in initBits, with a message naming what is missing;
				// of the setters here, only hasSession and syncUeDataSave clear a bit, each its
				// own.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableUeDataTaskModel(this._transactionContext, this._topicController, this._ueData, this._fuegoData, this._hasSession, this._requestInfo, this._primaryReturnType, this._topicId, this._syncUeDataSave);
			}
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(TransactionContext transactionContext)
			{
				this._transactionContext = transactionContext;
				return this;
			}

			public Builder topicController(TopicController topicController)
			{
				this._topicController = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this._ueData = ueData;
				return this;
			}

			public Builder fuegoData(FuegoData fuegoData)
			{
				this._fuegoData = fuegoData;
				return this;
			}

			public Builder hasSession(bool hasSession)
			{
				this._hasSession = hasSession;
				// &= ~ clears only this flag's bit. Calling again keeps the bit clear and just
				// replaces the value, so a false given explicitly still counts as set.
				this.initBits &= ~INIT_BIT_HAS_SESSION;
				return this;
			}

			public Builder requestInfo(RequestInfo requestInfo)
			{
				this._requestInfo = requestInfo;
				return this;
			}

			public Builder syncUeDataSave(bool syncUeDataSave)
			{
				this._syncUeDataSave = syncUeDataSave;
				this.initBits &= ~INIT_BIT_SYNC_UE_DATA_SAVE;
				return this;
			}
		}
	}
}
