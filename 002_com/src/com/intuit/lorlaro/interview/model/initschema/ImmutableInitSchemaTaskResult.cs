using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.initschema
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableInitSchemaTaskResult : Object,
    InitSchemaTaskResult {
      private readonly MultiCopyElements multiCopyElementsValue;

      private readonly ContentSchema contentSchemaValue;

      private readonly MefData mefDataStructureValue;

        private ImmutableInitSchemaTaskResult(
        MultiCopyElements multiCopyElements,
        ContentSchema contentSchema,
        MefData mefDataStructure) {
        this.multiCopyElementsValue = multiCopyElements;
        this.contentSchemaValue = contentSchema;
        this.mefDataStructureValue = mefDataStructure;
      }

      public ImmutableInitSchemaTaskResult withMultiCopyElements(MultiCopyElements value) {
        // Passing the current reference back returns this. Any other value, including null, goes
        // through the null check.
        if ((object) this.multiCopyElementsValue == (object) value)
          return this;
        // Null is rejected with the attribute name as the message, so the result never holds a
        // null schema part.
        MultiCopyElements newValue = (MultiCopyElements) Objects.requireNonNull(value, "multiCopyElements");
        return new ImmutableInitSchemaTaskResult(newValue, this.contentSchemaValue, this.mefDataStructureValue);
      }

      public ImmutableInitSchemaTaskResult withContentSchema(ContentSchema value) {
        if ((object) this.contentSchemaValue == (object) value)
          return this;
        ContentSchema newValue = (ContentSchema) Objects.requireNonNull(value, "contentSchema");
        return new ImmutableInitSchemaTaskResult(this.multiCopyElementsValue, newValue, this.mefDataStructureValue);
      }

      public ImmutableInitSchemaTaskResult withMefDataStructure(MefData value) {
        if ((object) this.mefDataStructureValue == (object) value)
          return this;
        MefData newValue = (MefData) Objects.requireNonNull(value, "mefDataStructure");
        return new ImmutableInitSchemaTaskResult(this.multiCopyElementsValue, this.contentSchemaValue, newValue);
      }

      public override bool equals([Nullable] object another) {
        if ((this == another))
          return true;
        // Equality holds only between instances of this exact class. Other implementations of the
        // interface never compare equal.
        return (!(another is ImmutableInitSchemaTaskResult) || !equalTo(0, (ImmutableInitSchemaTaskResult) another) ? 0 : 1) != 0;
      }

      public static ImmutableInitSchemaTaskResult copyOf(
        InitSchemaTaskResult instance) {
        // An immutable instance is returned as is. Anything else is copied attribute by attribute
        // through the builder.
        if ((instance is ImmutableInitSchemaTaskResult))
          return (ImmutableInitSchemaTaskResult) instance;
        return builder().from(instance).build();
      }

      public sealed partial class Builder : Object {
        /// <summary>
        /// One bit per required attribute. A set bit means the value has not been supplied yet.
        /// </summary>
        private const long INIT_BIT_MULTI_COPY_ELEMENTS = 1L;
        private const long INIT_BIT_CONTENT_SCHEMA = 2L;
        private const long INIT_BIT_MEF_DATA_STRUCTURE = 4L;
        /// <summary>
        /// 7 = 1 | 2 | 4, so all three attributes start as missing.
        /// </summary>
        private long initBits = 7L;
        [Nullable]
        private MultiCopyElements multiCopyElementsValue;
        [Nullable]
        private ContentSchema contentSchemaValue;
        [Nullable]
        private MefData mefDataStructureValue;

        /// <summary>Constructs a new {@code Builder}.</summary>
        internal Builder()
        {
        }

        /// <summary>
        /// Initializes the value for the <c>multiCopyElements</c> attribute.
        /// </summary>
        /// <param name="multiCopyElements">The value for multiCopyElements
        /// </param>
        /// <returns>
        /// <code>this</code> builder for use in a chained invocation
        /// </returns>
        public ImmutableInitSchemaTaskResult.Builder multiCopyElements(
          MultiCopyElements multiCopyElements)
        {
          this.multiCopyElementsValue = (MultiCopyElements) Objects.requireNonNull(multiCopyElements, "multiCopyElements");
          // -2L is ~1, which clears only the multiCopyElements bit. Calling the setter again
          // leaves the bit clear and replaces the value.
          this.initBits &= -2L;
          return this;
        }

        /// <summary>
        /// Initializes the value for the <c>contentSchema</c> attribute.
        /// </summary>
        /// <param name="contentSchema">The value for contentSchema
        /// </param>
        /// <returns>
        /// <code>this</code> builder for use in a chained invocation
        /// </returns>
        public ImmutableInitSchemaTaskResult.Builder contentSchema(
          ContentSchema contentSchema)
        {
          this.contentSchemaValue = (ContentSchema) Objects.requireNonNull(contentSchema, "contentSchema");
          // -3L is ~2, which clears only the contentSchema bit.
          this.initBits &= -3L;
          return this;
        }

        /// <summary>
        /// Initializes the value for the <c>mefDataStructure</c> attribute.
        /// </summary>
        /// <param name="mefDataStructure">The value for mefDataStructure
        /// </param>
        /// <returns>
        /// <code>this</code> builder for use in a chained invocation
        /// </returns>
        public ImmutableInitSchemaTaskResult.Builder mefDataStructure(
          MefData mefDataStructure)
        {
          this.mefDataStructureValue = (MefData) Objects.requireNonNull(mefDataStructure, "mefDataStructure");
          // -5L is ~4, which clears only the mefDataStructure bit.
          this.initBits &= -5L;
          return this;
        }

        /// <summary>
        /// Lists every attribute whose bit is still set. If only contentSchema was given, initBits
        /// is 5, and the message names multiCopyElements and mefDataStructure.
        /// </summary>
        private string formatRequiredAttributesMessage() {
          var arrayList = new ArrayList();
          if (((this.initBits & 1L) != 0L))
            arrayList.add("multiCopyElements");
          if (((this.initBits & 2L) != 0L))
            arrayList.add("contentSchema");
          if (((this.initBits & 4L) != 0L))
            arrayList.add("mefDataStructure");
          return (new StringBuilder()).append("Cannot build InitSchemaTaskResult, some of required attributes are not set ").append((object) arrayList).toString();
        }

        /// <summary>
        /// Fills the state by calling the appropriate setters.
        /// <p>Regular setter methods are invoked for each property, as many times as
        /// property encountered in the supplied instance. Building instance with
        /// collections (its adders) will lead to incorrect result if non-empty collection
        /// already set.
        /// </p>
        /// </summary>
        /// <param name="instance">The instance whose attribute values to copy</param>
        /// <returns>
        /// <code>this</code> builder for use in a chained invocation
        /// </returns>
        public ImmutableInitSchemaTaskResult.Builder from(
          InitSchemaTaskResult instance) {
          Objects.requireNonNull(instance, "instance");
          // Each setter null-checks, so a source with a null attribute throws here, naming that
          // attribute. Values already in the builder are overwritten.
          this.multiCopyElements(instance.multiCopyElements());
          this.contentSchema(instance.contentSchema());
          this.mefDataStructure(instance.mefDataStructure());
          return this;
        }
      }
    }

}
