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

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableInitInterviewJobDataTaskResult another)
		{
			return global::java.util.Objects.equals((object)this.viewCacheValue, (object)another.viewCacheValue) && global::java.util.Objects.equals((object)this.ueDataValue, (object)another.ueDataValue);
		}
	}
}
