/*
 * Holds an immutable set of interview task attributes behind the TkeModel interface and offers
 * three ways to get one: copyOf, the nested Builder, and with-methods that return a changed copy.
 * The Builder gathers values in mutable fields, tracks four required attributes in initBits and
 * optional flags in optBits, and can be seeded from a TkeModel, BaseTaskModel, BaseKeModel or
 * BaseKeOrchestrationModel through its from overloads. Each with-method returns this when the new
 * value is already held; otherwise it calls the 24-argument constructor with every field carried
 * over and one replaced. While initShim is set, eleven accessors read through it; once it is null
 * they read the final fields.
 */
#pragma warning disable 109

namespace com.intuit.lorlaro.interview.tke.model
{
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[]{(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
	[global::javax.annotation.CheckReturnValue(new object[]{(byte)64, "Ljavax/annotation/CheckReturnValue;"})]
	[global::IKVM.Attributes.Implements(new string[]{"com.intuit.lorlaro.interview.tke.model.TkeModel"})]
	public sealed partial class ImmutableTkeModel : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.model.TkeModel
	{
		// Turns any TkeModel into an ImmutableTkeModel. An instance that already is one is handed
		// back as is, so repeated calls on the same object allocate nothing. Any other
		// implementation is copied field by field through a fresh Builder, which means build can
		// throw when the source leaves a required attribute unset.
		public static global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel copyOf(global::com.intuit.lorlaro.interview.tke.model.TkeModel instance)
		{
			// The type test also covers null. A null argument fails the test and goes to the
			// builder path, where from rejects it with requireNonNull.
			if (instance is global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel)
			{
				return (global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel)instance;
			}
			// The builder copies through from(TkeModel), which picks up every interface branch the
			// source implements, then build checks required attributes.
			return global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.builder().from(instance).build();
		}
		
		// Returns a copy with a different request UUID provider, or this when the same provider
		// object is passed in. The comparison is by reference, not by equals.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withRequestUuidProvider(global::com.intuit.lorlaro.interview.baseke.model.UuidProvider value)
		{
			// The identity check runs before the null check, so the cheap no-change case returns
			// at once without any allocation.
			if (this.requestUuidProviderValue == value)
			{
				return this;
			}
			// A null value that differs from the current one is rejected here with a
			// NullPointerException naming the attribute.
			global::com.intuit.lorlaro.interview.baseke.model.UuidProvider newValue = (global::com.intuit.lorlaro.interview.baseke.model.UuidProvider)global::java.util.Objects.requireNonNull((object)value, "requestUuidProvider");
			// Every field is copied by reference into the new instance and only the provider
			// argument changes. The arguments are positional, so their order must match the
			// constructor exactly; swapping two of the boolean flags would compile and silently
			// mix them up.
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, newValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		public sealed partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Each required attribute owns one bit: topicId 1, direction 2, requestInfo 4 and
			/// primaryReturnType 8. A bit stays set in initBits until its setter runs, so a nonzero
			/// initBits means something required is still missing.
			/// </summary>
			private const long INIT_BIT_TOPIC_ID = 1L;
			private const long INIT_BIT_DIRECTION = 2L;
			private const long INIT_BIT_REQUEST_INFO = 4L;
			private const long INIT_BIT_PRIMARY_RETURN_TYPE = 8L;
			/// <summary>
			/// Optional attributes that have a default each own one bit in optBits, from bit 0 for
			/// v2CompletenessRequest up to bit 7 (value 128) for isViolationV2Enabled. A set bit
			/// records that a caller gave the value explicitly, which is different from leaving it
			/// at its default.
			/// </summary>
			private const long OPT_BIT_V2_COMPLETENESS_REQUEST = 1L;
			private const long OPT_BIT_TOPIC_STATUS_REQUEST = 2L;
			private const long OPT_BIT_TKE_META_DATA_ENABLED = 4L;
			private const long OPT_BIT_USE_FILTERED_TKE_GET = 8L;
			private const long OPT_BIT_SUPPORTING_DETAILS_ENABLED = 16L;
			private const long OPT_BIT_DATA_FETCH_ONLY = 32L;
			private const long OPT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED = 64L;
			private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 128L;
			/// <summary>
			/// Starts as 15, binary 1111, so all four required bits are set. After topicId and
			/// direction are given it drops to 12, binary 1100, and formatRequiredAttributesMessage
			/// would then name requestInfo and primaryReturnType.
			/// </summary>
			private long initBits = 15L;
			/// <summary>
			/// Starts at zero, meaning no optional flag has been set yet. The matching IsSet
			/// methods read single bits from it.
			/// </summary>
			private long optBits;
			/// <summary>
			/// The reference fields start null, and null means "not given" here. The nullable ones
			/// stay null in the built model, while the required ones are guarded by initBits
			/// instead.
			/// </summary>
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.UeData ueDataValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private string topicIdValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.Direction directionValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.RequestInfo requestInfoValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElementsValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.fuego.model.MefData mefDataStructureValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDsValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProviderValue;
			/// <summary>
			/// The boolean fields default to false. Whether false was chosen by the caller or is
			/// just the starting value can only be told from optBits.
			/// </summary>
			private bool v2CompletenessRequestValue;
			private bool topicStatusRequestValue;
			[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
			private string tkeViolationQueryParametersValue;
			private bool tkeMetaDataEnabledValue;
			private bool useFilteredTkeGetValue;
			private bool supportingDetailsEnabledValue;
			private bool dataFetchOnlyValue;
			private bool isTkeCRUDMultipleReturnTypesEnabledValue;
			private bool isViolationV2EnabledValue;
			/// <summary>
			/// Sets the required topic id and clears bit 1 of initBits. A null argument throws
			/// before either the field or the bit changes, so a failed call leaves the builder as
			/// it was.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder topicId(string topicId)
			{
				topicIdValue = (string)global::java.util.Objects.requireNonNull((object)topicId, "topicId");
				// Clears only the topicId bit, so setting the same attribute twice is harmless and
				// the other required bits are left alone.
				initBits &= ~1L;
				return this;
			}
			
			/// <summary>
			/// Sets the required request info and clears bit 4. Like the other required setters, it
			/// rejects null before it changes any state.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder requestInfo(global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
			{
				requestInfoValue = (global::com.intuit.lorlaro.interview.model.RequestInfo)global::java.util.Objects.requireNonNull((object)requestInfo, "requestInfo");
				initBits &= ~4L;
				return this;
			}
			
			/// <summary>
			/// Sets the required primary return type and clears bit 8, the highest of the four
			/// required bits.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder primaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType)
			{
				primaryReturnTypeValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::java.util.Objects.requireNonNull((object)primaryReturnType, "primaryReturnType");
				initBits &= ~8L;
				return this;
			}
			
			/// <summary>
			/// Non-null is enforced, but no init bit is cleared: this attribute is not one of the
			/// four that build demands, so leaving it out does not make build fail on the required
			/// check.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder multiCopyElements(global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements)
			{
				multiCopyElementsValue = (global::com.intuit.lorlaro.interview.model.MultiCopyElements)global::java.util.Objects.requireNonNull((object)multiCopyElements, "multiCopyElements");
				return this;
			}
			
			/// <summary>
			/// Sets the required direction and clears bit 2 of initBits.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder direction(global::com.intuit.lorlaro.interview.model.Direction direction)
			{
				directionValue = (global::com.intuit.lorlaro.interview.model.Direction)global::java.util.Objects.requireNonNull((object)direction, "direction");
				initBits &= ~2L;
				return this;
			}
			
			/// <summary>
			/// Requires a non-null string but clears no required bit. When it is not called, the
			/// field stays null in the builder.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder tkeViolationQueryParameters(string tkeViolationQueryParameters)
			{
				tkeViolationQueryParametersValue = (string)global::java.util.Objects.requireNonNull((object)tkeViolationQueryParameters, "tkeViolationQueryParameters");
				return this;
			}
			
			/// <summary>
			/// Requires a non-null provider but counts as optional. It clears no required bit and
			/// touches no optBits flag either.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder requestUuidProvider(global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProvider)
			{
				requestUuidProviderValue = (global::com.intuit.lorlaro.interview.baseke.model.UuidProvider)global::java.util.Objects.requireNonNull((object)requestUuidProvider, "requestUuidProvider");
				return this;
			}
			
			/// <summary>
			/// Copies every attribute the given instance exposes into this builder. The null check
			/// comes first so that the failure message names the argument "instance" and not some
			/// later attribute.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder from(global::com.intuit.lorlaro.interview.tke.model.TkeModel instance)
			{
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				// The cast to object makes overload resolution choose the private from(object)
				// instead of calling this same method again, which would recurse.
				this.@from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Reports whether isViolationV2Enabled was set explicitly. Shifting optBits right by 7
			/// moves bit 128 to position 0, and the mask then keeps just that bit. For example,
			/// optBits 130 (128 plus 2) gives true here and also true for topicStatusRequest.
			/// </summary>
			private bool isViolationV2EnabledIsSet()
			{
				return (1L & (this.optBits >> 7)) != 0;
			}
			
			/// <summary>
			/// Reads bit 6 (value 64) of optBits, which is set aside for
			/// isTkeCRUDMultipleReturnTypesEnabled.
			/// </summary>
			private bool isTkeCRUDMultipleReturnTypesEnabledIsSet()
			{
				return (1L & (this.optBits >> 6)) != 0;
			}
			
			/// <summary>
			/// Reads bit 5 (value 32), the dataFetchOnly flag.
			/// </summary>
			private bool dataFetchOnlyIsSet()
			{
				return (1L & (this.optBits >> 5)) != 0;
			}
			
			/// <summary>
			/// Reads bit 4 (value 16), the supportingDetailsEnabled flag.
			/// </summary>
			private bool supportingDetailsEnabledIsSet()
			{
				return (1L & (this.optBits >> 4)) != 0;
			}
			
			/// <summary>
			/// Reads bit 3 (value 8), the useFilteredTkeGet flag.
			/// </summary>
			private bool useFilteredTkeGetIsSet()
			{
				return (1L & (this.optBits >> 3)) != 0;
			}
			
			/// <summary>
			/// Reads bit 2 (value 4), the tkeMetaDataEnabled flag.
			/// </summary>
			private bool tkeMetaDataEnabledIsSet()
			{
				return (1L & (this.optBits >> 2)) != 0;
			}
			
			/// <summary>
			/// Reads bit 1 (value 2), the topicStatusRequest flag.
			/// </summary>
			private bool topicStatusRequestIsSet()
			{
				return (1L & (this.optBits >> 1)) != 0;
			}
			
			/// <summary>
			/// Reads bit 0 (value 1), the v2CompletenessRequest flag. The shift by zero leaves
			/// optBits unchanged.
			/// </summary>
			private bool v2CompletenessRequestIsSet()
			{
				return (1L & (this.optBits >> 0)) != 0;
			}
			
			/// <summary>
			/// Copies attributes from an object that may implement several model interfaces at
			/// once. Each interface branch is tried in a fixed order, TkeModel first, and a source
			/// that implements more than one runs every branch it matches.
			/// </summary>
			private void @from(object instance)
			{
				// A local bit set, one bit per shared attribute, so that an attribute shared by
				// several interfaces is copied by the first branch that reaches it and skipped by
				// the rest. For example, the TkeModel branch sets bit 8 after handling fuegoData,
				// so the BaseTaskModel and BaseKeModel branches leave that attribute alone.
				long n = 0L;
				// The widest interface comes first, which means that for a TkeModel source each
				// shared attribute is read through the TkeModel view of it.
				if (instance is global::com.intuit.lorlaro.interview.tke.model.TkeModel)
				{
					global::com.intuit.lorlaro.interview.tke.model.TkeModel specificInstance = (global::com.intuit.lorlaro.interview.tke.model.TkeModel)instance;
					// These flags appear in the TkeModel branch alone, so there is no earlier
					// branch to guard against and they need no bit in n. They go through the
					// builder's own setters, so whatever bookkeeping those setters do also applies
					// here.
					this.tkeMetaDataEnabled(specificInstance.tkeMetaDataEnabled());
					this.isTkeCRUDMultipleReturnTypesEnabled(specificInstance.isTkeCRUDMultipleReturnTypesEnabled());
					// Each shared attribute follows the same pattern: test its bit, copy the
					// value, then set the bit. A source that implements this interface and a later
					// one has the value copied only once.
					if ((n & 1L) == 0)
					{
						this.requestUuidProvider(specificInstance.requestUuidProvider());
						n |= 1L;
					}
					if ((n & 2L) == 0)
					{
						// Collection attributes are added, not replaced, so anything already put
						// into the builder before from is called is kept ahead of the copied
						// elements.
						this.addAllCompletenessTopics(specificInstance.completenessTopics());
						n |= 2L;
					}
					if ((n & 4L) == 0)
					{
						this.v2CompletenessRequest(specificInstance.v2CompletenessRequest());
						n |= 4L;
					}
					if ((n & 8L) == 0)
					{
						// Nullable attributes are read into a local first, and the setter runs
						// only when the local is not null. A null source value therefore leaves
						// the builder field as it was instead of reaching a setter that may reject
						// null.
						global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = specificInstance.getFuegoData();
						// Skipping null keeps a value set earlier on the builder. The bit is still
						// set afterwards, so later branches do not try again.
						if (fuegoDataValue != null)
						{
							this.fuegoData(fuegoDataValue);
						}
						n |= 8L;
					}
					if ((n & 16L) == 0)
					{
						global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = specificInstance.getTopicController();
						if (topicControllerValue != null)
						{
							this.topicController(topicControllerValue);
						}
						n |= 16L;
					}
					if ((n & 32L) == 0)
					{
						global::com.intuit.lorlaro.interview.model.UeData ueDataValue = specificInstance.getUeData();
						if (ueDataValue != null)
						{
							this.ueData(ueDataValue);
						}
						n |= 32L;
					}
					// Copied with no guard, like the other flags that only TkeModel exposes.
					this.isViolationV2Enabled(specificInstance.isViolationV2Enabled());
					if ((n & 64L) == 0)
					{
						this.multiCopyElements(specificInstance.multiCopyElements());
						n |= 64L;
					}
					// Copied with no null test, and the setter requires non-null, so a TkeModel
					// source whose tkeViolationQueryParameters returns null makes from throw a
					// NullPointerException.
					this.tkeViolationQueryParameters(specificInstance.tkeViolationQueryParameters());
					if ((n & 128L) == 0)
					{
						global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = specificInstance.getTransactionContext();
						if (transactionContextValue != null)
						{
							this.transactionContext(transactionContextValue);
						}
						n |= 128L;
					}
					if ((n & 256L) == 0)
					{
						// Goes through the public setter, so copying the topic id also clears its
						// required bit in initBits. The same holds for requestInfo,
						// primaryReturnType and direction further down.
						this.topicId(specificInstance.topicId());
						n |= 256L;
					}
					this.supportingDetailsEnabled(specificInstance.supportingDetailsEnabled());
					this.useFilteredTkeGet(specificInstance.useFilteredTkeGet());
					if ((n & 512L) == 0)
					{
						global::com.intuit.lorlaro.fuego.model.MefData mefDataStructureValue = specificInstance.mefDataStructure();
						if (mefDataStructureValue != null)
						{
							this.mefDataStructure(mefDataStructureValue);
						}
						n |= 512L;
					}
					if ((n & 1024L) == 0)
					{
						// The topic status request list is appended like the other collections,
						// not replaced.
						this.addAllTopicStatusRequestList(specificInstance.topicStatusRequestList());
						n |= 1024L;
					}
					if ((n & 2048L) == 0)
					{
						this.addAllReturnTypes(specificInstance.returnTypes());
						n |= 2048L;
					}
					if ((n & 4096L) == 0)
					{
						this.requestInfo(specificInstance.requestInfo());
						n |= 4096L;
					}
					if ((n & 8192L) == 0)
					{
						this.topicStatusRequest(specificInstance.topicStatusRequest());
						n |= 8192L;
					}
					if ((n & 16384L) == 0)
					{
						global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDsValue = specificInstance.currentCopyIDs();
						if (currentCopyIDsValue != null)
						{
							this.currentCopyIDs(currentCopyIDsValue);
						}
						n |= 16384L;
					}
					// Another flag that only the TkeModel branch copies, so it has no guard bit.
					this.dataFetchOnly(specificInstance.dataFetchOnly());
					if ((n & 32768L) == 0)
					{
						// Bit 32768 guards primaryReturnType. The TkeModel and BaseKeModel
						// branches both check it, and the first one to run copies the value.
						this.primaryReturnType(specificInstance.primaryReturnType());
						n |= 32768L;
					}
					if ((n & 65536L) == 0)
					{
						this.direction(specificInstance.direction());
						n |= 65536L;
					}
				}
				// For a source that is only a BaseTaskModel, this branch supplies just the four
				// context attributes. For a TkeModel source all four of their bits are already
				// set, so every block here is skipped.
				if (instance is global::com.intuit.lorlaro.interview.model.BaseTaskModel)
				{
					global::com.intuit.lorlaro.interview.model.BaseTaskModel specificInstance = (global::com.intuit.lorlaro.interview.model.BaseTaskModel)instance;
					// This branch reads transactionContext before topicController. The order
					// differs from the other branches but has no effect, because each attribute
					// has its own bit.
					if ((n & 8L) == 0)
					{
						global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = specificInstance.getFuegoData();
						if (fuegoDataValue != null)
						{
							this.fuegoData(fuegoDataValue);
						}
						n |= 8L;
					}
					if ((n & 128L) == 0)
					{
						global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = specificInstance.getTransactionContext();
						if (transactionContextValue != null)
						{
							this.transactionContext(transactionContextValue);
						}
						n |= 128L;
					}
					if ((n & 16L) == 0)
					{
						global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = specificInstance.getTopicController();
						if (topicControllerValue != null)
						{
							this.topicController(topicControllerValue);
						}
						n |= 16L;
					}
					if ((n & 32L) == 0)
					{
						global::com.intuit.lorlaro.interview.model.UeData ueDataValue = specificInstance.getUeData();
						if (ueDataValue != null)
						{
							this.ueData(ueDataValue);
						}
						n |= 32L;
					}
				}
				// Covers the shared BaseKeModel attributes. It uses the same bit numbers as the
				// TkeModel branch, so a source implementing both contributes each value once.
				if (instance is global::com.intuit.lorlaro.interview.baseke.model.BaseKeModel)
				{
					global::com.intuit.lorlaro.interview.baseke.model.BaseKeModel specificInstance = (global::com.intuit.lorlaro.interview.baseke.model.BaseKeModel)instance;
					// Bit 1 guards requestUuidProvider, as it does in the TkeModel branch.
					if ((n & 1L) == 0)
					{
						this.requestUuidProvider(specificInstance.requestUuidProvider());
						n |= 1L;
					}
					if ((n & 2L) == 0)
					{
						this.addAllCompletenessTopics(specificInstance.completenessTopics());
						n |= 2L;
					}
					if ((n & 4L) == 0)
					{
						this.v2CompletenessRequest(specificInstance.v2CompletenessRequest());
						n |= 4L;
					}
					if ((n & 8L) == 0)
					{
						global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = specificInstance.getFuegoData();
						if (fuegoDataValue != null)
						{
							this.fuegoData(fuegoDataValue);
						}
						n |= 8L;
					}
					if ((n & 16L) == 0)
					{
						global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = specificInstance.getTopicController();
						if (topicControllerValue != null)
						{
							this.topicController(topicControllerValue);
						}
						n |= 16L;
					}
					if ((n & 32L) == 0)
					{
						global::com.intuit.lorlaro.interview.model.UeData ueDataValue = specificInstance.getUeData();
						if (ueDataValue != null)
						{
							this.ueData(ueDataValue);
						}
						n |= 32L;
					}
					// No null filter is applied here. The multiCopyElements setter requires
					// non-null, so a BaseKeModel source returning null makes from throw.
					if ((n & 64L) == 0)
					{
						this.multiCopyElements(specificInstance.multiCopyElements());
						n |= 64L;
					}
					if ((n & 128L) == 0)
					{
						global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = specificInstance.getTransactionContext();
						if (transactionContextValue != null)
						{
							this.transactionContext(transactionContextValue);
						}
						n |= 128L;
					}
					if ((n & 256L) == 0)
					{
						this.topicId(specificInstance.topicId());
						n |= 256L;
					}
					if ((n & 512L) == 0)
					{
						global::com.intuit.lorlaro.fuego.model.MefData mefDataStructureValue = specificInstance.mefDataStructure();
						if (mefDataStructureValue != null)
						{
							this.mefDataStructure(mefDataStructureValue);
						}
						n |= 512L;
					}
					if ((n & 1024L) == 0)
					{
						this.addAllTopicStatusRequestList(specificInstance.topicStatusRequestList());
						n |= 1024L;
					}
					if ((n & 2048L) == 0)
					{
						this.addAllReturnTypes(specificInstance.returnTypes());
						n |= 2048L;
					}
					if ((n & 4096L) == 0)
					{
						this.requestInfo(specificInstance.requestInfo());
						n |= 4096L;
					}
					if ((n & 8192L) == 0)
					{
						this.topicStatusRequest(specificInstance.topicStatusRequest());
						n |= 8192L;
					}
					if ((n & 16384L) == 0)
					{
						global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDsValue = specificInstance.currentCopyIDs();
						if (currentCopyIDsValue != null)
						{
							this.currentCopyIDs(currentCopyIDsValue);
						}
						n |= 16384L;
					}
					if ((n & 32768L) == 0)
					{
						this.primaryReturnType(specificInstance.primaryReturnType());
						n |= 32768L;
					}
					if ((n & 65536L) == 0)
					{
						this.direction(specificInstance.direction());
						n |= 65536L;
					}
				}
				// The narrowest interface gives only topicId and direction. When an earlier branch
				// has already copied them, both blocks are skipped.
				if (instance is global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel)
				{
					global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel specificInstance = (global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel)instance;
					if ((n & 256L) == 0)
					{
						this.topicId(specificInstance.topicId());
						n |= 256L;
					}
					// This is the last use of n, so setting the direction bit afterwards would
					// change nothing.
					if ((n & 65536L) == 0)
					{
						this.direction(specificInstance.direction());
					}
				}
			}
			
			/// <summary>
			/// Builds the text for a failed build from initBits. Each required attribute whose bit
			/// is still set is listed in bit order. For example, initBits 5 (bits 1 and 4) names
			/// topicId and requestInfo.
			/// </summary>
			private string formatRequiredAttributesMessage()
			{
				global::java.util.List attributes = new global::java.util.ArrayList();
				if ((initBits & 1L) != 0)
				{
					attributes.add((object)"topicId");
				}
				if ((initBits & 2L) != 0)
				{
					attributes.add((object)"direction");
				}
				if ((initBits & 4L) != 0)
				{
					attributes.add((object)"requestInfo");
				}
				if ((initBits & 8L) != 0)
				{
					attributes.add((object)"primaryReturnType");
				}
				// Appending the list gives its bracketed toString form, so the message ends with
				// something like [topicId, requestInfo].
				return new global::java.lang.StringBuilder().append("Cannot build TkeModel, some of required attributes are not set ").append((object)attributes).toString();
			}
			
			/// <summary>
			/// Accepts a plain BaseTaskModel. The private from(object) still runs every interface
			/// test, so a richer object passed through this overload is copied in full.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder from(global::com.intuit.lorlaro.interview.model.BaseTaskModel instance)
			{
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				this.@from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Same route as the other overloads; only the declared parameter type differs.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder from(global::com.intuit.lorlaro.interview.baseke.model.BaseKeModel instance)
			{
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				this.@from((object)instance);
				return this;
			}
			
			/// <summary>
			/// Same route again, for a BaseKeOrchestrationModel argument.
			/// </summary>
			public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.Builder from(global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel instance)
			{
				global::java.util.Objects.requireNonNull((object)instance, "instance");
				this.@from((object)instance);
				return this;
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		internal sealed partial class InitShim : global::java.lang.Object
		{
			/// <summary>
			/// Points back to the model whose construction this shim is serving.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel outerInstance;
			/// <summary>
			/// Each defaulted attribute pairs a stage byte with a cached value. The stage starts at
			/// zero, meaning uninitialized, becomes 255 while the value is being computed, and
			/// becomes 1 once it is stored.
			/// </summary>
			private byte multiCopyElementsBuildStage;
			private global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElementsValue;
			private byte requestUuidProviderBuildStage;
			private global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProviderValue;
			private byte v2CompletenessRequestBuildStage;
			private bool v2CompletenessRequestValue;
			private byte topicStatusRequestBuildStage;
			private bool topicStatusRequestValue;
			private byte tkeViolationQueryParametersBuildStage;
			private string tkeViolationQueryParametersValue;
			private byte tkeMetaDataEnabledBuildStage;
			private bool tkeMetaDataEnabledValue;
			private byte useFilteredTkeGetBuildStage;
			private bool useFilteredTkeGetValue;
			private byte supportingDetailsEnabledBuildStage;
			private bool supportingDetailsEnabledValue;
			private byte dataFetchOnlyBuildStage;
			private bool dataFetchOnlyValue;
			private byte isTkeCRUDMultipleReturnTypesEnabledBuildStage;
			private bool isTkeCRUDMultipleReturnTypesEnabledValue;
			private byte isViolationV2EnabledBuildStage;
			private bool isViolationV2EnabledValue;
			/// <summary>
			/// Lists every attribute whose stage is still initializing. It is meant to be read when
			/// computing one default has come back around to an attribute that is still
			/// mid-computation.
			/// </summary>
			private string formatInitCycleMessage()
			{
				global::java.util.List initializationsInCycle = new global::java.util.ArrayList();
				// The stage bytes are widened to int on both sides before comparing. The constant
				// 255 is an unsigned byte, so the widened values compare as 255 against 255.
				if ((int)this.multiCopyElementsBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"multiCopyElements");
				}
				if ((int)this.requestUuidProviderBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"requestUuidProvider");
				}
				if ((int)this.v2CompletenessRequestBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"v2CompletenessRequest");
				}
				if ((int)this.topicStatusRequestBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"topicStatusRequest");
				}
				if ((int)this.tkeViolationQueryParametersBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"tkeViolationQueryParameters");
				}
				if ((int)this.tkeMetaDataEnabledBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"tkeMetaDataEnabled");
				}
				if ((int)this.useFilteredTkeGetBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"useFilteredTkeGet");
				}
				if ((int)this.supportingDetailsEnabledBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"supportingDetailsEnabled");
				}
				if ((int)this.dataFetchOnlyBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"dataFetchOnly");
				}
				if ((int)this.isTkeCRUDMultipleReturnTypesEnabledBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"isTkeCRUDMultipleReturnTypesEnabled");
				}
				if ((int)this.isViolationV2EnabledBuildStage == (int)global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZING)
				{
					initializationsInCycle.add((object)"isViolationV2Enabled");
				}
				// The message ends with the bracketed list of the attributes caught in the cycle.
				return new global::java.lang.StringBuilder().append("Cannot build TkeModel, attribute initializers form cycle ").append((object)initializationsInCycle).toString();
			}
			
			/// <summary>
			/// Stores a value handed in from outside and marks the attribute initialized. Any later
			/// read through the shim can then use the stored value rather than computing a default.
			/// </summary>
			internal void tkeViolationQueryParameters(string tkeViolationQueryParameters)
			{
				this.tkeViolationQueryParametersValue = tkeViolationQueryParameters;
				this.tkeViolationQueryParametersBuildStage = global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZED;
			}
			
			/// <summary>
			/// Stores the given provider and marks its stage initialized in one step.
			/// </summary>
			internal void requestUuidProvider(global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProvider)
			{
				this.requestUuidProviderValue = requestUuidProvider;
				this.requestUuidProviderBuildStage = global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZED;
			}
			
			/// <summary>
			/// Stores the given multi-copy elements and marks them initialized, the same way as the
			/// other shim setters.
			/// </summary>
			internal void multiCopyElements(global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements)
			{
				this.multiCopyElementsValue = multiCopyElements;
				this.multiCopyElementsBuildStage = global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.STAGE_INITIALIZED;
			}
		}
		// These context references are marked nullable, and with-methods for them store null
		// without a check.
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.topic.TopicController topicController;
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.model.UeData ueData;
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
		// These hold the required attributes. The Builder guarantees they were set, and their
		// with-methods reject null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string topicIdValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.model.Direction directionValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfoValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElementsValue;
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.fuego.model.MefData mefDataStructureValue;
		[global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDsValue;
		// The three list attributes are stored as Guava ImmutableList, so nothing outside can
		// change their contents after construction.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
		private readonly global::com.google.common.collect.ImmutableList topicStatusRequestListValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;")]
		private readonly global::com.google.common.collect.ImmutableList returnTypesValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		private readonly global::com.google.common.collect.ImmutableList completenessTopicsValue;
		// Not marked nullable. withRequestUuidProvider rejects a null replacement value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProviderValue;
		// The flag fields are plain booleans. When the shim is null, their accessors return these
		// stored values as they are.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool v2CompletenessRequestValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool topicStatusRequestValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string tkeViolationQueryParametersValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool tkeMetaDataEnabledValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool useFilteredTkeGetValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool supportingDetailsEnabledValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool dataFetchOnlyValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool isTkeCRUDMultipleReturnTypesEnabledValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool isViolationV2EnabledValue;
		// The three build stages stored in the shim's stage bytes: 255 while a value is being
		// computed, 0 before any attempt, and 1 once it is done.
		private const byte STAGE_INITIALIZING = (byte)255;
		private const byte STAGE_UNINITIALIZED = (byte)0;
		private const byte STAGE_INITIALIZED = (byte)1;
		// Non-null only while the instance is being set up. Being volatile makes a cleared
		// reference visible to other threads, and it is excluded from serialization.
		[global::System.NonSerialized]
		private volatile global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim initShim;
		
		// During setup the value comes from the shim; afterwards it comes from the stored field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements()
		{
			// The volatile field is read once into a local, so the null test and the call that
			// follows both use the same reference even if another thread clears the field in
			// between.
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.multiCopyElements() : this.multiCopyElementsValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProvider()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.requestUuidProvider() : this.requestUuidProviderValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool v2CompletenessRequest()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.v2CompletenessRequest() : this.v2CompletenessRequestValue;
		}
		
		// Marked deprecated and obsolete, but it reads its value through the same shim-or-field
		// path as the other flags.
		[global::System.Obsolete]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::java.lang.Deprecated(new object[]{(byte)64, "Ljava/lang/Deprecated;"})]
		public bool topicStatusRequest()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.topicStatusRequest() : this.topicStatusRequestValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string tkeViolationQueryParameters()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.tkeViolationQueryParameters() : this.tkeViolationQueryParametersValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool tkeMetaDataEnabled()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.tkeMetaDataEnabled() : this.tkeMetaDataEnabledValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool useFilteredTkeGet()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.useFilteredTkeGet() : this.useFilteredTkeGetValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool supportingDetailsEnabled()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.supportingDetailsEnabled() : this.supportingDetailsEnabledValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool dataFetchOnly()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.dataFetchOnly() : this.dataFetchOnlyValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isTkeCRUDMultipleReturnTypesEnabled()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.isTkeCRUDMultipleReturnTypesEnabled() : this.isTkeCRUDMultipleReturnTypesEnabledValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isViolationV2Enabled()
		{
			global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel.InitShim shim = this.initShim;
			return (object)shim != null ? shim.isViolationV2Enabled() : this.isViolationV2EnabledValue;
		}
		
		// Null is allowed for this attribute, so there is no requireNonNull. Passing null when the
		// field is already null returns this.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTransactionContext([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
		{
			// Compared by reference. An equal but distinct context still produces a new instance.
			if (this.transactionContext == value)
			{
				return this;
			}
			// The new context takes the first constructor position, and all the other fields are
			// passed along unchanged.
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Nullable like the transaction context: it is compared by reference, with no null check.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTopicController([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController value)
		{
			if (this.topicController == value)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Nullable, so null is accepted. The same reference returns this.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withUeData([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData value)
		{
			if (this.ueData == value)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Nullable. Only the fuegoData position changes in the new instance.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withFuegoData([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData value)
		{
			if (this.fuegoData == value)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Returns a copy with a different topic id. Unlike most with-methods, this one checks for
		// null first and then compares by value.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTopicId(string value)
		{
			string newValue = (string)global::java.util.Objects.requireNonNull((object)value, "topicId");
			// Uses string equality, so a distinct string with the same characters still returns
			// this. Given "a" while holding "a", no copy is made.
			if (this.topicIdValue.Equals(newValue))
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Checks for null first and then compares by reference, so passing null always throws,
		// even though the field can never hold null.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withDirection(global::com.intuit.lorlaro.interview.model.Direction value)
		{
			global::com.intuit.lorlaro.interview.model.Direction newValue = (global::com.intuit.lorlaro.interview.model.Direction)global::java.util.Objects.requireNonNull((object)value, "direction");
			if (this.directionValue == newValue)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, newValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Here the reference comparison runs before the null check, in the same order as
		// withRequestUuidProvider.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withRequestInfo(global::com.intuit.lorlaro.interview.model.RequestInfo value)
		{
			// The same object already stored means nothing changes, and this is returned.
			if (this.requestInfoValue == value)
			{
				return this;
			}
			global::com.intuit.lorlaro.interview.model.RequestInfo newValue = (global::com.intuit.lorlaro.interview.model.RequestInfo)global::java.util.Objects.requireNonNull((object)value, "requestInfo");
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, newValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Same order as withRequestInfo: identity check first, then requireNonNull.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withPrimaryReturnType(global::com.intuit.lorlaro.fuego.model.MefReturnType value)
		{
			if (this.primaryReturnTypeValue == value)
			{
				return this;
			}
			global::com.intuit.lorlaro.fuego.model.MefReturnType newValue = (global::com.intuit.lorlaro.fuego.model.MefReturnType)global::java.util.Objects.requireNonNull((object)value, "primaryReturnType");
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, newValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Identity check first, then requireNonNull on the new value.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withMultiCopyElements(global::com.intuit.lorlaro.interview.model.MultiCopyElements value)
		{
			if (this.multiCopyElementsValue == value)
			{
				return this;
			}
			global::com.intuit.lorlaro.interview.model.MultiCopyElements newValue = (global::com.intuit.lorlaro.interview.model.MultiCopyElements)global::java.util.Objects.requireNonNull((object)value, "multiCopyElements");
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, newValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Nullable, so null is stored as given whenever it differs from the current reference.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withMefDataStructure([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.MefData value)
		{
			if (this.mefDataStructureValue == value)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, value, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Nullable. The current copy IDs object is compared by reference.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withCurrentCopyIDs([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.CopyIds value)
		{
			if (this.currentCopyIDsValue == value)
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, value, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Deprecated varargs form. It always builds a new instance, because an array can never be
		// the stored list.
		[global::System.Obsolete]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/tke/model/ImmutableTkeModel;")]
		[global::java.lang.SafeVarargs(new object[]{(byte)64, "Ljava/lang/SafeVarargs;"})]
		[global::java.lang.Deprecated(new object[]{(byte)64, "Ljava/lang/Deprecated;"})]
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTopicStatusRequestList(params global::javaslang.Tuple2[] elements)
		{
			// Guava's ImmutableList.copyOf throws NullPointerException for a null element, so
			// every tuple has to be non-null.
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, newValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		[global::System.Obsolete]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/tke/model/ImmutableTkeModel;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::java.lang.Deprecated(new object[]{(byte)64, "Ljava/lang/Deprecated;"})]
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTopicStatusRequestList(global::java.lang.Iterable elements)
		{
			// Passing back the same ImmutableList that this instance holds returns this. Any other
			// iterable, even one with equal contents, is copied into a new instance.
			if (this.topicStatusRequestListValue == elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, newValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// The varargs form has no identity shortcut, so every call allocates a new model, even for
		// the same elements.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withReturnTypes(params global::com.intuit.lorlaro.fuego.model.MefReturnType[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, newValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;)Lcom/intuit/lorlaro/interview/tke/model/ImmutableTkeModel;")]
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withReturnTypes(global::java.lang.Iterable elements)
		{
			// Returns this only for the very list this instance stores; otherwise the elements are
			// copied into a fresh immutable list.
			if (this.returnTypesValue == elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, newValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Replaces the whole completeness topic list with the given strings. A null string makes
		// ImmutableList.copyOf throw.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withCompletenessTopics(params string[] elements)
		{
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, newValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/ImmutableTkeModel;")]
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withCompletenessTopics(global::java.lang.Iterable elements)
		{
			// The same identity shortcut as the other Iterable-taking with-methods.
			if (this.completenessTopicsValue == elements)
			{
				return this;
			}
			global::com.google.common.collect.ImmutableList newValue = global::com.google.common.collect.ImmutableList.copyOf(elements);
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, newValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.tkeViolationQueryParametersValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Checks for null first, then compares by string equality, in the same pattern as
		// withTopicId.
		public global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel withTkeViolationQueryParameters(string value)
		{
			string newValue = (string)global::java.util.Objects.requireNonNull((object)value, "tkeViolationQueryParameters");
			// Called on the stored value, which means the stored value has to be non-null for this
			// check to run.
			if (this.tkeViolationQueryParametersValue.Equals(newValue))
			{
				return this;
			}
			return new global::com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, newValue, this.tkeMetaDataEnabledValue, this.useFilteredTkeGetValue, this.supportingDetailsEnabledValue, this.dataFetchOnlyValue, this.isTkeCRUDMultipleReturnTypesEnabledValue, this.isViolationV2EnabledValue);
		}
		
		// Two models are equal when they are the same object, or when the other one is an
		// ImmutableTkeModel and equalTo accepts it. Any other TkeModel implementation is never
		// equal to this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals([global::javax.annotation.Nullable(new object[]{(byte)64, "Ljavax/annotation/Nullable;"})] object another)
		{
			// This is a reference check, so comparing an object with itself returns at once
			// without comparing any fields.
			if (this == another)
			{
				return true;
			}
			// The type test also rejects null, so equals(null) returns false before the cast or
			// equalTo is reached.
			return another is com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel && equalTo(0, (com.intuit.lorlaro.interview.tke.model.ImmutableTkeModel)another);
		}
	}
}
