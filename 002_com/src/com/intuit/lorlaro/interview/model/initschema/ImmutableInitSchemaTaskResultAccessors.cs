using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using java.lang;
using java.util;
using javax.annotation;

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
	}
}
