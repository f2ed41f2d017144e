using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using javax.annotation;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.model
{
    [Implements(new string[] { "com.intuit.lorlaro.interview.model.UeDataTaskModel" })]
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableUeDataTaskModel : Object, UeDataTaskModel, BaseTaskModel
    {
        // The fields below are assigned once by the constructor and never changed. Every "with"
        // method builds a new instance instead of writing to them.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TransactionContext transactionContext;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TopicController topicController;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private UeData ueData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private FuegoData fuegoData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool _hasSession;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private RequestInfo requestInfo;
        // This field and topicId carry no Nullable marker. The builder and the "with" methods
        // reject null for both.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MefReturnType primaryReturnType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private TopicId topicId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool _syncUeDataSave;
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link BaseTaskModel#getTransactionContext() transactionContext} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for transactionContext (can be null) </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 96, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withTransactionContext([Nullable] TransactionContext value)
        {
            // Reference identity, not equals(), decides whether a copy is skipped. An equal but
            // distinct value still produces a new instance.
            if (object.ReferenceEquals(transactionContext, value))
                return this;
            // Every other field is passed through unchanged. The copy shares those references with
            // this instance, so only the replaced attribute differs.
            return new ImmutableUeDataTaskModel(value, topicController, ueData, fuegoData, _hasSession, requestInfo, primaryReturnType, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link BaseTaskModel#getTopicController() topicController} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for topicController (can be null) </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 116, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withTopicController([Nullable] TopicController value)
        {
            if (object.ReferenceEquals(topicController, value))
                return this;
            return new ImmutableUeDataTaskModel(transactionContext, value, ueData, fuegoData, _hasSession, requestInfo, primaryReturnType, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link BaseTaskModel#getUeData() ueData} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for ueData (can be null) </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 72, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withUeData([Nullable] UeData value)
        {
            if (object.ReferenceEquals(ueData, value))
                return this;
            return new ImmutableUeDataTaskModel(transactionContext, topicController, value, fuegoData, _hasSession, requestInfo, primaryReturnType, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link BaseTaskModel#getFuegoData() fuegoData} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for fuegoData (can be null) </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 92, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withFuegoData([Nullable] FuegoData value)
        {
            if (object.ReferenceEquals(fuegoData, value))
                return this;
            return new ImmutableUeDataTaskModel(transactionContext, topicController, ueData, value, _hasSession, requestInfo, primaryReturnType, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link UeDataTaskModel#getRequestInfo() requestInfo} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for requestInfo (can be null) </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 132, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withRequestInfo([Nullable] RequestInfo value)
        {
            if (object.ReferenceEquals(requestInfo, value))
                return this;
            return new ImmutableUeDataTaskModel(transactionContext, topicController, ueData, fuegoData, _hasSession, value, primaryReturnType, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link UeDataTaskModel#getPrimaryReturnType() primaryReturnType} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for primaryReturnType </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 152, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withPrimaryReturnType(MefReturnType value)
        {
            // The reference check runs before the null check. Passing the value already held
            // returns this without validation. Any other value must be non-null, or requireNonNull
            // throws with the attribute name.
            if (object.ReferenceEquals(primaryReturnType, value))
                return this;
            MefReturnType newValue = (MefReturnType)java.util.Objects.requireNonNull((object)value, "primaryReturnType");
            return new ImmutableUeDataTaskModel(transactionContext, topicController, ueData, fuegoData, _hasSession, requestInfo, newValue, topicId, _syncUeDataSave);
        }
        
        /// <summary>
        /// Copy current immutable object by setting a value for the {@link UeDataTaskModel#getTopicId() topicId} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for topicId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        [LineNumberTable(new byte[] { 160, 173, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableUeDataTaskModel withTopicId(TopicId value)
        {
            // This follows the same order as withPrimaryReturnType: the same reference returns
            // this, and any other null throws naming "topicId".
            if (object.ReferenceEquals(topicId, value))
                return this;
            TopicId newValue = (TopicId)java.util.Objects.requireNonNull((object)value, "topicId");
            return new ImmutableUeDataTaskModel(transactionContext, topicController, ueData, fuegoData, _hasSession, requestInfo, primaryReturnType, newValue, _syncUeDataSave);
        }
        
        /// <summary>
        /// This instance is equal to all instances of {@code ImmutableUeDataTaskModel} that have equal attribute values.
        /// <para><em>Use {@link #withTransactionContext(TransactionContext)}, {@link #withTopicController(TopicController)}, {@link #withUeData(UeData)}, {@link #withFuegoData(FuegoData)}, etc. 
        /// to create a modified copy of an existing instance, which may share attributes with the original instance. For example:
        /// {@code instance.withFuegoData(attributesObject).withUeData(differentUeData)}</em> </para>
        /// </summary>
        /// <returns> {@code true} if {@code this} is equal to {@code another} instance </returns>
        [LineNumberTable(new byte[] { 160, 213, 102, 112, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            if (object.ReferenceEquals(this, another))
                return true;
            // The type check also covers null, so a null argument returns false without reaching
            // equalTo.
            return another is ImmutableUeDataTaskModel && equalTo(0, (ImmutableUeDataTaskModel)another);
        }

        /// <summary>
        /// Creates an immutable copy of a {@link UeDataTaskModel} value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance"> The instance to copy </param>
        /// <returns> A copied immutable UeDataTaskModel instance </returns>
        [LineNumberTable(new byte[] { 161, 21, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableUeDataTaskModel copyOf(UeDataTaskModel instance)
        {
            // An existing immutable instance is returned as is, not copied, so callers may receive
            // the very object they passed in.
            if (instance is ImmutableUeDataTaskModel)
                return (ImmutableUeDataTaskModel)instance;
            // Building from an arbitrary implementation goes through the builder. A source with a
            // missing required value therefore fails here, either in a setter's null check or in
            // build().
            return builder().from(instance).build();
        }

        /// <summary>
        /// Builds instances of type {@link ImmutableUeDataTaskModel ImmutableUeDataTaskModel}.
        /// Initialize attributes and then invoke the {@link #build()} method to create an
        /// immutable instance.
        /// <p><em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em>
        /// </summary>
        public sealed partial class Builder : Object
        {
            /// <summary>
            /// This holds the missing-required-attribute bits and is cleared one bit per setter.
            /// The nullable fields below carry no bit because they are optional.
            /// </summary>
            private long initBits;
            private const long INIT_BIT_HAS_SESSION = 1L;
            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 2L;
            private const long INIT_BIT_TOPIC_ID = 4L;
            private const long INIT_BIT_SYNC_UE_DATA_SAVE = 8L;
            [Nullable]
            private TransactionContext _transactionContext;
            [Nullable]
            private TopicController _topicController;
            [Nullable]
            private UeData _ueData;
            [Nullable]
            private FuegoData _fuegoData;
            private bool _hasSession;
            [Nullable]
            private RequestInfo _requestInfo;
            [Nullable]
            private MefReturnType _primaryReturnType;
            [Nullable]
            private TopicId _topicId;
            private bool _syncUeDataSave;

            [LineNumberTable(new byte[] { 161, 76, 232, 52, 233, 77 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // Each set bit marks one required attribute that has not been supplied yet: 1 is
                // hasSession, 2 is primaryReturnType, 4 is topicId and 8 is syncUeDataSave.
                // Starting at 15 means all four are missing. The required-attributes message reads
                // these bits to name whatever is still unset.
                this.initBits = 15L;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.topic.BaseTaskModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            [LineNumberTable(new byte[] { 161, 104, 99, 107, 103, 104, 103, 99, 136, 133, 
104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 
104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 
136, 133, 110, 110, 110, 104, 104, 99, 136, 133, 
105, 100, 137, 104, 105, 100, 137, 133, 104, 105, 
100, 137, 133, 142 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void from(object instance)
            {
                // This is a local mask of the shared attributes already copied during this call.
                // It is separate from initBits. Both the BaseTaskModel branch and the
                // UeDataTaskModel branch can read the same four attributes, so each one is read
                // only once per call: bit 1 is transactionContext, 2 is fuegoData, 4 is
                // topicController and 8 is ueData.
                long num = 0L;
                TransactionContext transactionContextValue;
                FuegoData fuegoDataValue;
                // An instance that implements both interfaces enters both branches. The shared
                // attributes are copied here first, and the mask then skips them in the second
                // branch.
                if (instance is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)instance;
                    if ((num & 1L) == 0L)
                    {
                        transactionContextValue = baseTaskModel.getTransactionContext();
                        // A null optional value is skipped rather than copied. A value already set
                        // on the builder is therefore kept when the source has none.
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }

                        num |= 1L;
                    }
                    
                    if ((num & 2L) == 0L)
                    {
                        fuegoDataValue = baseTaskModel.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }

                        num |= 2L;
                    }
                    
                    if ((num & 4L) == 0L)
                    {
                        TopicController topicControllerValue = baseTaskModel.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }

                        num |= 4L;
                    }
                    
                    if ((num & 8L) == 0L)
                    {
                        UeData ueDataValue = baseTaskModel.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }

                        num |= 8L;
                    }
                }

                // The required attributes are set only here. A source that is only a BaseTaskModel
                // leaves hasSession, primaryReturnType, topicId and syncUeDataSave unset, so
                // build() would still report them as missing unless they are set separately.
                if (instance is UeDataTaskModel)
                {
                    UeDataTaskModel ueDataTaskModel = (UeDataTaskModel)instance;
                    if ((num & 1L) == 0L)
                    {
                        transactionContextValue = ueDataTaskModel.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }

                        num |= 1L;
                    }

                    // The topicId setter rejects null. A source returning a null topic id makes
                    // this copy throw, and the builder is left partly filled.
                    topicId(ueDataTaskModel.getTopicId());
                    syncUeDataSave(ueDataTaskModel.syncUeDataSave());
                    hasSession(ueDataTaskModel.hasSession());
                    if ((num & 2L) == 0L)
                    {
                        fuegoDataValue = ueDataTaskModel.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }

                        num |= 2L;
                    }

                    // requestInfo is declared only on UeDataTaskModel, so no mask bit is needed
                    // here. A null value keeps any request info already on the builder.
                    RequestInfo requestInfoValue = ueDataTaskModel.getRequestInfo();
                    if (requestInfoValue != null)
                    {
                        requestInfo(requestInfoValue);
                    }

                    if ((num & 4L) == 0L)
                    {
                        TopicController topicControllerValue = ueDataTaskModel.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }

                        num |= 4L;
                    }

                    if ((num & 8L) == 0L)
                    {
                        UeData ueDataValue = ueDataTaskModel.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                    }

                    // The primaryReturnType setter rejects null, so a source without a return type
                    // makes the copy throw at this point.
                    primaryReturnType(ueDataTaskModel.getPrimaryReturnType());
                }
            }

            /// <summary>
            /// Initializes the value for the {@link UeDataTaskModel#getTopicId() topicId} attribute.
            /// </summary>
            /// <param name="topicId"> The value for topicId  </param>
            [LineNumberTable(new byte[] { 162, 7, 118, 112 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder topicId(TopicId topicId)
            {
                // Null is rejected before any field or bit changes, so a failed call leaves the
                // builder unchanged.
                this._topicId = (TopicId)java.util.Objects.requireNonNull((object)topicId, "topicId");
                // -5L is every bit except 4. This clears only the topicId bit and leaves the other
                // missing-attribute bits as they were.
                this.initBits &= -5L;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link UeDataTaskModel#getPrimaryReturnType() primaryReturnType} attribute.
            /// </summary>
            /// <param name="primaryReturnType"> The value for primaryReturnType  </param>
            [LineNumberTable(new byte[] { 161, 251, 118, 112 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                this._primaryReturnType = (MefReturnType)java.util.Objects.requireNonNull((object)primaryReturnType, "primaryReturnType");
                // -3L is every bit except 2. This clears only the primaryReturnType bit.
                this.initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[] { 162, 46, 102, 121, 121, 121, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                // The names are listed in the same fixed order as the bits. For example, initBits
                // of 10 (bits 2 and 8) yields [primaryReturnType, syncUeDataSave].
                if ((this.initBits & 1L) != 0L)
                {
                    attributes.add((object)"hasSession");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    attributes.add((object)"primaryReturnType");
                }
                if ((this.initBits & 4L) != 0L)
                {
                    attributes.add((object)"topicId");
                }
                if ((this.initBits & 8L) != 0L)
                {
                    attributes.add((object)"syncUeDataSave");
                }
                
                // The list is appended through its own string form, which renders like
                // "[topicId]".
                return new java.lang.StringBuilder().append("Cannot build UeDataTaskModel, some of required attributes are not set ").append((object)attributes).toString();
            }
            
            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.topic.BaseTaskModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 86, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(BaseTaskModel instance)
            {
                // Null is rejected here, before the shared copy routine runs, so the routine never
                // sees a null instance.
                java.util.Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.interview.model.UeDataTaskModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            [LineNumberTable(new byte[] { 161, 98, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(UeDataTaskModel instance)
            {
                // This is a separate overload so a UeDataTaskModel argument is not ambiguous. Both
                // overloads share the same copy routine, which handles both interfaces at once.
                java.util.Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }
        }
    }
}
