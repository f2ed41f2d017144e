/*
 * Holds the inputs of an init job as an immutable value with four optional references and two
 * required ones, requestInfo and topicId. Each with method returns either this instance or a fresh
 * copy that differs in one field, so a built instance never changes. The nested Builder copies
 * values from an InitJobDataModel or BaseTaskModel source and records in initBits which required
 * attributes are still missing; copyOf uses it to convert other implementations.
 */
using javax.annotation;
using java.lang;
using java.util;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.interview.topic;
namespace com.intuit.lorlaro.interview.model.initjobdata
{

	[ParametersAreNonnullByDefault, CheckReturnValue]
	public sealed partial class ImmutableInitJobDataModel:java.lang.Object, InitJobDataModel, BaseTaskModel
	{
		[Nullable] private readonly TransactionContext transactionContext;
		[Nullable] private readonly TopicController topicController;
		[Nullable] private readonly UeData ueData;
		[Nullable] private readonly FuegoData fuegoData;
		private readonly RequestInfo requestInfo;
		private readonly TopicId topicId;
		/// <summary>
		/// Assigns the fields as given without null checks; the with methods and the Builder
		/// setters perform the checks before reaching here.
		/// </summary>
		private ImmutableInitJobDataModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, RequestInfo requestInfo, TopicId topicId)
		{
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.requestInfo = requestInfo;
			this.topicId = topicId;
		}

		public ImmutableInitJobDataModel withTransactionContext([Nullable] TransactionContext value)
		{
			// Reference comparison, not equals: passing the very same object, or null when the
			// field is already null, returns this without allocating, while an equal but distinct
			// object still produces a new instance.
			if ((System.Object)this.transactionContext == (System.Object)value)
			{
				return this;
			}
			return new ImmutableInitJobDataModel(value, this.topicController, this.ueData, this.fuegoData, this.requestInfo, this.topicId);
		}

		public ImmutableInitJobDataModel withTopicController([Nullable] TopicController value)
		{
			if ((System.Object)this.topicController == (System.Object)value)
			{
				return this;
			}
			return new ImmutableInitJobDataModel(this.transactionContext, value, this.ueData, this.fuegoData, this.requestInfo, this.topicId);
		}

		public ImmutableInitJobDataModel withUeData([Nullable] UeData value)
		{
			if ((System.Object)this.ueData == (System.Object)value)
			{
				return this;
			}
			return new ImmutableInitJobDataModel(this.transactionContext, this.topicController, value, this.fuegoData, this.requestInfo, this.topicId);
		}

		public ImmutableInitJobDataModel withFuegoData([Nullable] FuegoData value)
		{
			if ((System.Object)this.fuegoData == (System.Object)value)
			{
				return this;
			}
			return new ImmutableInitJobDataModel(this.transactionContext, this.topicController, this.ueData, value, this.requestInfo, this.topicId);
		}

		public ImmutableInitJobDataModel withRequestInfo(RequestInfo value)
		{
			// The identity shortcut runs before the null check, so passing the current value
			// returns this without validation; any other null throws from requireNonNull.
			if ((System.Object)this.requestInfo == (System.Object)value)
			{
				return this;
			}
			var host = (RequestInfo)Objects.requireNonNull(value, "requestInfo");
			return new ImmutableInitJobDataModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, host, this.topicId);
		}

		public ImmutableInitJobDataModel withTopicId(TopicId value)
		{
			if ((System.Object)this.topicId == (System.Object)value)
			{
				return this;
			}
			var host = (TopicId)Objects.requireNonNull(value, "topicId");
			return new ImmutableInitJobDataModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.requestInfo, host);
		}

		public override System.Boolean equals([Nullable] System.Object another)
		{
			// The same reference is equal at once; otherwise only another
			// ImmutableInitJobDataModel can be equal, so a different InitJobDataModel
			// implementation always compares unequal.
			if ((System.Object)this == another)
			{
				return true;
			}
			return another is ImmutableInitJobDataModel && this.equalTo(0, (ImmutableInitJobDataModel)another);
		}

		public static ImmutableInitJobDataModel copyOf(InitJobDataModel instance)
		{
			// An existing immutable instance is returned as is, since it cannot change; any other
			// implementation is copied attribute by attribute through the builder.
			if ((System.Object)instance is ImmutableInitJobDataModel)
			{
				return (ImmutableInitJobDataModel)(System.Object)instance;
			}
			return ImmutableInitJobDataModel.builder().@from(instance).build();
		}

		public sealed partial class Builder:java.lang.Object
		{
			/// <summary>
			/// Each required attribute owns one bit of initBits, and a set bit means that attribute
			/// has not been supplied yet.
			/// </summary>
			private const long INIT_BIT_REQUEST_INFO = 1L;
			private const long INIT_BIT_TOPIC_ID = 2L;
			private long initBits;

			[Nullable] private TransactionContext transactionContextValue;
			[Nullable] private TopicController topicControllerValue;
			[Nullable] private UeData ueDataValue;
			[Nullable] private FuegoData fuegoDataValue;
			[Nullable] private RequestInfo requestInfoValue;
			[Nullable] private TopicId topicIdValue;
			/// <summary>
			/// The local num records which optional attributes were already handled (1
			/// transactionContext, 2 fuegoData, 4 topicController, 8 ueData), so a source
			/// implementing both interfaces is not copied twice; after the first branch num is 15
			/// and every check in the second branch fails.
			/// </summary>
			private void @from(System.Object @object)
			{
				var num = 0L;
				if (@object is InitJobDataModel)
				{
					InitJobDataModel value = (InitJobDataModel)@object;
					if ((num & 1L) == 0L)
					{
						TransactionContext transactionContext = value.getTransactionContext();
						// Null optional values are skipped rather than passed on, so a value set
						// on the builder earlier survives a source that lacks it.
						if ((System.Object)transactionContext != null)
						{
							this.transactionContext(transactionContext);
						}
						num |= 1L;
					}
					// Required attributes are copied unconditionally through the checking setters,
					// so a source returning null for topicId or requestInfo makes from throw.
					this.topicId(value.getTopicId());
					if ((num & 2L) == 0L)
					{
						FuegoData fuegoData = value.getFuegoData();
						if ((System.Object)fuegoData != null)
						{
							this.fuegoData(fuegoData);
						}
						num |= 2L;
					}
					this.requestInfo(value.getRequestInfo());
					if ((num & 4L) == 0L)
					{
						TopicController topicController = value.getTopicController();
						if ((System.Object)topicController != null)
						{
							this.topicController(topicController);
						}
						num |= 4L;
					}
					if ((num & 8L) == 0L)
					{
						UeData ueData = value.getUeData();
						if ((System.Object)ueData != null)
						{
							this.ueData(ueData);
						}
						num |= 8L;
					}
				}
				// BaseTaskModel supplies only the four optional attributes; the required ones must
				// come from an InitJobDataModel source or the explicit setters.
				if (@object is BaseTaskModel)
				{
					BaseTaskModel value = (BaseTaskModel)@object;
					if ((num & 1L) == 0L)
					{
						TransactionContext transactionContext = value.getTransactionContext();
						if ((System.Object)transactionContext != null)
						{
							this.transactionContext(transactionContext);
						}
						num |= 1L;
					}
					if ((num & 2L) == 0L)
					{
						FuegoData fuegoData = value.getFuegoData();
						if ((System.Object)fuegoData != null)
						{
							this.fuegoData(fuegoData);
						}
						num |= 2L;
					}
					if ((num & 4L) == 0L)
					{
						TopicController topicController = value.getTopicController();
						if ((System.Object)topicController != null)
						{
							this.topicController(topicController);
						}
						num |= 4L;
					}
					if ((num & 8L) == 0L)
					{
						UeData ueData = value.getUeData();
						if ((System.Object)ueData != null)
						{
							this.ueData(ueData);
						}
					}
				}
			}

			public ImmutableInitJobDataModel.Builder topicId(TopicId topicId)
			{
				this.topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
				// -3 has every bit set except 2, so this clears INIT_BIT_TOPIC_ID and keeps the
				// requestInfo bit; starting from 3 the result is 1.
				this.initBits &= -3L;
				return this;
			}

			public ImmutableInitJobDataModel.Builder requestInfo(RequestInfo requestInfo)
			{
				this.requestInfoValue = (RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
				this.initBits &= -2L;
				return this;
			}

			/// <summary>
			/// Lists the names whose bits are still set; with initBits at 3 the message ends with
			/// [requestInfo, topicId].
			/// </summary>
			private System.String formatRequiredAttributesMessage()
			{
				ArrayList arrayList = new ArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					arrayList.add((System.Object)"requestInfo");
				}
				if ((this.initBits & 2L) != 0L)
				{
					arrayList.add((System.Object)"topicId");
				}
				return new java.lang.StringBuilder().append("Cannot build InitJobDataModel, some of required attributes are not set ").append((System.Object)arrayList).toString();
			}

			public ImmutableInitJobDataModel.Builder @from(InitJobDataModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				this.@from((System.Object)instance);
				return this;
			}

			public ImmutableInitJobDataModel.Builder @from(BaseTaskModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				this.@from((System.Object)instance);
				return this;
			}

			internal Builder()
			{
				// Both required bits start set (1 | 2), so nothing counts as supplied until
				// topicId and requestInfo are called.
				this.initBits = 3L;
			}
		}
	}
}
