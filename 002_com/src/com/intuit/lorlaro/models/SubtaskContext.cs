/*
 * Holds an immutable snapshot of a subtask: an optional request id and action plus two start
 * timestamps, one in milliseconds and one in nanoseconds. Construction goes through a temporary
 * InitShim. Each constructor publishes a shim, feeds it only what the builder explicitly set,
 * reads all three shim-managed attributes back into the final fields and then clears it, so a
 * getter called mid-construction is answered by the shim rather than a half-filled field. The
 * Builder records given optional attributes in a bit mask and can copy from any Timed or
 * SubtaskContext implementation. The with* methods return this when a value is unchanged and a new
 * instance otherwise.
 */
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.models
{
    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {
                (byte)64,
                "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.intuit.lorlaro.models.interfaces.SubtaskContext"})]
    public sealed partial class SubtaskContext : java.lang.Object, com.intuit.lorlaro.models.interfaces.SubtaskContext, com.intuit.lorlaro.models.interfaces.LoggingContext, com.intuit.lorlaro.models.interfaces.Timed
    {
        // Optional request id; may stay null, and equality and hashing handle that through
        // Objects.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [javax.annotation.NullableAttribute(new object[] {
                    (byte)64,
                    "Ljavax/annotation/Nullable;"})]
        private string requestId;

        // Copied straight from the builder; unlike the other three fields it never passes through
        // the shim.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [javax.annotation.NullableAttribute(new object[] {
                    (byte)64,
                    "Ljavax/annotation/Nullable;"})]
        private string action;

        // Millisecond start, read back from the shim during construction whether or not the
        // builder set it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private long msStart;

        // Nanosecond start, resolved through the shim in the same way as msStart.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private long nanoStart;

        // Stage of an attribute whose value is being worked out; formatInitCycleMessage lists
        // attributes found in this stage.
        private const int STAGE_INITIALIZING = -1;

        // Default stage, matching the zero an int field starts with, before an attribute has a
        // value.
        private const int STAGE_UNINITIALIZED = 0;

        // Stage the shim's setters record once a value has been stored.
        private const int STAGE_INITIALIZED = 1;

        // Non-null only while a constructor runs and set back to null before it returns. Getters
        // read it to decide between the shim and the fields. It is excluded from serialization.
        [global::System.NonSerialized]
        private volatile InitShim initShim;

        // Builds from a Builder. The shim is published first, and a full memory barrier keeps that
        // write ahead of the value transfers that follow.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    178,
                    232,
                    96,
                    244,
                    33,
                    108,
                    104,
                    147,
                    104,
                    147,
                    104,
                    147,
                    115,
                    115,
                    115,
        110})]
        private SubtaskContext(Builder builder)
        {
            this.initShim = new InitShim(this);
            global::System.Threading.Thread.MemoryBarrier();
            this.action = Builder.accessAction(builder);

            // An optional attribute reaches the shim only when the builder flagged it. An
            // explicitly set null request id is therefore passed on, while an untouched one leaves
            // its shim stage at 0.
            if (Builder.accessRequestIdIsSet(builder))
            {
                this.initShim.requestId(Builder.accessRequestId(builder));
            }
            if (Builder.accessMsStartIsSet(builder))
            {
                this.initShim.msStart(Builder.accessMsStart(builder));
            }
            if (Builder.accessNanoStartIsSet(builder))
            {
                this.initShim.nanoStart(Builder.accessNanoStart(builder));
            }
            // All three values are read back through the shim whether or not the builder set them,
            // and only then stored in the final fields.
            this.requestId = this.initShim.getRequestId();
            this.msStart = this.initShim.getMsStart();
            this.nanoStart = this.initShim.getNanoStart();
            // Dropping the shim switches the getters over to the fields; the barrier after it
            // orders the clearing with the field writes above.
            this.initShim = null;
            global::System.Threading.Thread.MemoryBarrier();
        }

        // Used by the with* methods, whose values are already resolved. Fields are assigned
        // directly, and the shim is created and cleared without being consulted.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    7,
                    232,
                    75,
                    239,
                    54,
                    103,
                    103,
                    103,
                    104,
        110})]
        private SubtaskContext([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        string requestId,
        [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        string action,
        long msStart,
        long nanoStart)
        {
            this.initShim = new InitShim(this);
            this.requestId = requestId;
            this.action = action;
            this.msStart = msStart;
            this.nanoStart = nanoStart;
            this.initShim = null;
            global::System.Threading.Thread.MemoryBarrier();
        }

        // All four fields must match: the strings through null-safe Objects.equals and the two
        // longs by plain value.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    127,
                    127,
                    0,
                    63,
        8})]
        private bool equalTo(SubtaskContext another)
        {
            return !java.util.Objects.equals(
                (object)this.requestId,
                (object)another.requestId)
             || !java.util.Objects.equals(
                (object)this.action,
                (object)another.action)
             || this.msStart != another.msStart
             || this.nanoStart != another.nanoStart ? false : true;
        }

        // Builds from an action alone. Nothing is set in the shim, so the request id and both
        // start times all come from the shim's own getters.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    170,
                    232,
                    104,
                    244,
                    25,
                    103,
                    115,
                    115,
                    115,
        110})]
        private SubtaskContext([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        string action)
        {
            this.initShim = new InitShim(this);
            global::System.Threading.Thread.MemoryBarrier();
            this.action = action;

            this.requestId = this.initShim.getRequestId();
            this.msStart = this.initShim.getMsStart();
            this.nanoStart = this.initShim.getNanoStart();
            this.initShim = null;
            global::System.Threading.Thread.MemoryBarrier();
        }

        // Reads the shim once into a local so that the null test and the call use the same
        // reference even if the field is cleared in between. With no shim, the constructed field
        // is returned.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    99,
                    105,
                    99,
                    104,
        6})]
        [javax.annotation.NullableAttribute(new object[] {
                    (byte)64,
                    "Ljavax/annotation/Nullable;"})]
        public string getRequestId()
        {
            var shim = this.initShim;
            return (object)shim == null ? this.requestId : shim.getRequestId();
        }

        // Same pattern as getRequestId, for the millisecond start.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    118,
                    105,
                    99,
                    104,
        6})]
        public long getMsStart()
        {
            var shim = this.initShim;
            return (object)shim == null ? this.msStart : shim.getMsStart();
        }

        // Same pattern again; during construction the shim answers instead of the still-zero
        // field.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    65,
                    105,
                    99,
                    104,
        6})]
        public long getNanoStart()
        {
            var shim = this.initShim;
            return (object)shim == null ? this.nanoStart : shim.getNanoStart();
        }

        // Comparison is by value and null-safe, so an equal id, or null when the id is already
        // null, returns this.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    78,
                    112})]
        public SubtaskContext withRequestId([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        string requestId)
        {
            return java.util.Objects.equals((object)this.requestId, (object)requestId) ? this : new SubtaskContext(requestId, this.action, this.msStart, this.nanoStart);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    89,
                    112})]
        public SubtaskContext withAction([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        string action)
        {
            return java.util.Objects.equals((object)this.action, (object)action) ? this : new SubtaskContext(this.requestId, action, this.msStart, this.nanoStart);
        }

        // Longs compare by value, so only a different timestamp allocates a new instance; the
        // other three fields carry over unchanged.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    100,
                    107})]
        public SubtaskContext withMsStart(long msStart)
        {
            return this.msStart == msStart ? this : new SubtaskContext(this.requestId, this.action, msStart, this.nanoStart);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    111,
                    107})]
        public SubtaskContext withNanoStart(long nanoStart)
        {
            return this.nanoStart == nanoStart ? this : new SubtaskContext(this.requestId, this.action, this.msStart, nanoStart);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    121,
                    102,
                    111,
        43})]
        public override bool equals([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object another)
        {
            return (object)this == another ? true : (another is SubtaskContext && this.equalTo((SubtaskContext)another) ? true : false);
        }

        // Same 31-then-17 mixing as the other models, over four fields. Null strings hash to 0,
        // and Long.hashCode folds the two 32-bit halves together with xor, so a small non-negative
        // start such as 5 hashes to 5.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    139,
                    99,
                    113,
                    113,
                    113,
        113})]
        public override int hashCode()
        {
            var h = 31;
            h = h * 17 + java.util.Objects.hashCode((object)this.requestId);
            h = h * 17 + java.util.Objects.hashCode((object)this.action);
            h = h * 17 + java.lang.Long.hashCode(this.msStart);
            return h * 17 + java.lang.Long.hashCode(this.nanoStart);
        }

        // Longs print in decimal and null strings as "null".
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(267)]
        public override string toString()
        {
            return new java.lang.StringBuilder().append("SubtaskContext{requestId=").append((object)this.requestId).append(", action=").append((object)this.action).append(", msStart=").append(this.msStart).append(", nanoStart=").append(this.nanoStart).append("}").toString();
        }

        // Returns the argument unchanged when it is already this class. Any other implementation
        // is copied through a fresh builder, whose from rejects null.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160,
                    178,
                    104,
                    135,
                    102,
                    101,
        7})]
        public static SubtaskContext copyOf(com.intuit.lorlaro.models.interfaces.SubtaskContext instance)
        {
            return instance is SubtaskContext ? (SubtaskContext)(object)instance : builder().from(
                instance).build();
        }

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        internal sealed partial class InitShim : java.lang.Object
        {
            /// <summary>
            /// Each attribute pairs a value with a stage field; the stage starts at 0 and becomes 1
            /// when its setter runs.
            /// </summary>
            private string requestIdValue;

            private int requestIdStage;

            private long msStartValue;

            private int msStartStage;

            private long nanoStartValue;

            private int nanoStartStage;

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal SubtaskContext owner;

            /// <summary>
            /// Names every attribute whose stage is -1 in order to report an initialization cycle;
            /// attributes at 0 or 1 are left out. For example, if only msStart is at -1, the
            /// message ends with [msStart].
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        74,
                        102,
                        117,
                        117,
            117})]
            private string formatInitCycleMessage()
            {
                var arrayList1 = new java.util.ArrayList();
                if (this.requestIdStage == -1)
                {
                    var ignored2 = arrayList1.add((object)"requestId");
                }
                if (this.msStartStage == -1)
                {
                    var ignored3 = arrayList1.add((object)"msStart");
                }
                if (this.nanoStartStage == -1)
                {
                    var ignored4 = arrayList1.add((object)"nanoStart");
                }
                return new java.lang.StringBuilder().append("Cannot build SubtaskContext, attribute initializers form cycle").append((object)arrayList1).toString();
            }

            /// <summary>
            /// Stores the value and moves the stage to 1, so formatInitCycleMessage no longer
            /// reports this attribute.
            /// </summary>
            internal void requestId(string requestId)
            {
                this.requestIdValue = requestId;
                this.requestIdStage = 1;
            }

            internal void msStart(long msStart)
            {
                this.msStartValue = msStart;
                this.msStartStage = 1;
            }

            internal void nanoStart(long nanoStart)
            {
                this.nanoStartValue = nanoStart;
                this.nanoStartStage = 1;
            }
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Bits in optBits recording which optional attributes the caller set: 1 for the
            /// request id, 2 for the millisecond start, 4 for the nanosecond start.
            /// </summary>
            private const long OPT_BIT_REQUEST_ID = 1L;

            private const long OPT_BIT_MS_START = 2L;

            private const long OPT_BIT_NANO_START = 4L;

            /// <summary>
            /// Combination of those bits; it starts at 0, meaning none are set.
            /// </summary>
            private long optBits;

            [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
            private string requestIdValue;

            /// <summary>
            /// The action has no bit, so a null here simply means none was given.
            /// </summary>
            [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
            private string actionValue;

            private long msStartValue;

            private long nanoStartValue;

            /// <summary>
            /// Checks for null, then shares the private from(object) with the Timed overload, so
            /// both start times are copied as well when the argument also implements Timed.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        233,
                        108,
            103})]
            public SubtaskContext.Builder from(com.intuit.lorlaro.models.interfaces.SubtaskContext instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// Tests bit 4; for example, optBits 3 (request id and msStart set) gives 3 &amp; 4 =
            /// 0, so false.
            /// </summary>
            private bool nanoStartIsSet()
            {
                return (this.optBits & 4L) != 0L;
            }

            private bool msStartIsSet()
            {
                return (this.optBits & 2L) != 0L;
            }

            private bool requestIdIsSet()
            {
                return (this.optBits & 1L) != 0L;
            }

            /// <summary>
            /// Handles both interfaces in one place. A Timed source always copies both timestamps.
            /// The action and request id are copied only when non-null, so null values in the
            /// source keep whatever the builder already holds.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        239,
                        104,
                        103,
                        109,
                        141,
                        104,
                        103,
                        103,
                        99,
                        136,
                        103,
                        99,
            168})]
            private void from(object instance)
            {
                if (instance is com.intuit.lorlaro.models.interfaces.Timed)
                {
                    var timed1 = (com.intuit.lorlaro.models.interfaces.Timed)instance;
                    this.msStart(timed1.getMsStart());
                    this.nanoStart(timed1.getNanoStart());
                }
                if (instance is com.intuit.lorlaro.models.interfaces.SubtaskContext)
                {
                    var subtaskContext1 = (com.intuit.lorlaro.models.interfaces.SubtaskContext)instance;
                    var recipe2 = subtaskContext1.getAction();
                    if (recipe2 != null)
                    {
                        this.action(recipe2);
                    }
                    var requestId1 = subtaskContext1.getRequestId();
                    if (requestId1 != null)
                    {
                        this.requestId(requestId1);
                    }
                }
            }

            /// <summary>
            /// Stores the value and ORs in bit 2; setting it again only overwrites the value.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        30,
                        103,
            111})]
            public Builder msStart(long msStart)
            {
                this.msStartValue = msStart;
                this.optBits |= 2L;
                return this;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        42,
                        103,
            111})]
            public Builder nanoStart(long nanoStart)
            {
                this.nanoStartValue = nanoStart;
                this.optBits |= 4L;
                return this;
            }

            /// <summary>
            /// Marks the request id as set even when it is null, so the constructor passes that
            /// explicit null to the shim instead of leaving the shim's requestId stage untouched.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161,
                        8,
                        103,
            111})]
            public Builder requestId([javax.annotation.NullableAttribute(new object[] {
                            (byte)64,
                            "Ljavax/annotation/Nullable;"})]
            string requestId)
            {
                this.requestIdValue = requestId;
                this.optBits |= 1L;
                return this;
            }

            /// <summary>
            /// Null check, then the shared from(object), so an argument that also implements
            /// SubtaskContext contributes its action and request id too.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        222,
                        108,
            103})]
            public Builder from(com.intuit.lorlaro.models.interfaces.Timed instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }
        }
    }
}
