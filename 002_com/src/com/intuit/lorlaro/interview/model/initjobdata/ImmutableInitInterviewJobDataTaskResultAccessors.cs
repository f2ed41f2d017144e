using com.google.common.collect;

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

		public sealed partial class Builder
		{
			// The view names are gathered in order; a null set or name is refused.
			private ImmutableSet.Builder viewCacheBuilder = ImmutableSet.builder();

			public Builder viewCache(global::java.lang.Iterable elements)
			{
				this.viewCacheBuilder = ImmutableSet.builder();
				return this.addAllViewCache(elements);
			}

			public Builder addAllViewCache(global::java.lang.Iterable elements)
			{
				this.viewCacheBuilder.addAll(elements);
				return this;
			}

			public ImmutableInitInterviewJobDataTaskResult build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableInitInterviewJobDataTaskResult(this.viewCacheBuilder.build(), this.ueDataValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableInitInterviewJobDataTaskResult another)
		{
			return global::java.util.Objects.equals(this.viewCacheValue, another.viewCacheValue) && global::java.util.Objects.equals(this.ueDataValue, another.ueDataValue);
		}
	}
}
