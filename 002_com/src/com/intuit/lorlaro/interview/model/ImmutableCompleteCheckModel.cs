using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;
using javax.annotation.meta;
using Object = java.lang.Object;
namespace com.intuit.lorlaro.interview.model
{
    /// <summary>
    /// A immutable implementation of <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.
    /// <para>Use the builder to create immutable instances:
    /// <code>
    /// ImmutableCompleteCheckModel.builder()
    ///    .transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext | null) // @Nullable com.intuit.lorlaro.models.interfaces.TransactionContext
    ///    .topicController(com.intuit.lorlaro.interview.topic.TopicController | null) // @Nullable com.intuit.lorlaro.interview.topic.TopicController
    ///    .ueData(com.intuit.lorlaro.interview.model.UeData | null) // @Nullable com.intuit.lorlaro.interview.model.UeData
    ///    .fuegoData(com.intuit.lorlaro.fuego.model.FuegoData | null) // @Nullable com.intuit.lorlaro.fuego.model.FuegoData
    ///    .nextEntry(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry) // required com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry
    ///    .requestInfo(com.intuit.lorlaro.interview.model.RequestInfo) // required com.intuit.lorlaro.interview.model.RequestInfo
    ///    .build();
    /// </code></para>
    /// </summary>
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [ImplementsAttribute(new[] {"com.intuit.lorlaro.interview.model.CompleteCheckModel"})]
    public sealed partial class ImmutableCompleteCheckModel : Object, CompleteCheckModel, BaseTaskModel
    {
        // The fields are set only in the private constructor. The with methods and the builder
        // create new instances rather than changing existing ones.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private readonly TransactionContext transactionContext;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private readonly TopicController topicController;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private readonly UeData ueData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private readonly FuegoData fuegoData;
        // This field is never null, because the builder and withNextEntry reject null before
        // construction.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly PriorityListEntry nextEntry;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly RequestInfo requestInfo;

        [LineNumberTable(new byte[] {159, 188, 104, 103, 103, 103, 104, 104, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableCompleteCheckModel([Nullable] TransactionContext a, [Nullable] TopicController b, [Nullable] UeData c, [Nullable] FuegoData d, PriorityListEntry e, RequestInfo f) : base()
        {
            // The constructor stores its arguments without checks. The non-null rules for
            // nextEntry and requestInfo are enforced by the callers.
            transactionContext = a;
            topicController = b;
            ueData = c;
            fuegoData = d;
            nextEntry = e;
            requestInfo = f;
        }

        [LineNumberTable(new byte[] {160, 93, 127, 0, 115, 115, 115, 115, 235, 59})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(int a, ImmutableCompleteCheckModel b)
        {
            // The four nullable attributes are compared with Objects.equals, so two nulls count as
            // equal. nextEntry and requestInfo are called directly because the builder and the
            // with methods never let them be null. The && chain stops at the first field that
            // differs.
            return Objects.equals(transactionContext, b.transactionContext) && Objects.equals(topicController, b.topicController) && Objects.equals(ueData, b.ueData) && Objects.equals(fuegoData, b.fuegoData) && Object.instancehelper_equals(nextEntry, b.nextEntry) && Object.instancehelper_equals(requestInfo, b.requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.transactionContext() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for transactionContext (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {60, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withTransactionContext([Nullable] TransactionContext value)
        {
            // The same reference returns this, so no new object is made. A different object
            // holding equal values still produces a new instance.
            if (((object)transactionContext == (object)value))
                return this;
            // Only transactionContext changes. All other fields are carried over by reference.
            return new ImmutableCompleteCheckModel(value, topicController, ueData, fuegoData, nextEntry, requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.topicController() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for topicController (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {71, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withTopicController([Nullable] TopicController value)
        {
            if (((object)topicController == (object)value))
                return this;
            return new ImmutableCompleteCheckModel(transactionContext, value, ueData, fuegoData, nextEntry, requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.ueData() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for ueData (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {82, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withUeData([Nullable] UeData value)
        {
            if (((object)ueData == (object)value))
                return this;
            return new ImmutableCompleteCheckModel(transactionContext, topicController, value, fuegoData, nextEntry, requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.fuegoData() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for fuegoData (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {99, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withFuegoData([Nullable] FuegoData value)
        {
            if (((object)fuegoData == (object)value))
                return this;
            return new ImmutableCompleteCheckModel(transactionContext, topicController, ueData, value, nextEntry, requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.nextEntry() attribute.
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for nextEntry</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {116, 107, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withNextEntry(PriorityListEntry value)
        {
            // This reference check runs before the null check. A null argument therefore reaches
            // requireNonNull only when the current value is not null, and the constructor always
            // rejects it.
            if ((object)nextEntry == (object)value)
                return this;
            // nextEntry is required, so null is rejected with a NullPointerException naming the
            // attribute. The copy is never built in that case.
            PriorityListEntry a = (PriorityListEntry)Objects.requireNonNull(value, "nextEntry");
            return new ImmutableCompleteCheckModel(transactionContext, topicController, ueData, fuegoData, a, requestInfo);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.requestInfo() attribute.
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for requestInfo</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {160, 70, 107, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCompleteCheckModel withRequestInfo(RequestInfo value)
        {
            // Returning this when the same reference is passed keeps the object unchanged and
            // avoids allocating a copy.
            if ((object)requestInfo == (object)value)
                return this;
            // requestInfo is required, so null fails here, the same way as in withNextEntry.
            RequestInfo a = (RequestInfo)Objects.requireNonNull(value, "requestInfo");
            return new ImmutableCompleteCheckModel(transactionContext, topicController, ueData, fuegoData, nextEntry, a);
        }

        /// <summary>
        /// This instance is equal to all instances of <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCompleteCheckModel" /> that have equal attribute values.
        /// </summary>
        /// <param name="another">
        /// Object to find equal to
        /// </param>
        /// <returns>
        /// <code>true</code> if object is of type <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCompleteCheckModel" /> and all instance attributes are equal
        /// </returns>
        [LineNumberTable(new byte[] {160, 87, 102, 112, 43})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            // The reference check comes first and returns true at once for the same object. This
            // skips the field-by-field comparison.
            if ((object)this == another)
                return true;
            // Only another ImmutableCompleteCheckModel can be equal. Any other implementation of
            // CompleteCheckModel is unequal, even when it holds the same values, and so is null.
            return another is ImmutableCompleteCheckModel && equalTo(0, (ImmutableCompleteCheckModel)another);
        }

        /// <summary>
        /// Computes a hash code from attributes: <code>transactionContext</code>, <code>topicController</code>, <code>ueData</code>, <code>fuegoData</code>, <code>nextEntry</code>, <code>requestInfo</code>.
        /// </summary>
        /// <returns>
        /// hashCode value
        /// </returns>
        [LineNumberTable(new byte[] {160, 107, 102, 114, 114, 114, 114, 114, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // The hash starts at 5381, and each step computes a = a * 33 + fieldHash, since (a <<
            // 5) + a is a * 33. With every field hashing to 0, the value goes 5381, then 177573,
            // then 5859909, and so on. Overflow wraps silently in int arithmetic, which is
            // acceptable for a hash.
            int a = 5381;
            // Objects.hashCode gives 0 for a null field, so the four nullable attributes can be
            // hashed without a null check.
            a += (a << 5) + Objects.hashCode(transactionContext);
            a += (a << 5) + Objects.hashCode(topicController);
            a += (a << 5) + Objects.hashCode(ueData);
            a += (a << 5) + Objects.hashCode(fuegoData);
            // Six attributes take part in the hash, in a fixed order, so the same values always
            // give the same code. Two instances that are equal under equals give the same hash,
            // because each field here matches the field compared in equalTo.
            a += (a << 5) + Object.instancehelper_hashCode(nextEntry);
            a += (a << 5) + Object.instancehelper_hashCode(requestInfo);
            return a;
        }

        /// <summary>
        /// Creates an immutable copy of a <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" /> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance">The instance to copy</param>
        /// <returns>
        /// A copied immutable CompleteCheckModel instance
        /// </returns>
        [LineNumberTable(new byte[] {160, 142, 104, 135, 102, 101, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableCompleteCheckModel copyOf(CompleteCheckModel instance)
        {
            // An instance that is already immutable is returned as is. Any other implementation is
            // copied through the builder, so both required attributes must be non-null or build
            // fails.
            if (instance is ImmutableCompleteCheckModel)
                return (ImmutableCompleteCheckModel)instance;
            return ImmutableCompleteCheckModel.builder().from(instance).build();
        }

        /// <summary>
        /// Builds instances of type <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCompleteCheckModel" />.
        /// Initialize attributes and then invoke the <see cref="M:com.intuit.lorlaro.interview.model.ImmutableCompleteCheckModel.Builder.build" /> method to create an
        /// immutable instance.
        /// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em></para>
        /// </summary>
        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Each required attribute has its own bit in initBits. The bit is cleared when the
            /// attribute is set, and build can proceed only once every bit is zero.
            /// </summary>
            private const long INIT_BIT_NEXT_ENTRY = 1L;

            private const long INIT_BIT_REQUEST_INFO = 2L;

            private long initBits;

            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [Nullable]
            private PriorityListEntry nextEntryValue;

            [Nullable]
            private RequestInfo requestInfoValue;

            [LineNumberTable(new byte[] {160, 189, 232, 55, 232, 74})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder() : base()
            {
                // 3 is INIT_BIT_NEXT_ENTRY | INIT_BIT_REQUEST_INFO, so a fresh builder starts with
                // both required attributes marked unset.
                initBits = 3L;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided object, which may be a
            /// <code>CompleteCheckModel</code> and/or a <code>BaseTaskModel</code>.
            /// </summary>
            /// <param name="a"/>
            [LineNumberTable(new byte[] {160, 217, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 109, 109, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void from(object a)
            {
                // b records which optional attributes have already been handled. Its bits are 1
                // for transactionContext, 2 for fuegoData, 4 for topicController and 8 for ueData.
                // This lets an object that implements both interfaces be read only once per
                // attribute.
                long b = 0L;
                if (a is CompleteCheckModel)
                {
                    CompleteCheckModel d = (CompleteCheckModel)a;
                    if ((b & 1L) == 0L)
                    {
                        TransactionContext e = d.getTransactionContext();
                        // A null optional value is skipped, so it does not erase a value set
                        // earlier on this builder.
                        if (e != null)
                        {
                            transactionContext(e);
                        }
                        b |= 1L;
                    }

                    if ((b & 2L) == 0L)
                    {
                        FuegoData f = d.getFuegoData();
                        if ((object)f != null)
                        {
                            fuegoData(f);
                        }
                        b |= 2L;
                    }

                    // The required attributes are always copied, with no null skip. A source
                    // returning null for them throws a NullPointerException.
                    requestInfo(d.getRequestInfo());
                    nextEntry(d.getNextEntry());
                    if ((b & 4L) == 0L)
                    {
                        TopicController g = d.getTopicController();
                        if (g != null)
                        {
                            topicController(g);
                        }
                        b |= 4L;
                    }

                    if ((b & 8L) == 0L)
                    {
                        UeData h = d.getUeData();
                        if ((object)h != null)
                        {
                            ueData(h);
                        }
                        b |= 8L;
                    }
                }

                // For an object that is also a CompleteCheckModel, the bits set above stop these
                // getters from being called a second time.
                if (a is BaseTaskModel)
                {
                    BaseTaskModel i = (BaseTaskModel)a;
                    if ((b & 1L) == 0L)
                    {
                        TransactionContext j = i.getTransactionContext();
                        if (j != null)
                        {
                            transactionContext(j);
                        }
                        b |= 1L;
                    }

                    if ((b & 2L) == 0L)
                    {
                        FuegoData k = i.getFuegoData();
                        if ((object)k != null)
                        {
                            fuegoData(k);
                        }
                        b |= 2L;
                    }

                    if ((b & 4L) == 0L)
                    {
                        TopicController l = i.getTopicController();
                        if (l != null)
                        {
                            topicController(l);
                        }
                        b |= 4L;
                    }

                    if ((b & 8L) == 0L)
                    {
                        UeData m = i.getUeData();
                        if ((object)m != null)
                        {
                            ueData(m);
                        }
                    }
                }
            }

            /// <summary>
            /// Initializes the value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.requestInfo() attribute.
            /// </summary>
            /// <param name="requestInfo">
            /// The value for requestInfo 
            /// </param>
            /// <returns>
            /// <code>this</code> builder for use in a chained invocation
            /// </returns>
            [LineNumberTable(new byte[] {161, 91, 118, 112})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCompleteCheckModel.Builder requestInfo(RequestInfo requestInfo)
            {
                // A null requestInfo throws right away, so initBits is never cleared for a missing
                // value.
                requestInfoValue = (RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
                // -3L is ~2L, so this clears only the requestInfo bit and leaves the nextEntry bit
                // as it was.
                initBits &= -3L;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <see cref="T:com.intuit.lorlaro.interview.model.CompleteCheckModel" />.nextEntry() attribute.
            /// </summary>
            /// <param name="nextEntry">
            /// The value for nextEntry 
            /// </param>
            /// <returns>
            /// <code>this</code> builder for use in a chained invocation
            /// </returns>
            [LineNumberTable(new byte[] {161, 79, 118, 112})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCompleteCheckModel.Builder nextEntry(PriorityListEntry nextEntry)
            {
                nextEntryValue = (PriorityListEntry)Objects.requireNonNull(nextEntry, "nextEntry");
                // -2L is ~1L, so this clears only the nextEntry bit.
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[] {161, 109, 102, 121, 121})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // The message lists only the attributes whose bits are still set. For example,
                // initBits of 2 gives "[requestInfo]" and 3 gives "[nextEntry, requestInfo]".
                ArrayList a = new ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    ((List)a).add("nextEntry");
                }
                if ((initBits & 2L) != 0L)
                {
                    ((List)a).add("requestInfo");
                }
                return new StringBuilder().append("Cannot build CompleteCheckModel, some of required attributes are not set ").append(a).toString();
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>CompleteCheckModel</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values</param>
            /// <returns><code>this</code> builder for use in a chained invocation</returns>
            [LineNumberTable(new byte[] {160, 199, 108, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCompleteCheckModel.Builder from(CompleteCheckModel instance)
            {
                // A null source fails here with a NullPointerException naming "instance", before
                // any attribute is touched.
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>BaseTaskModel</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values</param>
            /// <returns><code>this</code> builder for use in a chained invocation</returns>
            [LineNumberTable(new byte[] {160, 211, 108, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCompleteCheckModel.Builder from(BaseTaskModel instance)
            {
                // A BaseTaskModel source supplies no nextEntry or requestInfo, so both must be set
                // separately before build.
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }
        }
    }
}
