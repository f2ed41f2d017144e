using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using javax.annotation;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.tke.model
{
    /// <summary>
    /// Immutable implementation of <seealso cref="ProcessTkeResponseModel"/>.
    /// <p>
    /// Use the builder to create immutable instances:
    /// {@code ImmutableProcessTkeResponseModel.builder()}.
    /// </summary>
    [ParametersAreNonnullByDefault] 
    [CheckReturnValue]
    [Implements("com.intuit.lorlaro.interview.tke.model.ProcessTkeResponseModel")]
    public sealed partial class ImmutableProcessTkeResponseModel : Object, ProcessTkeResponseModel, BaseTaskModel
    {
        
        /// <summary>
        /// This is the only attribute allowed to be null. The builder has no init bit for it, and
        /// withTransactionContext accepts null.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [javax.annotation.Nullable] 
        private readonly TransactionContext transactionContext;

        /// <summary>
        /// The remaining attributes are required. The builder and the with methods never store null
        /// in them.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly TkeOrchestration tkeOrchestration;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly CopyIds currentCopyIDs;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly TopicId topicId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly UeData ueData;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly TopicController topicController;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly bool errorCheckMode;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly FuegoData fuegoData;
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getTransactionContext()"/> attribute.
        /// <param name="value"> A new value for transactionContext (can be null) </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {88, 107})]
        public ImmutableProcessTkeResponseModel withTransactionContext([javax.annotation.Nullable] TransactionContext value)
        {
            // This is a reference comparison, not equals. An equal but distinct value still
            // produces a new instance. When both are null, this returns this unchanged.
            if (transactionContext == value)
                return this;
            // Only transactionContext changes. Every other attribute is carried over by reference,
            // so the copy shares those objects with the original.
            return new ImmutableProcessTkeResponseModel(value, tkeOrchestration, currentCopyIDs, topicId, ueData, topicController, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getTkeOrchestration()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for tkeOrchestration </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {107, 107, 113})]
        public ImmutableProcessTkeResponseModel withTkeOrchestration(TkeOrchestration value)
        {
            // The identity check runs before the null check. A null argument can never equal the
            // stored non-null field, so it always reaches requireNonNull and throws
            // NullPointerException.
            if (tkeOrchestration == value)
                return this;
            // On failure no copy is made and this instance is unchanged.
            TkeOrchestration newValue = (TkeOrchestration) Objects.requireNonNull(value, "tkeOrchestration");
            return new ImmutableProcessTkeResponseModel(transactionContext, newValue, currentCopyIDs, topicId, ueData, topicController, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getCurrentCopyIDs()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for currentCopyIDs </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {127, 107, 113})]
        public ImmutableProcessTkeResponseModel withCurrentCopyIDs(CopyIds value)
        {
            // This is reference equality only. Passing an equal but different CopyIds object
            // allocates a new instance.
            if (currentCopyIDs == value)
                return this;
            CopyIds newValue = (CopyIds) Objects.requireNonNull(value, "currentCopyIDs");
            return new ImmutableProcessTkeResponseModel(transactionContext, tkeOrchestration, newValue, topicId, ueData, topicController, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getTopicId()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for topicId </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 83, 107, 113})]
        public ImmutableProcessTkeResponseModel withTopicId(TopicId value)
        {
            // This is reference equality only. Passing the same TopicId object returns this
            // without allocating.
            if (topicId == value)
                return this;
            TopicId newValue = (TopicId) Objects.requireNonNull(value, "topicId");
            return new ImmutableProcessTkeResponseModel(transactionContext, tkeOrchestration, currentCopyIDs, newValue, ueData, topicController, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getUeData()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for ueData </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 103, 107, 113})]
        public ImmutableProcessTkeResponseModel withUeData(UeData value)
        {
            // Returning this on identity keeps chained with calls that set the current value free
            // of allocation.
            if (ueData == value)
                return this;
            UeData newValue = (UeData) Objects.requireNonNull(value, "ueData");
            return new ImmutableProcessTkeResponseModel(transactionContext, tkeOrchestration, currentCopyIDs, topicId, newValue, topicController, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getTopicController()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for topicController </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 123, 107, 113})]
        public ImmutableProcessTkeResponseModel withTopicController(TopicController value)
        {
            // This is reference equality only. A different but equivalent controller produces a
            // new copy that holds it.
            if (topicController == value)
                return this;
            TopicController newValue = (TopicController) Objects.requireNonNull(value, "topicController");
            return new ImmutableProcessTkeResponseModel(transactionContext, tkeOrchestration, currentCopyIDs, topicId, ueData, newValue, errorCheckMode, fuegoData);
        }
        
        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="ProcessTkeResponseModel.getFuegoData()"/> attribute.
        /// A reference check is used to prevent copying of the same value by returning {@code this}.
        /// <param name="value"> A new value for fuegoData </param>
        /// <returns> A modified copy or the {@code this} object </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 162, 107, 113})]
        public ImmutableProcessTkeResponseModel withFuegoData(FuegoData value)
        {
            // As with the other required attributes, null fails the check below with a
            // NullPointerException named fuegoData.
            if (fuegoData == value)
                return this;
            FuegoData newValue = (FuegoData) Objects.requireNonNull(value, "fuegoData");
            return new ImmutableProcessTkeResponseModel(transactionContext, tkeOrchestration, currentCopyIDs, topicId, ueData, topicController, errorCheckMode, newValue);
        }
        
        /// <summary>
        /// Comparing the fields is delegated to equalTo. The type test means that another
        /// ProcessTkeResponseModel implementation with identical values never compares equal to
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 181, 102, 112, 43})]
        public override bool equals([javax.annotation.Nullable] object another)
        {
            // Identity short-circuits the comparison of every field.
            if ((this)==another)
                return true;
            // A null argument fails the is test and yields false, with no exception.
            return another is ImmutableProcessTkeResponseModel && equalTo(0, (ImmutableProcessTkeResponseModel) another);
        }
        
        /// <summary>
        /// Creates an immutable copy of a <seealso cref="ProcessTkeResponseModel"/> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// <param name="instance"> The instance to copy </param>
        /// <returns> A copied immutable ProcessTkeResponseModel instance </returns>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 242, 104, 135, 102, 101, 7})]
        public static ImmutableProcessTkeResponseModel copyOf(ProcessTkeResponseModel instance)
        {
            // An existing immutable instance is returned as is, with no copy and no validation.
            if (instance is ImmutableProcessTkeResponseModel)
            {
                return (ImmutableProcessTkeResponseModel) instance;
            }
            // Other implementations go through the builder. A null required value, or one left
            // missing, makes this throw instead of returning a partial object.
            return ImmutableProcessTkeResponseModel.builder().from(instance).build();
        }
        
        /// <summary>
        /// Builds instances of type <seealso cref="ImmutableProcessTkeResponseModel ImmutableProcessTkeResponseModel"/>.
        /// Initialize attributes and then invoke the <seealso cref="#build()"/> method to create an
        /// immutable instance.
        /// <p><em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em>
        /// </summary>
        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Each required attribute owns one bit. transactionContext has no bit because it may
            /// be left unset or null.
            /// </summary>
            private const long INIT_BIT_TKE_ORCHESTRATION = 1L;
            private const long INIT_BIT_CURRENT_COPY_I_DS = 2L;
            private const long INIT_BIT_TOPIC_ID = 4L;
            private const long INIT_BIT_UE_DATA = 8L;
            private const long INIT_BIT_TOPIC_CONTROLLER = 16L;
            private const long INIT_BIT_IS_ERROR_CHECK_MODE = 32L;
            private const long INIT_BIT_FUEGO_DATA = 64L;
            /// <summary>
            /// 127 is 1+2+4+8+16+32+64, so all seven required attributes start unset. Each setter
            /// clears its own bit. For example, after topicId and ueData are set, initBits is 127
            /// &amp; ~4 &amp; ~8 = 115. The object is complete only when initBits reaches 0.
            /// </summary>
            private long initBits = 127L;
            
            [javax.annotation.Nullable]
            private TransactionContext _transactionContext;
            
            [javax.annotation.Nullable]
            private TkeOrchestration _tkeOrchestration;
            
            [javax.annotation.Nullable]
            private CopyIds _currentCopyIDs;
            
            [javax.annotation.Nullable]
            private TopicId _topicId;
            
            [javax.annotation.Nullable]
            private UeData _ueData;
            
            [javax.annotation.Nullable]
            private TopicController _topicController;
            
            /// <summary>
            /// This is a primitive bool, so it defaults to false. Only bit 32, not the field value,
            /// tells whether it was set.
            /// </summary>
            private bool _isErrorCheckMode;
            
            [javax.annotation.Nullable]
            private FuegoData _fuegoData;
            /// <summary>
            /// The constructor is private, so builders are obtained through
            /// ImmutableProcessTkeResponseModel.builder().
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 42, 232, 53, 233, 76})]
            internal Builder()
            {
            }
            
            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.tke.model.ProcessTkeResponseModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 70, 99, 107, 103, 104, 103, 99, 136, 133, 109, 109, 104, 103, 99, 136, 133, 109, 109, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 
            133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
            private void @from(object instance)
            {
                // The low bits of _params record which attributes shared by both interfaces have
                // already been read: 1 is transactionContext, 2 is fuegoData, 4 is ueData and 8 is
                // topicController. An instance that implements both ProcessTkeResponseModel and
                // BaseTaskModel is therefore read only once for each of these. Because the
                // ProcessTkeResponseModel branch runs first, its getters supply the value.
                long _params = 0L;
                if (instance is ProcessTkeResponseModel)
                {
                    ProcessTkeResponseModel processTkeResponseModelInstance = (ProcessTkeResponseModel) instance;
                    // A null transactionContext from the source leaves whatever the builder
                    // already holds. The bit is still marked, so the BaseTaskModel branch below
                    // does not read it again.
                    if ((_params & 1L) == 0L)
                    {
                        TransactionContext transactionContextValue = processTkeResponseModelInstance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }
                        _params |= 1L;
                    }
                    // These setters reject null with a NullPointerException named after the
                    // attribute. A source that returns null for topicId, currentCopyIDs or
                    // tkeOrchestration therefore makes from fail partway through. Attributes
                    // copied before that point stay set on the builder.
                    topicId(processTkeResponseModelInstance.getTopicId());
                    isErrorCheckMode(processTkeResponseModelInstance.isErrorCheckMode());
                    // A null fuegoData from the source is skipped rather than passed on, so its
                    // init bit stays set. build then reports it as missing unless fuegoData is set
                    // some other way.
                    if ((_params & 2L) == 0L)
                    {
                        FuegoData fuegoDataValue = processTkeResponseModelInstance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }
                        _params |= 2L;
                    }
                    currentCopyIDs(processTkeResponseModelInstance.getCurrentCopyIDs());
                    tkeOrchestration(processTkeResponseModelInstance.getTkeOrchestration());
                    // ueData and topicController follow the same rule. A non-null value is copied
                    // and clears its init bit, while null leaves the builder unchanged.
                    if ((_params & 4L) == 0L)
                    {
                        UeData ueDataValue = processTkeResponseModelInstance.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                        _params |= 4L;
                    }
                    if ((_params & 8L) == 0L)
                    {
                        TopicController topicControllerValue = processTkeResponseModelInstance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }
                        _params |= 8L;
                    }
                }
                // This branch is reached for a pure BaseTaskModel, and also for an instance that
                // is both types. In the second case, only attributes whose _params bit is still
                // clear get read here. BaseTaskModel gives no topicId, currentCopyIDs,
                // tkeOrchestration or error-check flag, so those must be set separately before
                // build.
                if (instance is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModelInstance = (BaseTaskModel) instance;
                    if ((_params & 1L) == 0L)
                    {
                        TransactionContext transactionContextValue = baseTaskModelInstance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }
                        _params |= 1L;
                    }
                    if ((_params & 2L) == 0L)
                    {
                        FuegoData fuegoDataValue = baseTaskModelInstance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }
                        _params |= 2L;
                    }
                    if ((_params & 4L) == 0L)
                    {
                        UeData ueDataValue = baseTaskModelInstance.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                        _params |= 4L;
                    }
                    if ((_params & 8L) == 0L)
                    {
                        TopicController topicControllerValue = baseTaskModelInstance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getTopicId() topicId"/> attribute.
            /// <param name="topicId"> The value for topicId  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 181, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder topicId(TopicId topicId)
            {
                // null is rejected here before any state changes, so a failed call leaves both the
                // value and the init bit as they were.
                _topicId = (TopicId) Objects.requireNonNull(topicId, "topicId");
                // Setting the same attribute twice replaces the value. Clearing an already cleared
                // bit has no further effect.
                initBits &= ~INIT_BIT_TOPIC_ID;
                return this;
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getFuegoData() fuegoData"/> attribute.
            /// <param name="fuegoData"> The value for fuegoData  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 229, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder fuegoData(FuegoData fuegoData)
            {
                _fuegoData = (FuegoData) Objects.requireNonNull(fuegoData, "fuegoData");
                initBits &= ~INIT_BIT_FUEGO_DATA;
                return this;
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getCurrentCopyIDs() currentCopyIDs"/> attribute.
            /// <param name="currentCopyIDs"> The value for currentCopyIDs  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 169, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder currentCopyIDs(CopyIds currentCopyIDs)
            {
                _currentCopyIDs = (CopyIds) Objects.requireNonNull(currentCopyIDs, "currentCopyIDs");
                initBits &= ~INIT_BIT_CURRENT_COPY_I_DS;
                return this;
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getTkeOrchestration() tkeOrchestration"/> attribute.
            /// <param name="tkeOrchestration"> The value for tkeOrchestration  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 157, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder tkeOrchestration(TkeOrchestration tkeOrchestration)
            {
                _tkeOrchestration = (TkeOrchestration) Objects.requireNonNull(tkeOrchestration, "tkeOrchestration");
                initBits &= ~INIT_BIT_TKE_ORCHESTRATION;
                return this;
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getUeData() ueData"/> attribute.
            /// <param name="ueData"> The value for ueData  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 193, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder ueData(UeData ueData)
            {
                _ueData = (UeData) Objects.requireNonNull(ueData, "ueData");
                initBits &= ~INIT_BIT_UE_DATA;
                return this;
            }
            
            /// <summary>
            /// Initializes the value for the <seealso cref="ProcessTkeResponseModel.getTopicController() topicController"/> attribute.
            /// <param name="topicController"> The value for topicController  </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 205, 118, 112})]
            public ImmutableProcessTkeResponseModel.Builder topicController(TopicController topicController)
            {
                _topicController = (TopicController) Objects.requireNonNull(topicController, "topicController");
                initBits &= ~INIT_BIT_TOPIC_CONTROLLER;
                return this;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, byte.MaxValue, 102, 121, 121, 121, 121, 122, 122, 122})]
            private string formatRequiredAttributesMessage()
            {
                // The names are listed in bit order, from 1 up to 64. For example, initBits of 3
                // yields [tkeOrchestration, currentCopyIDs].
                ArrayList attributes = new ArrayList();
                if ((initBits & 1L) != 0L)
                    attributes.add((object) "tkeOrchestration");
                if ((initBits & 2L) != 0L)
                    attributes.add((object) "currentCopyIDs");
                if ((initBits & 4L) != 0L)
                    attributes.add((object) "topicId");
                if ((initBits & 8L) != 0L)
                    attributes.add((object) "ueData");
                if ((initBits & 16L) != 0L)
                    attributes.add((object) "topicController");
                if ((initBits & 32L) != 0L)
                    attributes.add((object) "isErrorCheckMode");
                if ((initBits & 64L) != 0L)
                    attributes.add((object) "fuegoData");
                // The message lists only attributes whose bits are still set, so it is meaningful
                // only when initBits is non-zero.
                return new java.lang.StringBuilder().append("Cannot build ProcessTkeResponseModel, some of required attributes are not set ").append((object) attributes).toString();
            }
            
            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.tke.model.ProcessTkeResponseModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 52, 108, 103})]
            public ImmutableProcessTkeResponseModel.Builder from(ProcessTkeResponseModel instance)
            {
                // A null instance fails here with the name "instance", before any attribute is
                // copied.
                Objects.requireNonNull(instance, "instance");
                from((object) instance);
                return this;
            }
            
            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.model.BaseTaskModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {161, 64, 108, 103})]
            public ImmutableProcessTkeResponseModel.Builder from(BaseTaskModel instance)
            {
                // This overload takes BaseTaskModel and reuses the same object-typed routine,
                // which checks at run time which interfaces the instance actually implements.
                Objects.requireNonNull(instance, "instance");
                from((object) instance);
                return this;
            }
        }
    }
}
