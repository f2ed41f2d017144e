/*
 * Holds one immutable set of topic-loading values: request info, topic id, an optional path and a
 * local flag. It also holds three derived values (a bonfire-mode flag, a transaction context and a
 * client context) whose defaults come from TopicLoadContext's default methods. Instances come from
 * Builder.build, copyOf or the with* methods. Each constructor routes the derived values through a
 * temporary InitShim, which computes each one at most once, detects initializer cycles, and is
 * dropped at the end so later getters read the stored fields. Equality and hashing cover all seven
 * stored values.
 */
using java.lang;
using java.util;
using MoreObjects = com.google.common.@base.MoreObjects;
using Booleans = com.google.common.primitives.Booleans;

namespace com.intuit.lorlaro.interview.util
{


    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    [javax.annotation.CheckReturnValueAttribute(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
    public sealed class ImmutableTopicLoadContext : java.lang.Object, TopicLoadContext
    {
        // Non-null only while a constructor runs. During that time the getters read through the
        // shim, so default methods that call back into this instance get computed values instead
        // of unset fields. The volatile modifier and the barriers order its publication and its
        // clearing against the field writes.
        [System.NonSerialized]
        private volatile InitShim initShim;
        // Required; the builder and withRequestInfo reject null through requireNonNull.
        private com.intuit.lorlaro.interview.model.RequestInfo requestInfoValue;
        private com.intuit.lorlaro.interview.model.TopicId topicIdValue;
        // The only attribute that may be null. It is compared with Objects.equals, hashed with
        // Objects.hashCode, and skipped by toString when null.
        [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private java.nio.file.Path topicPathValue;
        private bool isLocalValue;
        private bool isBonfireModeValue;
        // Not serialized and never taken from the builder; it is recomputed by the default method
        // in every constructor.
        [System.NonSerialized]
        private com.intuit.lorlaro.models.interfaces.TransactionContext txValue;
        [System.NonSerialized]
        private com.intuit.lorlaro.interview.model.ClientContext clientContextValue;
        // Stage markers for a derived attribute: 255 while its initializer runs, 0 before, 1
        // after. InitShim uses the same values as literals.
        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;

        // Static bridges that let InitShim reach the private initializer methods of its owner.
        internal static bool accessIsBonfireModeInitialize(ImmutableTopicLoadContext instance)
        {
            return instance.isBonfireModeInitialize();
        }

        internal static com.intuit.lorlaro.models.interfaces.TransactionContext accessTxInitialize(ImmutableTopicLoadContext instance)
        {
            return instance.txInitialize();
        }

        internal static com.intuit.lorlaro.interview.model.ClientContext accessClientContextInitialize(ImmutableTopicLoadContext instance)
        {
            return instance.clientContextInitialize();
        }

        // Order matters. The shim is published before any field is set, so default methods that
        // call isBonfireMode(), tx() or clientContext() on this instance during construction reach
        // the shim. The plain values are copied first so those default methods can read
        // requestInfo(), topicId(), topicPath() and isLocal().
        private ImmutableTopicLoadContext(ImmutableTopicLoadContext.Builder builder) : base()
        {
            InitShim initShim = new InitShim(this, (AccessMarker)null);
            this.initShim = initShim;
            System.Threading.Thread.MemoryBarrier();
            requestInfoValue = ImmutableTopicLoadContext.Builder.accessRequestInfo(builder);
            topicIdValue = ImmutableTopicLoadContext.Builder.accessTopicId(builder);
            topicPathValue = ImmutableTopicLoadContext.Builder.accessTopicPath(builder);
            isLocalValue = ImmutableTopicLoadContext.Builder.accessIsLocal(builder);
            // The builder's bonfire flag is used only when its optional bit was set. Otherwise the
            // shim computes it lazily through isBonfireModeInitialize.
            if (ImmutableTopicLoadContext.Builder.accessIsBonfireModeIsSet(builder))
            {
                initShim.isBonfireMode(ImmutableTopicLoadContext.Builder.accessIsBonfireMode(builder));
            }
            // The derived values are pulled in this order. Any of them may trigger the others
            // through the shim, and each is computed only once.
            isBonfireModeValue = initShim.isBonfireMode();
            txValue = initShim.tx();
            clientContextValue = initShim.clientContext();
            // From here on the getters return the stored fields instead of going through the shim.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Each initializer passes this to the interface's default implementation, which sees the
        // partly built instance only through its getters.
        private com.intuit.lorlaro.interview.model.ClientContext clientContextInitialize()
        {
            return TopicLoadContext.__DefaultMethods.clientContext(this);
        }

        private com.intuit.lorlaro.models.interfaces.TransactionContext txInitialize()
        {
            return TopicLoadContext.__DefaultMethods.tx(this);
        }

        private bool isBonfireModeInitialize()
        {
            return TopicLoadContext.__DefaultMethods.isBonfireMode(this);
        }

        // Used by the with* methods. The bonfire flag is always set explicitly from the argument,
        // but tx and clientContext are recomputed by the default methods from the new values
        // rather than copied from the old instance.
        private ImmutableTopicLoadContext(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, com.intuit.lorlaro.interview.model.TopicId topicId, [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
java.nio.file.Path topicPath, bool isLocal, bool isBonfireMode) : base()
        {
            int num = isLocal ? 1 : 0;
            int num2 = isBonfireMode ? 1 : 0;
            InitShim initShim = new InitShim(this, (AccessMarker)null);
            this.initShim = initShim;
            System.Threading.Thread.MemoryBarrier();
            requestInfoValue = requestInfo;
            topicIdValue = topicId;
            topicPathValue = topicPath;
            isLocalValue = num != 0;
            // Marks the flag as built, so isBonfireModeInitialize is not called on this path.
            initShim.isBonfireMode(num2 != 0);
            isBonfireModeValue = initShim.isBonfireMode();
            txValue = initShim.tx();
            clientContextValue = initShim.clientContext();
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // The int parameter is ignored. Comparison includes the derived tx and clientContext
        // values; only topicPath tolerates null on both sides.
        private bool equalTo(int synthetic, ImmutableTopicLoadContext another)
        {
            return (java.lang.Object.instancehelper_equals(requestInfoValue, another.requestInfoValue) && topicIdValue.equals(another.topicIdValue) && Objects.equals(topicPathValue, another.topicPathValue) && isLocalValue == another.isLocalValue && isBonfireModeValue == another.isBonfireModeValue && java.lang.Object.instancehelper_equals(txValue, another.txValue) && clientContextValue.equals(another.clientContextValue)) ? true : false;
        }

        // The new builder starts with all three required bits pending.
        public static ImmutableTopicLoadContext.Builder builder()
        {
            return new ImmutableTopicLoadContext.Builder((AccessMarker)null);
        }

        public com.intuit.lorlaro.interview.model.RequestInfo requestInfo()
        {
            return requestInfoValue;
        }

        public com.intuit.lorlaro.interview.model.TopicId topicId()
        {
            return topicIdValue;
        }

        [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        public java.nio.file.Path topicPath()
        {
            return topicPathValue;
        }

        public bool isLocal()
        {
            return isLocalValue;
        }

        // While construction runs, initShim is non-null and the value is computed on demand.
        // Afterwards the stored field is returned. The volatile field is read once into a local,
        // so the null check and the call use the same reference.
        public bool isBonfireMode()
        {
            InitShim initShim = this.initShim;
            return (initShim != null) ? initShim.isBonfireMode() : isBonfireModeValue;
        }

        public com.intuit.lorlaro.models.interfaces.TransactionContext tx()
        {
            InitShim initShim = this.initShim;
            return (initShim != null) ? initShim.tx() : txValue;
        }

        public com.intuit.lorlaro.interview.model.ClientContext clientContext()
        {
            InitShim initShim = this.initShim;
            return (initShim != null) ? initShim.clientContext() : clientContextValue;
        }

        // Compares by reference, not equals. An equal but distinct value therefore still produces
        // a new instance. A differing null argument fails in requireNonNull with the message
        // "requestInfo".
        public ImmutableTopicLoadContext withRequestInfo(com.intuit.lorlaro.interview.model.RequestInfo value)
        {
            bool flag = (object)requestInfoValue == (object)value;
            ImmutableTopicLoadContext result;
            if (flag)
            {
                result = this;
            }
            else
            {
                com.intuit.lorlaro.interview.model.RequestInfo newValue = (com.intuit.lorlaro.interview.model.RequestInfo)Objects.requireNonNull(value, "requestInfo");
                result = new ImmutableTopicLoadContext(newValue, topicIdValue, topicPathValue, isLocalValue, isBonfireModeValue);
            }
            return result;
        }

        // Same pattern as withRequestInfo. A differing null argument fails with the message
        // "topicId".
        public ImmutableTopicLoadContext withTopicId(com.intuit.lorlaro.interview.model.TopicId value)
        {
            bool flag = (object)topicIdValue == (object)value;
            ImmutableTopicLoadContext result;
            if (flag)
            {
                result = this;
            }
            else
            {
                com.intuit.lorlaro.interview.model.TopicId newValue = (com.intuit.lorlaro.interview.model.TopicId)Objects.requireNonNull(value, "topicId");
                result = new ImmutableTopicLoadContext(requestInfoValue, newValue, topicPathValue, isLocalValue, isBonfireModeValue);
            }
            return result;
        }

        // No null check here, since the path is optional; passing null builds a copy without a
        // path unless the path is already null.
        public ImmutableTopicLoadContext withTopicPath([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
java.nio.file.Path value)
        {
            bool flag = (object)topicPathValue == (object)value;
            ImmutableTopicLoadContext result;
            if (flag)
            {
                result = this;
            }
            else
            {
                result = new ImmutableTopicLoadContext(requestInfoValue, topicIdValue, value, isLocalValue, isBonfireModeValue);
            }
            return result;
        }

        // Booleans are compared by value, so withIsLocal(isLocal()) returns this unchanged.
        public ImmutableTopicLoadContext withIsLocal(bool value)
        {
            int num = value ? 1 : 0;
            bool flag = isLocalValue == (num != 0);
            ImmutableTopicLoadContext result;
            if (flag)
            {
                result = this;
            }
            else
            {
                result = new ImmutableTopicLoadContext(requestInfoValue, topicIdValue, topicPathValue, num != 0, isBonfireModeValue);
            }
            return result;
        }

        // The new instance gets the flag explicitly, while its tx and clientContext are recomputed
        // from the default methods.
        public ImmutableTopicLoadContext withIsBonfireMode(bool value)
        {
            int num = value ? 1 : 0;
            bool flag = isBonfireModeValue == (num != 0);
            ImmutableTopicLoadContext result;
            if (flag)
            {
                result = this;
            }
            else
            {
                result = new ImmutableTopicLoadContext(requestInfoValue, topicIdValue, topicPathValue, isLocalValue, num != 0);
            }
            return result;
        }

        // A reference match short-circuits. Otherwise only another ImmutableTopicLoadContext can
        // be equal, so other TopicLoadContext implementations with the same values compare
        // unequal.
        public override bool equals([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
object another)
        {
            bool result;
            if ((object)this == another)
            {
                result = true;
            }
            else
            {
                result = ((another is ImmutableTopicLoadContext && this.equalTo(0, (ImmutableTopicLoadContext)another)) ? true : false);
            }
            return result;
        }

        // Each step computes h = h + (h << 5) + hash, that is h * 33 + hash, with silent int
        // overflow. For example, if requestInfo hashes to 0, the first step gives 5381 + 172192 =
        // 177573.
        public override int hashCode()
        {
            int num = 5381;
            num += (num << 5) + java.lang.Object.instancehelper_hashCode(requestInfoValue);
            num += (num << 5) + topicIdValue.hashCode();
            num += (num << 5) + Objects.hashCode(topicPathValue);
            num += (num << 5) + Booleans.hashCode(isLocalValue);
            num += (num << 5) + Booleans.hashCode(isBonfireModeValue);
            num += (num << 5) + java.lang.Object.instancehelper_hashCode(txValue);
            return num + ((num << 5) + clientContextValue.hashCode());
        }

        // The label is the interface name, not the class name. omitNullValues drops topicPath when
        // it is null.
        public override string toString()
        {
            com.google.common.@base.MoreObjects.ToStringHelper toStringHelper = MoreObjects.toStringHelper("TopicLoadContext");
            toStringHelper.omitNullValues();
            toStringHelper.add("requestInfo", requestInfoValue);
            toStringHelper.add("topicId", topicIdValue);
            toStringHelper.add("topicPath", topicPathValue);
            toStringHelper.add("isLocal", isLocalValue);
            toStringHelper.add("isBonfireMode", isBonfireModeValue);
            toStringHelper.add("tx", txValue);
            toStringHelper.add("clientContext", clientContextValue);
            return toStringHelper.toString();
        }

        // An existing immutable instance is returned as is. Any other implementation is copied
        // through the builder, so its requestInfo and topicId must be non-null. Its bonfire flag
        // is copied, but its tx and clientContext are recomputed rather than copied.
        public static ImmutableTopicLoadContext copyOf(TopicLoadContext instance)
        {
            ImmutableTopicLoadContext result;
            if ((object)instance is ImmutableTopicLoadContext)
            {
                result = (ImmutableTopicLoadContext)(object)instance;
            }
            else
            {
                result = ImmutableTopicLoadContext.builder().from(instance).build();
            }
            return result;
        }

        // Reached from Builder.build; the marker argument only distinguishes this overload.
        internal ImmutableTopicLoadContext(ImmutableTopicLoadContext.Builder builder, AccessMarker marker)
            : this(builder)
        {
        }

        // Tracks one build stage per derived attribute, so each initializer runs at most once and
        // re-entry is caught. Its owner reference is used only to call back into the owner's
        // initializers.
        internal sealed class InitShim : java.lang.Object
        {
            private byte isBonfireModeBuildStage;
            private bool isBonfireModeValue;
            private byte txBuildStage;
            private com.intuit.lorlaro.models.interfaces.TransactionContext txValue;
            private byte clientContextBuildStage;
            private com.intuit.lorlaro.interview.model.ClientContext clientContextValue;
            internal ImmutableTopicLoadContext owner;

            private InitShim(ImmutableTopicLoadContext owner)
            {
                this.owner = owner;
                this.isBonfireModeBuildStage = 0;
                this.txBuildStage = 0;
                this.clientContextBuildStage = 0;
            }

            /// <summary>
            /// Lists every attribute currently at stage 255. For example, if tx's default reads
            /// clientContext, which reads tx, the second tx call throws with [tx, clientContext].
            /// </summary>
            private string formatInitCycleMessage()
            {
                ArrayList arrayList = new ArrayList();
                if (this.isBonfireModeBuildStage == 255)
                {
                    ((List)arrayList).add("isBonfireMode");
                }
                if (this.txBuildStage == 255)
                {
                    ((List)arrayList).add("tx");
                }
                if (this.clientContextBuildStage == 255)
                {
                    ((List)arrayList).add("clientContext");
                }
                return new java.lang.StringBuilder().append("Cannot build TopicLoadContext, attribute initializers form cycle ").append(arrayList).toString();
            }

            /// <summary>
            /// Finding stage 255 on entry means this getter was re-entered from its own initializer
            /// chain, which is reported as a cycle. The stage is set to 255 before the initializer
            /// runs so that such recursion is caught, and to 1 only after it returns.
            /// </summary>
            internal bool isBonfireMode()
            {
                if (this.isBonfireModeBuildStage == 255)
                {
                    string message = this.formatInitCycleMessage();
                    throw new IllegalStateException(message);
                }
                if (this.isBonfireModeBuildStage == 0)
                {
                    this.isBonfireModeBuildStage = 255;
                    this.isBonfireModeValue = ImmutableTopicLoadContext.accessIsBonfireModeInitialize(this.owner);
                    this.isBonfireModeBuildStage = 1;
                }
                return this.isBonfireModeValue;
            }

            /// <summary>
            /// Marks the value as built, so the default initializer never runs for it.
            /// </summary>
            internal void isBonfireMode(bool value)
            {
                int num = value ? 1 : 0;
                this.isBonfireModeValue = (num != 0);
                this.isBonfireModeBuildStage = 1;
            }

            /// <summary>
            /// Same staging as isBonfireMode. A null result from the default method is rejected by
            /// requireNonNull with the message "tx".
            /// </summary>
            internal com.intuit.lorlaro.models.interfaces.TransactionContext tx()
            {
                if (this.txBuildStage == 255)
                {
                    string message = this.formatInitCycleMessage();
                    throw new IllegalStateException(message);
                }
                if (this.txBuildStage == 0)
                {
                    this.txBuildStage = 255;
                    this.txValue = (com.intuit.lorlaro.models.interfaces.TransactionContext)Objects.requireNonNull(ImmutableTopicLoadContext.accessTxInitialize(this.owner), "tx");
                    this.txBuildStage = 1;
                }
                return this.txValue;
            }

            /// <summary>
            /// Same staging again. A null client context from the default method is rejected with
            /// the message "clientContext".
            /// </summary>
            internal com.intuit.lorlaro.interview.model.ClientContext clientContext()
            {
                if (this.clientContextBuildStage == 255)
                {
                    string message = this.formatInitCycleMessage();
                    throw new IllegalStateException(message);
                }
                if (this.clientContextBuildStage == 0)
                {
                    this.clientContextBuildStage = 255;
                    this.clientContextValue = (com.intuit.lorlaro.interview.model.ClientContext)Objects.requireNonNull(ImmutableTopicLoadContext.accessClientContextInitialize(this.owner), "clientContext");
                    this.clientContextBuildStage = 1;
                }
                return this.clientContextValue;
            }

            internal InitShim(ImmutableTopicLoadContext owner, AccessMarker marker)
                : this(owner)
            {
            }
        }

        // Collects values before build. initBits tracks required attributes still unset, and
        // optBits records whether the optional bonfire flag was given. Setters return this for
        // chaining, and a later call replaces an earlier value.
        public sealed class Builder : java.lang.Object
        {
            private const long INIT_BIT_REQUEST_INFO = 1L;
            private const long INIT_BIT_TOPIC_ID = 2L;
            private const long INIT_BIT_IS_LOCAL = 4L;
            private const long OPT_BIT_IS_BONFIRE_MODE = 1L;
            /// <summary>
            /// Bits 1, 2 and 4 stand for requestInfo, topicId and isLocal; build fails while any
            /// remain.
            /// </summary>
            private long initBits;
            private long optBits;
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.interview.model.RequestInfo requestInfoValue;
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.interview.model.TopicId topicIdValue;
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private java.nio.file.Path topicPathValue;
            private bool isLocalValue;
            private bool isBonfireModeValue;

            internal static com.intuit.lorlaro.interview.model.RequestInfo accessRequestInfo(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.requestInfoValue;
            }

            internal static com.intuit.lorlaro.interview.model.TopicId accessTopicId(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.topicIdValue;
            }

            internal static java.nio.file.Path accessTopicPath(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.topicPathValue;
            }

            internal static bool accessIsLocal(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.isLocalValue;
            }

            internal static bool accessIsBonfireModeIsSet(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.isBonfireModeIsSet();
            }

            internal static bool accessIsBonfireMode(ImmutableTopicLoadContext.Builder builder)
            {
                return builder.isBonfireModeValue;
            }

            /// <summary>
            /// Copies the readable attributes of another instance, failing first if the instance is
            /// null. topicPath is set only when non-null, so a path already set on this builder
            /// survives a source without one. The bonfire flag is copied and marked as set, so the
            /// default method is not consulted for it; tx and clientContext are not copied.
            /// </summary>
            public ImmutableTopicLoadContext.Builder from(TopicLoadContext instance)
            {
                Objects.requireNonNull(instance, "instance");
                this.requestInfo(instance.requestInfo());
                this.topicId(instance.topicId());
                java.nio.file.Path path = instance.topicPath();
                if (path != null)
                {
                    this.topicPath(path);
                }
                this.isLocal(instance.isLocal());
                this.isBonfireMode(instance.isBonfireMode());
                return this;
            }

            /// <summary>
            /// For example, with only requestInfo set, initBits is 6, and the message lists topicId
            /// and isLocal.
            /// </summary>
            public ImmutableTopicLoadContext build()
            {
                bool flag = this.initBits != 0L;
                if (flag)
                {
                    string message = this.formatRequiredAttributesMessage();
                    throw new IllegalStateException(message);
                }
                return new ImmutableTopicLoadContext(this, (AccessMarker)null);
            }

            internal Builder(AccessMarker marker)
                : this()
            {
            }

            private Builder()
                : base()
            {
                // 7 = 1 | 2 | 4, so all three required attributes start as missing.
                this.initBits = 7L;
            }

            private bool isBonfireModeIsSet()
            {
                return (this.optBits & 1L) != 0L;
            }

            public ImmutableTopicLoadContext.Builder requestInfo(com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
            {
                this.requestInfoValue = (com.intuit.lorlaro.interview.model.RequestInfo)Objects.requireNonNull(requestInfo, "requestInfo");
                // -2 is ~1 and clears the requestInfo bit. Repeating the call leaves it cleared.
                this.initBits &= -2L;
                return this;
            }

            public ImmutableTopicLoadContext.Builder topicId(com.intuit.lorlaro.interview.model.TopicId topicId)
            {
                this.topicIdValue = (com.intuit.lorlaro.interview.model.TopicId)Objects.requireNonNull(topicId, "topicId");
                // -3 is ~2 and clears the topicId bit.
                this.initBits &= -3L;
                return this;
            }

            public ImmutableTopicLoadContext.Builder topicPath([javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
java.nio.file.Path topicPath)
            {
                // Optional, so no bit is cleared and null is accepted.
                this.topicPathValue = topicPath;
                return this;
            }

            public ImmutableTopicLoadContext.Builder isLocal(bool isLocal)
            {
                int num = isLocal ? 1 : 0;
                this.isLocalValue = (num != 0);
                // -5 is ~4 and clears the isLocal bit. A false value counts as set.
                this.initBits &= -5L;
                return this;
            }

            public ImmutableTopicLoadContext.Builder isBonfireMode(bool isBonfireMode)
            {
                int num = isBonfireMode ? 1 : 0;
                this.isBonfireModeValue = (num != 0);
                // Records that the flag was given, so the constructor uses it instead of the
                // default method.
                this.optBits |= 1L;
                return this;
            }

            /// <summary>
            /// Builds the message from the bits still set in initBits, listed in declaration order.
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                ArrayList arrayList = new ArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    ((List)arrayList).add("requestInfo");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((List)arrayList).add("topicId");
                }
                if ((this.initBits & 4L) != 0L)
                {
                    ((List)arrayList).add("isLocal");
                }
                return new java.lang.StringBuilder().append("Cannot build TopicLoadContext, some of required attributes are not set ").append(arrayList).toString();
            }
        }

        // An empty type used only as an extra parameter to reach internal constructors; callers
        // pass null.
        internal class AccessMarker : java.lang.Object
        {
        }
    }


}
