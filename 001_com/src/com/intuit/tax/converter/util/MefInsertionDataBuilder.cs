/*
 * Fluent builder for MefInsertionData: each setter stores one value and returns the same builder,
 * so calls can be chained. build copies the current values into a new MefInsertionData. A value
 * never set keeps its field default, 0 for the three offsets and null for uuid. build leaves the
 * previous link of the result unset.
 */
using System.Runtime.CompilerServices;
using java.lang;

namespace com.intuit.tax.converter.util
{
	public class MefInsertionDataBuilder : Object
	{
		private int targetStartIndexValue;

		private int sourceStartIndexValue;

		private int sourceEndIndexValue;

		private string uuidValue;

		public virtual MefInsertionDataBuilder targetStartIndex(int targetStartIndex)
		{
			targetStartIndexValue = targetStartIndex;
			return this;
		}

		public virtual MefInsertionDataBuilder sourceStartIndex(int sourceStartIndex)
		{
			sourceStartIndexValue = sourceStartIndex;
			return this;
		}

		public virtual MefInsertionDataBuilder sourceEndIndex(int sourceEndIndex)
		{
			sourceEndIndexValue = sourceEndIndex;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlMergerUtility.MefInsertionData build()
		{
			return new XmlMergerUtility.MefInsertionData(targetStartIndexValue, sourceStartIndexValue, sourceEndIndexValue, uuidValue);
		}

		public virtual MefInsertionDataBuilder uuid(string uuid)
		{
			uuidValue = uuid;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			return new StringBuilder().append("XmlMergerUtility.MefInsertionData.MefInsertionDataBuilder(targetStartIndex=").append(targetStartIndexValue).append(", sourceStartIndex=").append(sourceStartIndexValue)
				.append(", sourceEndIndex=")
				.append(sourceEndIndexValue)
				.append(", uuid=")
				.append(uuidValue)
				.append(")")
				.ToString();
		}

		/// <summary>
		/// Internal, so code outside the assembly obtains a builder through
		/// MefInsertionData.builder().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MefInsertionDataBuilder()
		{
		}
	}
}
