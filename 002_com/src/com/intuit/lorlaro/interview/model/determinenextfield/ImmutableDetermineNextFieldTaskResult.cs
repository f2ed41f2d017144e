using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
    /// <summary>
    /// Immutable implementation of <see cref="DetermineNextFieldTaskResult"/>.
    /// <para>
    /// Use the builder to create immutable instances:
    /// <code>
    /// ImmutableDetermineNextFieldTaskResult.builder()
    ///    .nextPriorityListEntry(Optional&lt;? extends com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry>) // optional (see note)
    ///    .nextPriorityListEntry(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry) // or this.nextPriorityListEntry
    ///    .nextNavigationField(com.intuit.lorlaro.interview.model.determinenextfield.NavigationField)
    ///    .ueData(com.intuit.lorlaro.interview.model.determinenextfield.UeData)
    ///    .copyIds(com.intuit.lorlaro.interview.model.determinenextfield.CopyIds)
    ///    .navAlgorithm(com.intuit.lorlaro.navalgorithm.NavAlgorithm)
    ///    .data(com.intuit.lorlaro.fuego.model.FuegoData)
    ///    .debugOutput(Optional&lt;? extends com.fasterxml.jackson.databind.JsonNode>) // optional (see note)
    ///    .debugOutput(com.fasterxml.jackson.databind.JsonNode) // or this.debugOutput
    ///    .build();
    /// </code>
    /// </para>
    /// </summary>
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableDetermineNextFieldTaskResult : java.lang.Object, DetermineNextFieldTaskResult
    {
        private readonly PriorityListEntry? nextPriorityListEntryValue;
        private readonly NavigationField nextNavigationFieldValue;
        private readonly UeData ueDataValue;
        private readonly CopyIds copyIdsValue;
        private readonly NavAlgorithm navAlgorithmValue;
        private readonly FuegoData dataValue;
        private readonly JsonNode? debugOutputValue;

        /// <summary>
        /// Instances are created only inside this class, through the builder or the with methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableDetermineNextFieldTaskResult(PriorityListEntry? nextPriorityListEntry, NavigationField nextNavigationField, UeData ueData, CopyIds copyIds, NavAlgorithm navAlgorithm, FuegoData data, JsonNode? debugOutput)
        {
            // The constructor does no checks of its own. Every caller must already have rejected
            // null for the five required attributes, since the accessors and equals rely on them
            // being set.
            this.nextPriorityListEntryValue = nextPriorityListEntry;
            this.nextNavigationFieldValue = nextNavigationField;
            this.ueDataValue = ueData;
            this.copyIdsValue = copyIds;
            this.navAlgorithmValue = navAlgorithm;
            this.dataValue = data;
            this.debugOutputValue = debugOutput;
        }

        /// <summary>The next priority list entry, if any.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public java.util.Optional nextPriorityListEntry()
        {
            // The value is stored as a nullable reference and wrapped on every call, so each call
            // returns a new Optional. An absent entry comes back as Optional.empty(), never as
            // null.
            return java.util.Optional.ofNullable((object)nextPriorityListEntryValue);
        }

        /// <summary>Optional debug output.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public java.util.Optional debugOutput()
        {
            // The same applies here: a missing debug output is reported as an empty Optional.
            return java.util.Optional.ofNullable((object)debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.nextPriorityListEntry()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withNextPriorityListEntry(PriorityListEntry value)
        {
            // The null check comes before the reference comparison on purpose. This attribute may
            // already be null, so comparing first would let a null argument match a null field and
            // quietly return this instead of throwing.
            PriorityListEntry newValue = (PriorityListEntry)java.util.Objects.requireNonNull((object)value, "nextPriorityListEntry");
            if ((object)nextPriorityListEntryValue == (object)newValue)
            {
                return this;
            }
            return new ImmutableDetermineNextFieldTaskResult(newValue, nextNavigationFieldValue, ueDataValue, copyIdsValue, navAlgorithmValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object with an optional value for the <see cref="DetermineNextFieldTaskResult.nextPriorityListEntry()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="optional">A value for nextPriorityListEntry</param>
        /// <returns>A modified copy of <code>this</code> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withNextPriorityListEntry(java.util.Optional optional)
        {
            // An empty Optional gives null, which clears the entry on the copy. If the entry is
            // already absent, the reference comparison matches and this is returned unchanged. A
            // null Optional itself throws when orElse is called.
            PriorityListEntry? value = (PriorityListEntry?)optional.orElse((object?)null);
            if ((object)nextPriorityListEntryValue == (object)value)
            {
                return this;
            }
            return new ImmutableDetermineNextFieldTaskResult(value, nextNavigationFieldValue, ueDataValue, copyIdsValue, navAlgorithmValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.nextNavigationField()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withNextNavigationField(NavigationField value)
        {
            // This attribute is never null in a built instance, so a null argument can never match
            // here. It always goes on to requireNonNull and throws, even though the comparison
            // runs first.
            if ((object)nextNavigationFieldValue == (object)value)
            {
                return this;
            }
            NavigationField newValue = (NavigationField)java.util.Objects.requireNonNull((object)value, "nextNavigationField");
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, newValue, ueDataValue, copyIdsValue, navAlgorithmValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.ueData()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withUeData(UeData value)
        {
            // The comparison is by reference only. An equal but distinct UeData still produces a
            // new instance.
            if ((object)ueDataValue == (object)value)
            {
                return this;
            }
            UeData newValue = (UeData)java.util.Objects.requireNonNull((object)value, "ueData");
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, newValue, copyIdsValue, navAlgorithmValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.copyIds()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withCopyIds(CopyIds value)
        {
            if ((object)copyIdsValue == (object)value)
            {
                return this;
            }
            CopyIds newValue = (CopyIds)java.util.Objects.requireNonNull((object)value, "copyIds");
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, ueDataValue, newValue, navAlgorithmValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.navAlgorithm()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withNavAlgorithm(NavAlgorithm value)
        {
            if ((object)navAlgorithmValue == (object)value)
            {
                return this;
            }
            NavAlgorithm newValue = (NavAlgorithm)java.util.Objects.requireNonNull((object)value, "navAlgorithm");
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, ueDataValue, copyIdsValue, newValue, dataValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.data()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withData(FuegoData value)
        {
            if ((object)dataValue == (object)value)
            {
                return this;
            }
            FuegoData newValue = (FuegoData)java.util.Objects.requireNonNull((object)value, "data");
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, ueDataValue, copyIdsValue, navAlgorithmValue, newValue, debugOutputValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <see cref="DetermineNextFieldTaskResult.debugOutput()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="value">The not-null value to set.</param>
        /// <returns>A modified copy of the <strong>this</strong> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withDebugOutput(JsonNode value)
        {
            // The null check runs first for the same reason as in withNextPriorityListEntry: debug
            // output may already be null, and a null argument must not be treated as the same
            // value.
            JsonNode newValue = (JsonNode)java.util.Objects.requireNonNull((object)value, "debugOutput");
            if ((object)debugOutputValue == (object)newValue)
            {
                return this;
            }
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, ueDataValue, copyIdsValue, navAlgorithmValue, dataValue, newValue);
        }

        /// <summary>
        /// Copy the current immutable object with an optional value for the <see cref="DetermineNextFieldTaskResult.debugOutput()"/> attribute.
        /// A reference equality check is used to prevent copying of the same value by returning <code>this</code>.
        /// </summary>
        /// <param name="optional">A value for debugOutput</param>
        /// <returns>A modified copy of <code>this</code> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDetermineNextFieldTaskResult withDebugOutput(java.util.Optional optional)
        {
            // This behaves like the Optional overload for the priority list entry. An empty
            // Optional removes the debug output, and it returns this when the output is already
            // absent.
            JsonNode? value = (JsonNode?)optional.orElse((object?)null);
            if ((object)debugOutputValue == (object)value)
            {
                return this;
            }
            return new ImmutableDetermineNextFieldTaskResult(nextPriorityListEntryValue, nextNavigationFieldValue, ueDataValue, copyIdsValue, navAlgorithmValue, dataValue, value);
        }

        /// <summary>
        /// This instance is equal to all instances of <code>ImmutableDetermineNextFieldTaskResult</code> that have equal attribute values.
        /// </summary>
        /// <returns><code>true</code> if <code>this</code> is equal to <code>another</code> instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            // This shortcut handles comparing an instance with itself without checking each
            // attribute. Any other object must be of this exact sealed type before the attributes
            // are compared.
            if ((object)this == another)
            {
                return true;
            }
            return (another is ImmutableDetermineNextFieldTaskResult
                && equalTo(0, (ImmutableDetermineNextFieldTaskResult)another)) ? true : false;
        }

        /// <summary>
        /// Creates an immutable copy of a <see cref="DetermineNextFieldTaskResult"/> value.
        /// An instance that is already immutable is returned as it is.
        /// </summary>
        /// <param name="instance">The instance to copy</param>
        /// <returns>A copied immutable DetermineNextFieldTaskResult instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableDetermineNextFieldTaskResult copyOf(DetermineNextFieldTaskResult instance)
        {
            // An instance that is already immutable is returned as it is, so callers can get back
            // the very object they passed in, not a copy.
            if (instance is ImmutableDetermineNextFieldTaskResult)
            {
                return (ImmutableDetermineNextFieldTaskResult)instance;
            }
            // A value of another implementation is copied through the builder. Its required
            // accessors must return non-null values, or the builder's setters throw.
            return ImmutableDetermineNextFieldTaskResult.builder()
                .from(instance)
                .build();
        }

        /// <summary>
        /// Builds instances of type <see cref="ImmutableDetermineNextFieldTaskResult"/> strict builder.
        /// Initialize attributes and then invoke the <see cref="build()"/> method to create an
        /// immutable instance.
        /// <para><em>Builder is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em></para>
        /// </summary>
        public sealed partial class Builder : java.lang.Object
        {
            private const long INIT_BIT_NEXT_NAVIGATION_FIELD = 0x1L;
            private const long INIT_BIT_UE_DATA = 0x2L;
            private const long INIT_BIT_COPY_IDS = 0x4L;
            private const long INIT_BIT_NAV_ALGORITHM = 0x8L;
            private const long INIT_BIT_DATA = 0x10L;
            /// <summary>
            /// Each bit stands for one required attribute that is still unset. 0x1f is the five
            /// required bits together (0x1 | 0x2 | 0x4 | 0x8 | 0x10), so a fresh builder starts
            /// with all of them missing. Each required setter clears its own bit. For example,
            /// after only nextNavigationField and data are set, the value is 0x1f &amp; ~0x1 &amp;
            /// ~0x10 = 0x0E, which leaves ueData, copyIds and navAlgorithm reported as missing. The
            /// two optional attributes have no bit, so leaving them unset never blocks a build.
            /// </summary>
            private long initBits = (long)0x1f;

            private PriorityListEntry? nextPriorityListEntryValue;
            private NavigationField? nextNavigationFieldValue;
            private UeData? ueDataValue;
            private CopyIds? copyIdsValue;
            private NavAlgorithm? navAlgorithmValue;
            private FuegoData? dataValue;
            private JsonNode? debugOutputValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
            }

            /// <summary>Initializes the optional value <see cref="DetermineNextFieldTaskResult.nextPriorityListEntry()"> nextPriorityListEntry</see> to nextPriorityListEntry.</summary>
            /// <param name="nextPriorityListEntry">The value for nextPriorityListEntry</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder nextPriorityListEntry(java.util.Optional nextPriorityListEntry)
            {
                // Unlike the PriorityListEntry overload, this one accepts an empty Optional and
                // then stores null, clearing a value set earlier. It changes no init bit because
                // the attribute is optional.
                this.nextPriorityListEntryValue = (PriorityListEntry?)nextPriorityListEntry.orElse((object?)null);
                return this;
            }

            /// <summary>Initializes the value for the <see cref="DetermineNextFieldTaskResult.nextNavigationField()"> nextNavigationField</see> attribute.</summary>
            /// <param name="nextNavigationField">The not-null value to initialize with for attribute nextNavigationField</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder nextNavigationField(NavigationField nextNavigationField)
            {
                // Setting a required attribute twice is allowed. The later value wins, and
                // clearing an already cleared bit has no effect.
                this.nextNavigationFieldValue = (NavigationField)java.util.Objects.requireNonNull((object)nextNavigationField, "nextNavigationField");
                // Clearing this bit is what lets this attribute drop out of the missing-attributes
                // message.
                initBits &= ~INIT_BIT_NEXT_NAVIGATION_FIELD;
                return this;
            }

            /// Initializes the value for the <see cref="DetermineNextFieldTaskResult.ueData()" /> attribute.
            /// <param name="ueData">The not-null value to initialize with for attribute ueData.</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder ueData(UeData ueData)
            {
                this.ueDataValue = (UeData)java.util.Objects.requireNonNull((object)ueData, "ueData");
                initBits &= ~INIT_BIT_UE_DATA;
                return this;
            }

            /// Initializes the value for the <see cref="DetermineNextFieldTaskResult.copyIds()" /> attribute.
            /// <param name="copyIds">The not-null value to initialize with for attribute copyIds.</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder copyIds(CopyIds copyIds)
            {
                this.copyIdsValue = (CopyIds)java.util.Objects.requireNonNull((object)copyIds, "copyIds");
                initBits &= ~INIT_BIT_COPY_IDS;
                return this;
            }

            /// Initializes the value for the <see cref="DetermineNextFieldTaskResult.navAlgorithm()" /> attribute.
            /// <param name="navAlgorithm">The not-null value to initialize with for attribute navAlgorithm.</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder navAlgorithm(NavAlgorithm navAlgorithm)
            {
                this.navAlgorithmValue = (NavAlgorithm)java.util.Objects.requireNonNull((object)navAlgorithm, "navAlgorithm");
                initBits &= ~INIT_BIT_NAV_ALGORITHM;
                return this;
            }

            /// Initializes the value for the <see cref="DetermineNextFieldTaskResult.data()" /> attribute.
            /// <param name="data">The not-null value to initialize with for attribute data.</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder data(FuegoData data)
            {
                this.dataValue = (FuegoData)java.util.Objects.requireNonNull((object)data, "data");
                initBits &= ~INIT_BIT_DATA;
                return this;
            }

            /// <summary>Initializes the optional value <see cref="DetermineNextFieldTaskResult.debugOutput()"> debugOutput</see> to debugOutput.</summary>
            /// <param name="debugOutput">The value for debugOutput</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder debugOutput(java.util.Optional debugOutput)
            {
                // An empty Optional resets the debug output to absent. Passing null instead of an
                // Optional throws when orElse is called.
                this.debugOutputValue = (JsonNode?)debugOutput.orElse((object?)null);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                java.util.List attributes = new java.util.ArrayList();
                // These masks repeat the INIT_BIT constants by value. Adding, removing or
                // renumbering a required attribute means changing both places, or the message will
                // name the wrong attributes.
                if ((initBits & 0x1L) != 0) attributes.add("nextNavigationField");
                if ((initBits & 0x2L) != 0) attributes.add("ueData");
                if ((initBits & 0x4L) != 0) attributes.add("copyIds");
                if ((initBits & 0x8L) != 0) attributes.add("navAlgorithm");
                if ((initBits & 0x10L) != 0) attributes.add("data");
                // The list keeps the order of the checks above, so with nothing set the message
                // names all five attributes in declaration order.
                return new java.lang.StringBuilder().append("Cannot build DetermineNextFieldTaskResult, some of required attributes are not set ").append((object)attributes).toString();
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>com.intuit.lorlaro.interview.model.determinenextfield.DetermineNextFieldTaskResult</code> instance.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(DetermineNextFieldTaskResult instance)
            {
                // Null is rejected here, before any field of the builder is touched, so a failed
                // call leaves the builder unchanged.
                java.util.Objects.requireNonNull((object)instance, "instance");
                java.util.Optional nextPriorityListEntryOptional = instance.nextPriorityListEntry();
                // Optional attributes are copied only when present. A value set on this builder
                // earlier is kept, not cleared, when the source instance has none.
                if (nextPriorityListEntryOptional.isPresent()) {
                    nextPriorityListEntry(nextPriorityListEntryOptional);
                }
                // Required attributes are always overwritten from the source. Each setter also
                // clears its init bit, so after this call the builder is complete for all five.
                nextNavigationField(instance.nextNavigationField());
                ueData(instance.ueData());
                copyIds(instance.copyIds());
                navAlgorithm(instance.navAlgorithm());
                data(instance.data());
                // The debug output is treated like the priority list entry: an empty source leaves
                // any earlier builder value in place.
                java.util.Optional debugOutputOptional = instance.debugOutput();
                if (debugOutputOptional.isPresent()) {
                    debugOutput(debugOutputOptional);
                }
                return this;
            }

            /// <summary>Initializes the optional value <see cref="DetermineNextFieldTaskResult.nextPriorityListEntry()"> nextPriorityListEntry</see> to nextPriorityListEntry.</summary>
            /// <param name="nextPriorityListEntry">The value for nextPriorityListEntry</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder nextPriorityListEntry(PriorityListEntry nextPriorityListEntry)
            {
                // Null is rejected here. To leave the entry unset or clear it, use the Optional
                // overload with an empty Optional.
                this.nextPriorityListEntryValue = (PriorityListEntry)java.util.Objects.requireNonNull((object)nextPriorityListEntry, "nextPriorityListEntry");
                return this;
            }

            /// <summary>Initializes the optional value <see cref="DetermineNextFieldTaskResult.debugOutput()"> debugOutput</see> to debugOutput.</summary>
            /// <param name="debugOutput">The value for debugOutput</param>
            /// <returns><code>this</code></returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder debugOutput(JsonNode debugOutput)
            {
                // This accepts only a non-null node. An absent value has to go through the
                // Optional overload.
                this.debugOutputValue = (JsonNode)java.util.Objects.requireNonNull((object)debugOutput, "debugOutput");
                return this;
            }
        }
    }
}
