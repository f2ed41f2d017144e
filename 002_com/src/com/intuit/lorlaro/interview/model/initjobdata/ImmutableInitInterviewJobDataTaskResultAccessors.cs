using com.google.common.collect;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.initjobdata
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableInitInterviewJobDataTaskResult
	{
		public global::java.util.Set viewCache()
		{
			return this.viewCacheValue;
		}

		public UeData ueData()
		{
			return this.ueDataValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
