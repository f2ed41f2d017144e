/*
 * Reads the stored values of a next-field navigation result, hands out empty Builders, and
 * compares two results value by value. Results come from Builder.build, which refuses to finish
 * while a required attribute is unset. build then passes seven values to the constructor, but the
 * priority list entry and the debug output among them take no part in equalTo.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.navalgorithm;

namespace com.intuit.lorlaro.interview.model.determinenextfield
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableDetermineNextFieldTaskResult
	{
		public NavigationField nextNavigationField()
		{
			return this.nextNavigationFieldValue;
		}

		public UeData ueData()
		{
			return this.ueDataValue;
		}

		public CopyIds copyIds()
		{
			return this.copyIdsValue;
		}

		public NavAlgorithm navAlgorithm()
		{
			return this.navAlgorithmValue;
		}

		public FuegoData data()
		{
			return this.dataValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableDetermineNextFieldTaskResult another)
		{
			// Objects.equals counts two nulls as equal and a null against a value as unequal, and
			// && stops at the first attribute that differs.
			return global::java.util.Objects.equals(this.nextNavigationFieldValue, another.nextNavigationFieldValue) && global::java.util.Objects.equals(this.ueDataValue, another.ueDataValue) && global::java.util.Objects.equals(this.copyIdsValue, another.copyIdsValue) && global::java.util.Objects.equals(this.navAlgorithmValue, another.navAlgorithmValue) && global::java.util.Objects.equals(this.dataValue, another.dataValue);
		}

		public sealed partial class Builder
		{
			public ImmutableDetermineNextFieldTaskResult build()
			{
				// A nonzero initBits means some required attribute is still unset, so build throws
				// rather than return a partly filled result.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableDetermineNextFieldTaskResult(this.nextPriorityListEntryValue, this.nextNavigationFieldValue, this.ueDataValue, this.copyIdsValue, this.navAlgorithmValue, this.dataValue, this.debugOutputValue);
			}
		}
	}
}
