/*
 * Holds an immutable snapshot of an asynchronous action's data. It has four required attributes
 * (direction, requestInfo, topicId, topicVersion) and four optional ones (transactionContext,
 * topicController, ueData, fuegoData). Instances come from the nested Builder, which tracks unset
 * required attributes in a bit mask and can copy values from any AsyncActionModel or
 * BaseTaskModel. Each with* method returns this when the value is unchanged; otherwise it returns
 * a new instance that differs in that one field, so existing instances are never altered. copyOf
 * reuses an instance that is already immutable and rebuilds anything else through the builder.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionModel" })]
	public sealed partial class ImmutableAsyncActionModel 
		: Object
		, AsyncActionModel
		, BaseTaskModel
	{
		public sealed partial class Builder : Object
		{
			[LineNumberTable(new byte[]
			{
				161, 36, 232, 53, 233, 76
			})]
			internal Builder()
				: base()
			{
				// All four required bits start set (1+2+4+8 = 15). Each required setter clears its
				// own bit, so any nonzero remainder names attributes that are still missing.
				this.initBits = 15L;
			}
			
			[LineNumberTable(new byte[]
			{
				161, 64, 99, 107, 103, 104, 103, 99, 136, 133, 109, 109, 104, 103, 99, 136, 133, 109, 104, 104, 100, 137, 133, 104, 104, 100, 137, 133, 141, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165
			})]
			private void from(object source)
			{
				// This local mask is separate from initBits, and its bits stand for different
				// fields: 1 transactionContext, 2 fuegoData, 4 topicController, 8 ueData. A set
				// bit means that optional value was already taken in an earlier interface block,
				// so a source implementing both interfaces supplies each optional value from the
				// first block only.
				long num = 0L;
				AsyncActionModel asyncActionModel = default(AsyncActionModel);
				com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = default(com.intuit.lorlaro.models.interfaces.TransactionContext);
				com.intuit.lorlaro.fuego.model.FuegoData fuegoData = default(com.intuit.lorlaro.fuego.model.FuegoData);
				com.intuit.lorlaro.interview.topic.TopicController topicController = default(com.intuit.lorlaro.interview.topic.TopicController);
				UeData ueData = default(UeData);
				// Only this AsyncActionModel branch copies the required attributes; the
				// BaseTaskModel branch below copies optional ones alone.
				if (source is AsyncActionModel)
				{
					asyncActionModel = (source as AsyncActionModel);
					if ((num & 1L) == 0L)
					{
						transactionContext = asyncActionModel.getTransactionContext();
						// Null optional values are skipped, so the builder keeps whatever it
						// already held for that attribute.
						if (transactionContext != null)
						{
							this.transactionContext(transactionContext);
						}
						num = (num | 1L);
					}
					// These setters pass their argument through Objects.requireNonNull, so a
					// source returning null for a required attribute makes the copy throw
					// NullPointerException.
					this.topicId(asyncActionModel.getTopicId()).topicVersion(asyncActionModel.topicVersion());
					if ((num & 2L) == 0L)
					{
						fuegoData = asyncActionModel.getFuegoData();
						if (fuegoData != null)
						{
							this.fuegoData(fuegoData);
						}
						num = (num | 2L);
					}
					this.requestInfo(asyncActionModel.getRequestInfo());
					if ((num & 4L) == 0L)
					{
						topicController = asyncActionModel.getTopicController();
						if (topicController != null)
						{
							this.topicController(topicController);
						}
						num = (num | 4L);
					}
					if ((num & 8L) == 0L)
					{
						ueData = asyncActionModel.getUeData();
						if (ueData != null)
						{
							this.ueData(ueData);
						}
						num = (num | 8L);
					}
					this.direction(asyncActionModel.getDirection());
				}
				// This branch also runs after the AsyncActionModel branch; the mask bits keep it
				// from overwriting optional values already taken there.
				if (source is BaseTaskModel)
				{
					BaseTaskModel baseTaskModel = source as BaseTaskModel;
					if ((num & 1L) == 0L)
					{
						transactionContext = baseTaskModel.getTransactionContext();
						if (transactionContext != null)
						{
							this.transactionContext(transactionContext);
						}
						num = (num | 1L);
					}
					if ((num & 2L) == 0L)
					{
						fuegoData = baseTaskModel.getFuegoData();
						if (fuegoData != null)
						{
							this.fuegoData(fuegoData);
						}
						num = (num | 2L);
					}
					if ((num & 4L) == 0L)
					{
						topicController = baseTaskModel.getTopicController();
						if (topicController != null)
						{
							this.topicController(topicController);
						}
						num = (num | 4L);
					}
					if ((num & 8L) == 0L)
					{
						ueData = baseTaskModel.getUeData();
						if (ueData != null)
						{
							this.ueData(ueData);
						}
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				161, 246, 102, 121, 121, 121, 121
			})]
			private string formatRequiredAttributesMessage()
			{
				// Example: after direction and topicId are set, initBits is 15 & ~1 & ~4 = 10, so
				// the list gets requestInfo and topicVersion.
				ArrayList arrayList = new ArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					arrayList.add("direction");
				}
				if ((this.initBits & 2L) != 0L)
				{
					arrayList.add("requestInfo");
				}
				if ((this.initBits & 4L) != 0L)
				{
					arrayList.add("topicId");
				}
				if ((this.initBits & 8L) != 0L)
				{
					arrayList.add("topicVersion");
				}
				return new StringBuilder().append("Cannot build AsyncActionModel, some of required attributes are not set ").append(arrayList).toString();
			}

			
			public Builder from(AsyncActionModel instance)
			{
				// Rejects null up front, then delegates to the private copier, which dispatches on
				// the runtime interfaces of the instance.
				Objects.requireNonNull(instance, "instance");
				this.from((object)instance);
				return this;
			}

			
			public Builder from(BaseTaskModel instance)
			{
				// Because the private copier checks both interfaces, a BaseTaskModel that also
				// implements AsyncActionModel still has its required attributes copied.
				Objects.requireNonNull(instance, "instance");
				this.from((object)instance);
				return this;
			}

			
			public Builder requestInfo(RequestInfo requestInfo)
			{
				this.requestInfoValue = (RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
				// -3L is ~2, so this clears only INIT_BIT_REQUEST_INFO.
				this.initBits &= -3L;
				return this;
			}

			
			public Builder direction(Direction direction)
			{
				this.directionValue = (Direction)Objects.requireNonNull(direction, "direction");
				// -2L is ~1, so this clears only INIT_BIT_DIRECTION.
				this.initBits &= -2L;
				return this;
			}

			
			public Builder topicId(TopicId topicId)
			{
				this.topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
				// -5L is ~4, so this clears only INIT_BIT_TOPIC_ID.
				this.initBits &= -5L;
				return this;
			}

			
			public Builder topicVersion(string topicVersion)
			{
				this.topicVersionValue = (string)Objects.requireNonNull(topicVersion, "topicVersion");
				// -9L is ~8, so this clears only INIT_BIT_TOPIC_VERSION.
				this.initBits &= -9L;
				return this;
			}

			private const long INIT_BIT_DIRECTION = 1L;

			private const long INIT_BIT_REQUEST_INFO = 2L;

			private const long INIT_BIT_TOPIC_ID = 4L;

			private const long INIT_BIT_TOPIC_VERSION = 8L;
			
			/// <summary>
			/// Mask of required attributes not yet set, using the INIT_BIT_* values. The required
			/// setters clear it one bit at a time.
			/// </summary>
			private long initBits;

    
			/// <summary>
			/// Optional values stay null unless a setter or from() supplies a non-null value.
			/// </summary>
			[Nullable]
			private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

    
			[Nullable]
			private com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;

    
			[Nullable]
			private UeData ueDataValue;

    
			[Nullable]
			private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;

    
			/// <summary>
			/// Required values are nullable here only until their setter runs; the matching
			/// initBits bit shows whether that has happened.
			/// </summary>
			[Nullable]
			private Direction directionValue;

    
			[Nullable]
			private RequestInfo requestInfoValue;

    
			[Nullable]
			private TopicId topicIdValue;

    
			[Nullable]
			private string topicVersionValue;
		}

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable]
		private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable]
		private com.intuit.lorlaro.interview.topic.TopicController topicController;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable]
		private UeData ueData;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Nullable]
		private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Direction direction;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private RequestInfo requestInfo;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TopicId topicId;

    
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topicVersionValue;

    
		[LineNumberTable(new byte[]
		{
			5, 104, 103, 103, 103, 104, 104, 104, 104, 104
		})]
		private ImmutableAsyncActionModel([Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [Nullable] com.intuit.lorlaro.interview.topic.TopicController topicController, [Nullable] UeData ueData, [Nullable] com.intuit.lorlaro.fuego.model.FuegoData fuegoData, Direction direction, RequestInfo requestInfo, TopicId topicId, string topicVersion)
		{
			// Stores the arguments as given. Null checks for required values happen in the builder
			// setters and the with* methods, not here.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.direction = direction;
			this.requestInfo = requestInfo;
			this.topicId = topicId;
			this.topicVersionValue = topicVersion;
		}

		
		[LineNumberTable(new byte[]
		{
			87, 107
		})]
		public ImmutableAsyncActionModel withTransactionContext([Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext value)
		{
			// Uses reference comparison, so only the same object counts as unchanged; an equal but
			// distinct value still produces a new instance.
			if (this.transactionContext == value)
			{
				return this;
			}
			return new ImmutableAsyncActionModel(value, this.topicController, this.ueData, this.fuegoData, this.direction, this.requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			106, 107
		})]
		public ImmutableAsyncActionModel withTopicController([Nullable] com.intuit.lorlaro.interview.topic.TopicController value)
		{
			if (this.topicController == value)
			{
				return this;
			}
			return new ImmutableAsyncActionModel(this.transactionContext, value, this.ueData, this.fuegoData, this.direction, this.requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			125, 107
		})]
		public ImmutableAsyncActionModel withUeData([Nullable] UeData value)
		{
			if (this.ueData == value)
			{
				return this;
			}
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, value, this.fuegoData, this.direction, this.requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 80, 107
		})]
		public ImmutableAsyncActionModel withFuegoData([Nullable] com.intuit.lorlaro.fuego.model.FuegoData value)
		{
			if (this.fuegoData == value)
			{
				return this;
			}
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, this.ueData, value, this.direction, this.requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 99, 113, 107
		})]
		public ImmutableAsyncActionModel withDirection(Direction value)
		{
			// Null is rejected before the comparison. withRequestInfo and withTopicId compare
			// first and run the null check only when the value differs.
			Direction direction = (Direction)Objects.requireNonNull(value, "direction");
			if (this.direction == direction)
			{
				return this;
			}
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, direction, this.requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 119, 107, 113
		})]
		public ImmutableAsyncActionModel withRequestInfo(RequestInfo value)
		{
			// Compares by reference first; a differing value then goes through requireNonNull
			// before the copy is made.
			if (this.requestInfo == value)
			{
				return this;
			}
			RequestInfo requestInfo = (RequestInfo)Objects.requireNonNull(value, "requestInfo");
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.direction, requestInfo, this.topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 139, 107, 113
		})]
		public ImmutableAsyncActionModel withTopicId(TopicId value)
		{
			if (this.topicId == value)
			{
				return this;
			}
			TopicId topicId = (TopicId)Objects.requireNonNull(value, "topicId");
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.direction, this.requestInfo, topicId, this.topicVersionValue);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 159, 113, 112
		})]
		public ImmutableAsyncActionModel withTopicVersion(string value)
		{
			string version = (string)Objects.requireNonNull(value, "topicVersion");
			// Uses string value equality, so an equal string from elsewhere still returns this
			// instead of a copy.
			if (String.instancehelper_equals(this.topicVersionValue, version))
			{
				return this;
			}
			return new ImmutableAsyncActionModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.direction, this.requestInfo, this.topicId, version);
		}

		
		[LineNumberTable(new byte[]
		{
			160, 178, 102, 112,
			43
		})]
		public override bool equals([Nullable] object another)
		{
			// Identity short-circuits. Otherwise the other object must be an
			// ImmutableAsyncActionModel, and the field comparison is left to equalTo.
			return this == another || (another is ImmutableAsyncActionModel && this.equalTo(0, another as ImmutableAsyncActionModel));
		}

		
		[LineNumberTable(new byte[]
		{
			160, 239, 104, 135,
			102, 101, 7
		})]
		public static ImmutableAsyncActionModel copyOf(AsyncActionModel instance)
		{
			// Already-immutable instances are shared rather than copied.
			if (instance is ImmutableAsyncActionModel)
			{
				return instance as ImmutableAsyncActionModel;
			}
			// Other implementations are copied through a fresh builder, so their required
			// attributes must be non-null for from() to succeed.
			return ImmutableAsyncActionModel.builder().from(instance).build();
		}
	}
}
