/*
 * An immutable request value holds an id, a list of topic strings, a primary return type and a
 * completeness type. Each constructor attaches a temporary InitShim, writes the fields, then
 * detaches the shim and issues a memory barrier. The primaryReturnType and completenessType
 * accessors read through the shim while it is attached and from the fields after that. A with
 * method returns the same instance when its value is unchanged; otherwise it builds a new instance
 * that keeps the other three values. copyOf and the nested Builder copy any
 * BaseKeCompletenessRequest through the same null-checking setters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.client.tke.model
{
    [CheckReturnValue]
    [ParametersAreNonnullByDefault]
    [Implements(new string[] { "com.intuit.lorlaro.client.tke.model.CompletenessRequest" })]
    public sealed partial class ImmutableCompletenessRequest : Object, CompletenessRequest, BaseKeCompletenessRequest
    {
        // Only the four-argument constructor and withId null-check the id; the copying constructor
        // stores what it is given.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string _id;
        // Holds a copy made by ImmutableList.copyOf, so later changes to the caller's array or
        // Iterable do not reach this instance, and a null element makes the copy throw.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
        private ImmutableList _topics;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MefReturnType _primaryReturnType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private BaseKeCompletenessRequest.CompletenessType _completenessType;
        // The InitShim compares against the literal values -1 (being computed) and 1 (set); its
        // int stage fields start at 0 (not yet set).
        private const int STAGE_INITIALIZING = -1;
        private const int STAGE_UNINITIALIZED = 0;
        private const int STAGE_INITIALIZED = 1;
        // This is non-null only while a constructor runs. It is volatile so readers see either the
        // live shim or null, and NonSerialized keeps it out of serialized state.
        [System.NonSerialized]
        private volatile InitShim initShim;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;Ljava/lang/String;Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
        [LineNumberTable(new byte[] { 19, 232, 75, 239, 54, 103, 103, 104, 104, 110 })]
        private ImmutableCompletenessRequest(ImmutableCompletenessRequest original, string id, ImmutableList topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
        {
            // The shim is attached before any field is written, but this constructor never feeds
            // it. The values arrive already checked from the calling with method and go straight
            // into the fields.
            this.initShim = new InitShim(this, null);
            this._id = id;
            this._topics = topics;
            this._primaryReturnType = primaryReturnType;
            this._completenessType = completenessType;
            // Detaching the shim and then issuing a full barrier makes the final field values
            // visible before the new reference is handed out.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/Iterable<Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Lcom/intuit/lorlaro/client/baseke/model/BaseKeCompletenessRequest$CompletenessType;)V")]
        [LineNumberTable(new byte[] { 159, 182, 232, 104, 244, 25, 118, 108, 118, 119, 115, 115, 110 })]
        private ImmutableCompletenessRequest(string id, Iterable topics, MefReturnType primaryReturnType, BaseKeCompletenessRequest.CompletenessType completenessType)
        {
            this.initShim = new InitShim(this, null);
            System.Threading.Thread.MemoryBarrier();
            // checkNotNull throws NullPointerException with the attribute name as its message.
            // topics gets no such check, but ImmutableList.copyOf throws on a null Iterable
            // anyway.
            this._id = (string)Preconditions.checkNotNull(id, "id");
            this._topics = ImmutableList.copyOf(topics);
            this._primaryReturnType = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
            this._completenessType = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
            // Each checked value is stored in the shim with its stage set to 1, so an accessor
            // called before the shim is detached returns it rather than an unset value.
            this.initShim.primaryReturnType(this._primaryReturnType);
            this.initShim.completenessType(this._completenessType);
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 105, 105, 99, 104, 6 })]
        public MefReturnType primaryReturnType()
        {
            // The volatile field is read once into a local because it can become null between the
            // test and the call.
            InitShim initShim = this.initShim;
            return (object)initShim == null ? this._primaryReturnType : initShim.primaryReturnType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 116, 105, 99, 104, 6 })]
        public BaseKeCompletenessRequest.CompletenessType completenessType()
        {
            InitShim initShim = this.initShim;
            return (object)initShim == null ? this._completenessType : initShim.completenessType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 65, 112, 113 })]
        public ImmutableCompletenessRequest withId(string value)
        {
            // The comparison runs before the null check. With _id "a", withId("a") returns this,
            // while withId(null) compares unequal and then throws from checkNotNull.
            if (String.instancehelper_equals(this._id, value))
                return this;
            string newValue = (string)Preconditions.checkNotNull(value, "id");
            return new ImmutableCompletenessRequest(this, newValue, this._topics, this._primaryReturnType, this._completenessType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 76, 103 })]
        public ImmutableCompletenessRequest withTopics(params string[] elements)
        {
            // This overload has no identity shortcut: it always copies the array and returns a new
            // instance, even when the elements match the current topics.
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableCompletenessRequest(this, this._id, newValue, this._primaryReturnType, this._completenessType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/tke/model/ImmutableCompletenessRequest;")]
        [LineNumberTable(new byte[] { 160, 87, 107, 103 })]
        public ImmutableCompletenessRequest withTopics(Iterable elements)
        {
            // Only reference identity counts here. Passing back the very list this instance holds
            // returns this, but a different list with equal contents still yields a new instance.
            if ((object)this._topics == (object)elements)
                return this;
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableCompletenessRequest(this, this._id, newValue, this._primaryReturnType, this._completenessType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 99, 107, 113 })]
        public ImmutableCompletenessRequest withPrimaryReturnType(MefReturnType value)
        {
            // The values are compared by reference, and a null argument differs from the stored
            // non-null value, so it reaches checkNotNull and throws.
            if (this._primaryReturnType == value)
                return this;
            MefReturnType newValue = (MefReturnType)Preconditions.checkNotNull(value, "primaryReturnType");
            return new ImmutableCompletenessRequest(this, this._id, this._topics, newValue, this._completenessType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 111, 107, 113 })]
        public ImmutableCompletenessRequest withCompletenessType(BaseKeCompletenessRequest.CompletenessType value)
        {
            if (this._completenessType == value)
                return this;
            BaseKeCompletenessRequest.CompletenessType newValue = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(value, "completenessType");
            return new ImmutableCompletenessRequest(this, this._id, this._topics, this._primaryReturnType, newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 122, 102, 111, 43 })]
        public override bool equals([Nullable] object another)
        {
            // Same reference short-circuits to true. Otherwise the argument must be an
            // ImmutableCompletenessRequest, and equalTo decides on the field values.
            if (this == another)
                return true;
            return another is ImmutableCompletenessRequest && this.equalTo((ImmutableCompletenessRequest)another) ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 195, 104, 135, 102, 101, 7 })]
        public static ImmutableCompletenessRequest copyOf(CompletenessRequest instance)
        {
            // An existing immutable instance is returned as is, since it cannot change. Any other
            // implementation is copied field by field through the builder.
            if (instance is ImmutableCompletenessRequest)
                return (ImmutableCompletenessRequest)instance;
            return builder().@from(instance).build();
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Final)]
        internal sealed partial class InitShim : Object
        {
            private MefReturnType _primaryReturnType;

            /// <summary>
            /// The stage stays 0 until the matching setter marks it 1. formatInitCycleMessage
            /// reports the attributes whose stage is -1.
            /// </summary>
            private int primaryReturnTypeBuildStage;

            private BaseKeCompletenessRequest.CompletenessType _completenessType;

            private int completenessTypeBuildStage;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal ImmutableCompletenessRequest outer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 69, 102, 117, 117 })]
            private string formatInitCycleMessage()
            {
                // This collects every attribute still at stage -1. For example, if only
                // primaryReturnType is -1, the message ends with "[primaryReturnType]".
                ArrayList arrayList = Lists.newArrayList();
                if (this.primaryReturnTypeBuildStage == -1)
                    arrayList.add("primaryReturnType");
                if (this.completenessTypeBuildStage == -1)
                    arrayList.add("completenessType");
                return new StringBuilder().append("Cannot build CompletenessRequest, attribute initializers form cycle").append(arrayList).toString();
            }

            /// <summary>
            /// The value is stored and its stage set to 1, so the no-argument overload that the
            /// outer accessor calls returns it.
            /// </summary>
            internal void primaryReturnType(MefReturnType value)
            {
                _primaryReturnType = value;
                primaryReturnTypeBuildStage = 1;
            }

            internal void completenessType(BaseKeCompletenessRequest.CompletenessType value)
            {
                _completenessType = value;
                completenessTypeBuildStage = 1;
            }
        }

        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Bit 1 of initBits means the required id has not been set. primaryReturnType and
            /// completenessType set no bit, so build-time reporting names only id.
            /// </summary>
            private const long INIT_BIT_ID = 1L;
            private long initBits;
            [Nullable]
            private string _id;
            [Nullable]
            private MefReturnType _primaryReturnType;
            [Nullable]
            private BaseKeCompletenessRequest.CompletenessType _completenessType;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 16, 118, 112 })]
            public ImmutableCompletenessRequest.Builder id(string id)
            {
                this._id = (string)Preconditions.checkNotNull(id, "id");
                // Masking with -2 clears just bit 1; for example, 1 & -2 gives 0, which means
                // nothing required is missing.
                this.initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 73, 118 })]
            public ImmutableCompletenessRequest.Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                // This setter rejects null but leaves initBits alone, because this attribute is
                // not tracked as required.
                this._primaryReturnType = (MefReturnType)Preconditions.checkNotNull(primaryReturnType, "primaryReturnType");
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 85, 118 })]
            public ImmutableCompletenessRequest.Builder completenessType(BaseKeCompletenessRequest.CompletenessType completenessType)
            {
                this._completenessType = (BaseKeCompletenessRequest.CompletenessType)Preconditions.checkNotNull(completenessType, "completenessType");
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 250, 108, 103 })]
            public ImmutableCompletenessRequest.Builder @from(CompletenessRequest instance)
            {
                // The public overloads null-check the argument and then share the private
                // object-typed routine.
                Preconditions.checkNotNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 0, 104, 103, 109, 109, 109, 141 })]
            private void @from(object instance)
            {
                // An instance that is not a BaseKeCompletenessRequest leaves the builder
                // unchanged.
                if (instance is BaseKeCompletenessRequest)
                {
                    BaseKeCompletenessRequest baseKeCompletenessRequest = (BaseKeCompletenessRequest)instance;
                    // Every value passes through the normal setters. A null from the source
                    // therefore throws, and the id setter clears the id bit.
                    this.id(baseKeCompletenessRequest.id());
                    this.completenessType(baseKeCompletenessRequest.completenessType());
                    this.addAllTopics(baseKeCompletenessRequest.topics());
                    this.primaryReturnType(baseKeCompletenessRequest.primaryReturnType());
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 102, 102, 121 })]
            private string formatRequiredAttributesMessage()
            {
                // For example, initBits 1 produces "...some of required attributes are not set
                // [id]", and initBits 0 produces an empty list.
                ArrayList arrayList = Lists.newArrayList();
                if ((this.initBits & 1L) != 0L)
                    ((List)arrayList).add("id");
                return new StringBuilder().append("Cannot build CompletenessRequest, some of required attributes are not set ").append(arrayList).toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 238, 108, 103 })]
            public ImmutableCompletenessRequest.Builder @from(BaseKeCompletenessRequest instance)
            {
                Preconditions.checkNotNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }
        }
    }
}
