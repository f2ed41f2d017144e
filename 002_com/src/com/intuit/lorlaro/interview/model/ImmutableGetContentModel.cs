/*
 * An immutable model for one get-content task step. It holds five required attributes
 * (navigationField, topicId, context, primaryReturnType, direction) and five nullable ones, and
 * contentAsset is read back as an Optional. Each with-method either returns the same instance or
 * builds a full copy through the private constructor, with one attribute replaced. The nested
 * Builder gathers values by hand or from any BaseTaskModel or GetContentModel. It records in a bit
 * mask which required attributes are still unset, so its error message can name them. copyOf
 * adapts foreign implementations through the Builder and returns instances of this class
 * unchanged.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
	[ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
	[CheckReturnValue(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.GetContentModel" })]
	public sealed partial class ImmutableGetContentModel : Object, GetContentModel, BaseTaskModel
	{
		// These four nullable fields may stay null for the object's whole life; their with-methods
		// accept null and need no check.
		[Modifiers(Modifiers.Private | Modifiers.Final), Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		private TransactionContext transactionContext;

		[Modifiers(Modifiers.Private | Modifiers.Final), Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		private TopicController topicController;

		[Modifiers(Modifiers.Private | Modifiers.Final), Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		private UeData ueData;

		[Modifiers(Modifiers.Private | Modifiers.Final), Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		private FuegoData fuegoData;

		// The five fields from here through direction are required. Only the with-methods guard
		// them with requireNonNull, because the constructor assigns whatever it is given.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NavigationField navigationField;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TopicId topicId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ClientContext context;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MefReturnType primaryReturnType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Direction direction;

		// Stored as a plain nullable reference and wrapped in an Optional only when read, so an
		// absent asset and an empty Optional are the same state.
		[Modifiers(Modifiers.Private | Modifiers.Final), Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		private ContentAsset contentAsset;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 104, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104 })]
		private ImmutableGetContentModel([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext transactionContext, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController topicController, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData ueData, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData fuegoData, NavigationField navigationField, TopicId topicId, ClientContext context, MefReturnType primaryReturnType, Direction direction, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] ContentAsset contentAsset)
		{
			// No validation happens here; each caller has already passed the required values
			// through requireNonNull or copied them from this instance.
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.navigationField = navigationField;
			this.topicId = topicId;
			this.context = context;
			this.primaryReturnType = primaryReturnType;
			this.direction = direction;
			this.contentAsset = contentAsset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/ContentAsset;>;")]
		[LineNumberTable(145)]
		public Optional getContentAsset()
		{
			// ofNullable turns a null field into an empty Optional, so callers never see null from
			// this getter.
			return Optional.ofNullable((object)contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 107 })]
		public ImmutableGetContentModel withTransactionContext([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext value)
		{
			// Reference identity, not equals: passing the same object avoids an allocation, but an
			// equal yet distinct value still produces a new copy.
			if (transactionContext == value)
			{
				return this;
			}
			// Every other field is carried over by reference, so the new instance shares all
			// unchanged values with this one.
			return new ImmutableGetContentModel(value, topicController, ueData, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 126, 107 })]
		public ImmutableGetContentModel withTopicController([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController value)
		{
			if (topicController == value)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, value, ueData, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 107 })]
		public ImmutableGetContentModel withUeData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData value)
		{
			if (ueData == value)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, topicController, value, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 104, 107 })]
		public ImmutableGetContentModel withFuegoData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData value)
		{
			if (fuegoData == value)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, value, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 125, 107, 113 })]
		public ImmutableGetContentModel withNavigationField(NavigationField value)
		{
			// The identity check runs before the null check, so a null argument throws only when
			// the current value is non-null. Because this field is never null in a valid instance,
			// null is rejected in practice.
			if (navigationField == value)
			{
				return this;
			}
			// The name passed to requireNonNull becomes the exception message, which tells the
			// caller which required attribute was null.
			NavigationField newNavigationField = (NavigationField)(object)Objects.requireNonNull((object)value, "navigationField");
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, newNavigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 147, 107, 113 })]
		public ImmutableGetContentModel withTopicId(TopicId value)
		{
			if (topicId == value)
			{
				return this;
			}
			TopicId newTopicId = (TopicId)(object)Objects.requireNonNull((object)value, "topicId");
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, newTopicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 169, 107, 113 })]
		public ImmutableGetContentModel withContext(ClientContext value)
		{
			if (context == value)
			{
				return this;
			}
			ClientContext newContext = (ClientContext)(object)Objects.requireNonNull((object)value, "context");
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, newContext, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 191, 107, 113 })]
		public ImmutableGetContentModel withPrimaryReturnType(MefReturnType value)
		{
			if (primaryReturnType == value)
			{
				return this;
			}
			MefReturnType mefReturnType = (MefReturnType)(object)Objects.requireNonNull((object)value, "primaryReturnType");
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, context, mefReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 213, 113, 107 })]
		public ImmutableGetContentModel withDirection(Direction value)
		{
			// Unlike the with-methods above, this one checks for null first, so null is rejected
			// even before the identity comparison.
			Direction direction = (Direction)(object)Objects.requireNonNull((object)value, "direction");
			if (this.direction == direction)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 234, 113, 107 })]
		public ImmutableGetContentModel withContentAsset(ContentAsset value)
		{
			// This overload refuses null even though the field is nullable. To clear the asset,
			// call the Optional overload with an empty Optional.
			ContentAsset contentAsset = (ContentAsset)(object)Objects.requireNonNull((object)value, "contentAsset");
			if (this.contentAsset == contentAsset)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/ContentAsset;>;)Lcom/intuit/lorlaro/interview/model/ImmutableGetContentModel;")]
		[LineNumberTable(new byte[] { 161, 1, 109, 107 })]
		public ImmutableGetContentModel withContentAsset(Optional optional)
		{
			// An empty Optional becomes null here, so this overload both replaces and clears the
			// asset. If the asset is already null and the Optional is empty, the method returns
			// this.
			ContentAsset contentAsset = (ContentAsset)optional.orElse((object)null);
			if (this.contentAsset == contentAsset)
			{
				return this;
			}
			return new ImmutableGetContentModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, context, primaryReturnType, direction, contentAsset);
		}

		// Identity is checked first as a cheap shortcut. Any object that is not an
		// ImmutableGetContentModel is unequal, even if it implements GetContentModel with the same
		// values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 22, 102, 112, 43 })]
		public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
		{
			if (this == another)
			{
				return true;
			}
			// The cast after the type test is safe, and the field comparison is left to equalTo.
			if (another is ImmutableGetContentModel)
			{
				if (equalTo(0, (ImmutableGetContentModel)another))
				{
					return true;
				}
				return false;
			}
			return false;
		}

		// Converts any GetContentModel into this immutable form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 89, 104, 135, 102, 101, 7 })]
		public static ImmutableGetContentModel copyOf(GetContentModel instance)
		{
			// Instances of this class are already immutable, so they are returned as they are and
			// not copied.
			if (instance is ImmutableGetContentModel)
			{
				return (ImmutableGetContentModel)instance;
			}
			// Other implementations are copied attribute by attribute through a fresh Builder.
			return builder().from(instance).build();
		}

		public sealed partial class Builder : Object
		{
			/// <summary>
			/// Each required attribute owns one bit of initBits. The optional ones have no bit
			/// because leaving them unset is allowed.
			/// </summary>
			private const long INIT_BIT_NAVIGATION_FIELD = 1L;

			private const long INIT_BIT_TOPIC_ID = 2L;

			private const long INIT_BIT_CONTEXT = 4L;

			private const long INIT_BIT_PRIMARY_RETURN_TYPE = 8L;

			private const long INIT_BIT_DIRECTION = 16L;

			/// <summary>
			/// A bit is set while its attribute is missing and cleared by the matching setter, so
			/// zero means every required attribute has been given.
			/// </summary>
			private long initBits;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private TransactionContext transactionContextValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private TopicController topicControllerValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private UeData ueDataValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private FuegoData fuegoDataValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private NavigationField navigationFieldValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private TopicId topicIdValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private ClientContext contextValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private MefReturnType primaryReturnTypeValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private Direction directionValue;

			[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
			private ContentAsset contentAssetValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 147, 232, 51, 233, 78 })]
			internal Builder()
			{
				// Starts at 1|2|4|8|16 = 31, meaning all five required attributes are still
				// missing.
				initBits = INIT_BIT_NAVIGATION_FIELD | INIT_BIT_TOPIC_ID | INIT_BIT_CONTEXT | INIT_BIT_PRIMARY_RETURN_TYPE | INIT_BIT_DIRECTION;
			}

			/// <summary>
			/// Both public from overloads check for null and then share the private from(object),
			/// which inspects every interface the source implements, not just the declared
			/// parameter type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 157, 108, 103 })]
			public Builder from(BaseTaskModel instance)
			{
				Objects.requireNonNull((object)instance, "instance");
				from((object)instance);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 169, 108, 103 })]
			public Builder from(GetContentModel instance)
			{
				Objects.requireNonNull((object)instance, "instance");
				from((object)instance);
				return this;
			}

			/// <summary>
			/// Copies values from a source that may implement BaseTaskModel, GetContentModel or
			/// both, and leaves earlier builder values in place wherever the source has nothing to
			/// give.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 175, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 110, 110, 104, 104, 99, 136, 133, 110, 105, 105, 137, 104, 105, 100, 137, 133, 104, 105, 100, 137, 133, 110, 142 })]
			private void from(object source)
			{
				// A local mask, separate from initBits and with its own meanings: 1 is
				// transactionContext, 2 is fuegoData, 4 is topicController and 8 is ueData. It
				// stops these shared attributes from being read twice when the source implements
				// both interfaces.
				long bits = 0L;
				// When the source is a BaseTaskModel, all four shared attributes are read here and
				// all four bits are set, so the matching steps in the GetContentModel branch are
				// skipped.
				if (source is BaseTaskModel)
				{
					BaseTaskModel baseTaskModel = (BaseTaskModel)source;
					// A null getter result is skipped rather than copied, so it never overwrites a
					// value already set on this builder.
					if ((bits & 1L) == 0L)
					{
						TransactionContext newTransactionContext = baseTaskModel.getTransactionContext();
						if (newTransactionContext != null)
						{
							transactionContext(newTransactionContext);
						}
						bits |= 1L;
					}
					if ((bits & 2L) == 0L)
					{
						FuegoData newFuegoData = baseTaskModel.getFuegoData();
						if (newFuegoData != null)
						{
							fuegoData(newFuegoData);
						}
						bits |= 2L;
					}
					if ((bits & 4L) == 0L)
					{
						TopicController newTopicController = baseTaskModel.getTopicController();
						if (newTopicController != null)
						{
							topicController(newTopicController);
						}
						bits |= 4L;
					}
					if ((bits & 8L) == 0L)
					{
						UeData newUeData = baseTaskModel.getUeData();
						if (newUeData != null)
						{
							ueData(newUeData);
						}
						bits |= 8L;
					}
				}
				// For a plain GetContentModel that is not a BaseTaskModel, bits is still 0 here,
				// so the shared attributes are read from this branch instead.
				if (source is GetContentModel)
				{
					GetContentModel getContentModel = (GetContentModel)source;
					if ((bits & 1L) == 0L)
					{
						TransactionContext newTransactionContext = getContentModel.getTransactionContext();
						if (newTransactionContext != null)
						{
							transactionContext(newTransactionContext);
						}
						bits |= 1L;
					}
					// Required attributes go straight to their setters with no null check, so a
					// source returning null throws NullPointerException, naming the attribute.
					topicId(getContentModel.getTopicId());
					context(getContentModel.getContext());
					if ((bits & 2L) == 0L)
					{
						FuegoData newFuegoData = getContentModel.getFuegoData();
						if (newFuegoData != null)
						{
							fuegoData(newFuegoData);
						}
						bits |= 2L;
					}
					// Each required setter also clears its initBits flag, so a complete source
					// leaves initBits at zero.
					navigationField(getContentModel.getNavigationField());
					Optional optionalContentAsset = getContentModel.getContentAsset();
					// An empty Optional is skipped rather than passed on, so it does not clear an
					// asset already set on the builder.
					if (optionalContentAsset.isPresent())
					{
						contentAsset(optionalContentAsset);
					}
					if ((bits & 4L) == 0L)
					{
						TopicController newTopicController = getContentModel.getTopicController();
						if (newTopicController != null)
						{
							topicController(newTopicController);
						}
						bits |= 4L;
					}
					if ((bits & 8L) == 0L)
					{
						UeData newUeData = getContentModel.getUeData();
						if (newUeData != null)
						{
							ueData(newUeData);
						}
					}
					// For example, if the source supplies all five required values, initBits goes
					// 31, 30, 26, 24, 16, 0 as navigationField and topicId run first, then
					// context, navigationField, primaryReturnType and direction.
					primaryReturnType(getContentModel.getPrimaryReturnType());
					direction(getContentModel.getDirection());
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 44, 118, 112 })]
			public Builder navigationField(NavigationField navigationField)
			{
				// Null is rejected at once, so a required field can never be marked set while
				// holding null.
				navigationFieldValue = (NavigationField)(object)Objects.requireNonNull((object)navigationField, "navigationField");
				// Clears only this attribute's bit; calling the setter again keeps the bit clear
				// and replaces the value.
				initBits &= ~INIT_BIT_NAVIGATION_FIELD;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 56, 118, 112 })]
			public Builder topicId(TopicId topicId)
			{
				topicIdValue = (TopicId)(object)Objects.requireNonNull((object)topicId, "topicId");
				initBits &= ~INIT_BIT_TOPIC_ID;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 68, 118, 112 })]
			public Builder context(ClientContext context)
			{
				contextValue = (ClientContext)(object)Objects.requireNonNull((object)context, "context");
				initBits &= ~INIT_BIT_CONTEXT;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 80, 118, 112 })]
			public Builder primaryReturnType(MefReturnType primaryReturnType)
			{
				primaryReturnTypeValue = (MefReturnType)(object)Objects.requireNonNull((object)primaryReturnType, "primaryReturnType");
				initBits &= ~INIT_BIT_PRIMARY_RETURN_TYPE;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 92, 118, 112 })]
			public Builder direction(Direction direction)
			{
				directionValue = (Direction)(object)Objects.requireNonNull((object)direction, "direction");
				initBits &= ~INIT_BIT_DIRECTION;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 104, 118 })]
			public Builder contentAsset(ContentAsset contentAsset)
			{
				// There is no initBits flag to clear because contentAsset is optional. Null is
				// still refused here, and the Optional overload is the way to set it to absent.
				contentAssetValue = (ContentAsset)(object)Objects.requireNonNull((object)contentAsset, "contentAsset");
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/ContentAsset;>;)Lcom/intuit/lorlaro/interview/model/ImmutableGetContentModel$Builder;")]
			[LineNumberTable(new byte[] { 162, 115, 114 })]
			public Builder contentAsset(Optional contentAsset)
			{
				// An empty Optional resets the builder's asset to null, undoing any earlier value.
				contentAssetValue = (ContentAsset)contentAsset.orElse((object)null);
				return this;
			}

			/// <summary>
			/// Builds the text for a failed build from whichever bits of initBits are still set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 142, 102, 121, 121, 121, 121, 122 })]
			private string formatRequiredAttributesMessage()
			{
				// The names are added in a fixed order matching the bit values 1, 2, 4, 8 and 16.
				// For example, initBits = 20 (4 + 16) yields [context, direction].
				ArrayList attributes = new ArrayList();
				if ((initBits & INIT_BIT_NAVIGATION_FIELD) != 0L)
				{
					attributes.add("navigationField");
				}
				if ((initBits & INIT_BIT_TOPIC_ID) != 0L)
				{
					attributes.add("topicId");
				}
				if ((initBits & INIT_BIT_CONTEXT) != 0L)
				{
					attributes.add("context");
				}
				if ((initBits & INIT_BIT_PRIMARY_RETURN_TYPE) != 0L)
				{
					attributes.add("primaryReturnType");
				}
				if ((initBits & INIT_BIT_DIRECTION) != 0L)
				{
					attributes.add("direction");
				}
				// The ArrayList is appended through its own string form, which gives the
				// bracketed, comma-separated list of missing names.
				return new StringBuilder().append("Cannot build GetContentModel, some of required attributes are not set ").append((object)attributes).toString();
			}
		}
	}
}
