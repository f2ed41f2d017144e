using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;

namespace com.intuit.lorlaro.interview.model.initschema
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableInitSchemaTaskResult
	{
		public MultiCopyElements multiCopyElements()
		{
			return this.multiCopyElementsValue;
		}

		public ContentSchema contentSchema()
		{
			return this.contentSchemaValue;
		}

		public MefData mefDataStructure()
		{
			return this.mefDataStructureValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableInitSchemaTaskResult build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableInitSchemaTaskResult(this.multiCopyElementsValue, this.contentSchemaValue, this.mefDataStructureValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableInitSchemaTaskResult another)
		{
			return global::java.util.Objects.equals(this.multiCopyElementsValue, another.multiCopyElementsValue) && global::java.util.Objects.equals(this.contentSchemaValue, another.contentSchemaValue) && global::java.util.Objects.equals(this.mefDataStructureValue, another.mefDataStructureValue);
		}
	}
}
