using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;
using javax.annotation.meta;
using Object = java.lang.Object;
namespace com.intuit.lorlaro.interview.model
{
    /// <summary>
    /// A immutable implementation of <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" />.
    /// <para>Use the builder to create immutable instances:
    /// <code>
    /// ImmutableCallTrmTaskModel.builder()
    ///    .transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext | null) // @Nullable com.intuit.lorlaro.models.interfaces.TransactionContext
    ///    .topicController(com.intuit.lorlaro.interview.topic.TopicController | null) // @Nullable com.intuit.lorlaro.interview.topic.TopicController
    ///    .ueData(com.intuit.lorlaro.interview.model.UeData | null) // @Nullable com.intuit.lorlaro.interview.model.UeData
    ///    .fuegoData(com.intuit.lorlaro.fuego.model.FuegoData | null) // @Nullable com.intuit.lorlaro.fuego.model.FuegoData
    ///    .build();
    /// </code></para>
    /// </summary>
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [ImplementsAttribute(new[] {"com.intuit.lorlaro.interview.model.CallTrmTaskModel"})]
    public sealed partial class ImmutableCallTrmTaskModel : Object, CallTrmTaskModel, BaseTaskModel
    {
        // The fields are fixed at construction. Changes produce new instances through the with
        // methods or the builder.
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

        [LineNumberTable(new byte[] {159, 181, 104, 103, 103, 103, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableCallTrmTaskModel([Nullable] TransactionContext a, [Nullable] TopicController b, [Nullable] UeData c, [Nullable] FuegoData d) : base()
        {
            // Any argument may be null, since every attribute of this model is optional.
            transactionContext = a;
            topicController = b;
            ueData = c;
            fuegoData = d;
        }

        [LineNumberTable(new byte[] {84, 127, 0, 115, 115, 235, 61})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(int a, ImmutableCallTrmTaskModel b)
        {
            // All four attributes are nullable, so each is compared with Objects.equals, where two
            // nulls count as equal. Comparison stops at the first mismatch.
            return Objects.equals(transactionContext, b.transactionContext) && Objects.equals(topicController, b.topicController) && Objects.equals(ueData, b.ueData) && Objects.equals(fuegoData, b.fuegoData);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" />.transactionContext() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for transactionContext (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {35, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallTrmTaskModel withTransactionContext([Nullable] TransactionContext value)
        {
            // The reference check returns this for the same object. An equal but distinct value
            // still yields a new copy.
            if (((object)transactionContext == (object)value))
                return this;
            return new ImmutableCallTrmTaskModel(value, topicController, ueData, fuegoData);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" />.topicController() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for topicController (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {46, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallTrmTaskModel withTopicController([Nullable] TopicController value)
        {
            if (((object)topicController == (object)value))
                return this;
            // Only topicController is replaced. The other three fields are shared with the
            // original by reference.
            return new ImmutableCallTrmTaskModel(transactionContext, value, ueData, fuegoData);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" />.ueData() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for ueData (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {57, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallTrmTaskModel withUeData([Nullable] UeData value)
        {
            if (((object)ueData == (object)value))
                return this;
            return new ImmutableCallTrmTaskModel(transactionContext, topicController, value, fuegoData);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" />.fuegoData() attribute (can be <code>null</code>).
        /// A value strict equality check (equals only) is used to determine whether to return <code>this</code> or a new instance.
        /// </summary>
        /// <param name="value">A new value for fuegoData (can be <code>null</code>)</param>
        /// <returns>
        /// either the existing immutable instance, or a new copied instance
        /// </returns>
        [LineNumberTable(new byte[] {68, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallTrmTaskModel withFuegoData([Nullable] FuegoData value)
        {
            if (((object)fuegoData == (object)value))
                return this;
            return new ImmutableCallTrmTaskModel(transactionContext, topicController, ueData, value);
        }

        /// <summary>
        /// This instance is equal to all instances of <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCallTrmTaskModel" /> that have equal attribute values.
        /// </summary>
        /// <param name="another">
        /// Object to find equal to
        /// </param>
        /// <returns>
        /// <code>true</code> if object is of type <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCallTrmTaskModel" /> and all instance attributes are equal
        /// </returns>
        [LineNumberTable(new byte[] {78, 102, 112, 43})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            // An identity match returns true without comparing any fields.
            if ((object)this == another)
                return true;
            // Only another ImmutableCallTrmTaskModel can be equal. Other CallTrmTaskModel
            // implementations and null never are.
            return another is ImmutableCallTrmTaskModel && equalTo(0, (ImmutableCallTrmTaskModel)another);
        }

        /// <summary>
        /// Computes a hash code from attributes: <code>transactionContext</code>, <code>topicController</code>, <code>ueData</code>, <code>fuegoData</code>.
        /// </summary>
        /// <returns>
        /// hashCode value
        /// </returns>
        [LineNumberTable(new byte[] {96, 102, 114, 114, 114, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // This hash uses the same four fields that equalTo compares, so equal instances always
            // share a hash.
            int a = 5381;
            // The hash uses the same steps as before: a = a * 33 + fieldHash, starting from 5381.
            // With all four fields null it returns 5381, 177573, 5859909, then 193377, wrapped in
            // int. Objects.hashCode treats null as 0.
            a += (a << 5) + Objects.hashCode(transactionContext);
            a += (a << 5) + Objects.hashCode(topicController);
            a += (a << 5) + Objects.hashCode(ueData);
            a += (a << 5) + Objects.hashCode(fuegoData);
            return a;
        }

        /// <summary>
        /// Creates an immutable copy of a <see cref="T:com.intuit.lorlaro.interview.model.CallTrmTaskModel" /> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance">The instance to copy</param>
        /// <returns>
        /// A copied immutable CallTrmTaskModel instance
        /// </returns>
        [LineNumberTable(new byte[] {127, 104, 135, 102, 101, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableCallTrmTaskModel copyOf(CallTrmTaskModel instance)
        {
            // Instances that are already immutable are reused. Others are rebuilt through the
            // builder, which never fails, because every attribute is optional.
            if (instance is ImmutableCallTrmTaskModel)
                return (ImmutableCallTrmTaskModel)instance;
            return ImmutableCallTrmTaskModel.builder().from(instance).build();
        }

        /// <summary>
        /// Builds instances of type <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCallTrmTaskModel" />.
        /// Initialize attributes and then invoke the <see cref="M:com.intuit.lorlaro.interview.model.ImmutableCallTrmTaskModel.Builder.build" /> method to create an
        /// immutable instance.
        /// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em></para>
        /// </summary>
        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Builder values start as null and stay null unless they are set or copied in from a
            /// non-null source value.
            /// </summary>
            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [LineNumberTable(new byte[] {160, 130, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void from(object a)
            {
                // b marks each optional attribute as read, using 1, 2, 4 and 8 for
                // transactionContext, fuegoData, topicController and ueData. A source implementing
                // both interfaces then has each getter called only once.
                long b = 0L;
                if (a is BaseTaskModel)
                {
                    BaseTaskModel d = (BaseTaskModel)a;
                    if ((b & 1L) == 0L)
                    {
                        TransactionContext e = d.getTransactionContext();
                        // A null value leaves the builder's current value in place rather than
                        // clearing it.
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

                // When the source is also a BaseTaskModel, the bits set in the first block skip
                // these repeated reads.
                if (a is CallTrmTaskModel)
                {
                    CallTrmTaskModel i = (CallTrmTaskModel)a;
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
            /// Fill a builder with attribute values from the provided <code>BaseTaskModel</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values</param>
            /// <returns><code>this</code> builder for use in a chained invocation</returns>
            [LineNumberTable(new byte[] {160, 112, 108, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCallTrmTaskModel.Builder from(BaseTaskModel instance)
            {
                // A null source throws a NullPointerException naming "instance" before anything is
                // copied.
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>CallTrmTaskModel</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values</param>
            /// <returns><code>this</code> builder for use in a chained invocation</returns>
            [LineNumberTable(new byte[] {160, 124, 108, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCallTrmTaskModel.Builder from(CallTrmTaskModel instance)
            {
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="T:com.intuit.lorlaro.interview.model.ImmutableCallTrmTaskModel" />.
            /// </summary>
            /// <returns>An immutable instance of CallTrmTaskModel</returns>
            [LineNumberTable(359)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableCallTrmTaskModel build()
            {
                // This builder has no required attributes, so build always succeeds. Attributes
                // never set become null.
                return new ImmutableCallTrmTaskModel(transactionContextValue, topicControllerValue, ueDataValue, fuegoDataValue);
            }
        }
    }
}
