/*
 * Fluent builder for XmlMergerUtility.Pp1099bMefData whose setters store a value and return the
 * same builder for chaining. Each of the two tag offsets has a flag recording whether it was set,
 * because 0 is a valid offset and cannot mean absent. build substitutes the class default of -1
 * for any offset never set, and buildMapOfMefInsertionData reads -1 as "this PP1099B has no
 * Partitions element". The uuid and the partition map pass through unchanged and are null if never
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.intuit.tax.converter.util
{
	public class Pp1099bMefDataBuilder : Object
	{
		/// <summary>
		/// True once pp1099bEndOpenTagIndex has been called, even with 0, so build keeps that value
		/// instead of the -1 default.
		/// </summary>
		private bool pp1099bEndOpenTagIndexSet;

		private int pp1099bEndOpenTagIndexValue;

		private bool partitionsEndOfOpenTagIndexSet;

		private int partitionsEndOfOpenTagIndexValue;

		private string pp1099bUuidValue;

		private Map partitionUuidToStartIndexMapValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Pp1099bMefDataBuilder()
		{
		}

		public virtual Pp1099bMefDataBuilder pp1099bEndOpenTagIndex(int pp1099bEndOpenTagIndex)
		{
			pp1099bEndOpenTagIndexValue = pp1099bEndOpenTagIndex;
			pp1099bEndOpenTagIndexSet = true;
			return this;
		}

		public virtual Pp1099bMefDataBuilder partitionsEndOfOpenTagIndex(int partitionsEndOfOpenTagIndex)
		{
			partitionsEndOfOpenTagIndexValue = partitionsEndOfOpenTagIndex;
			partitionsEndOfOpenTagIndexSet = true;
			return this;
		}

		public virtual Pp1099bMefDataBuilder pp1099bUuid(string pp1099bUuid)
		{
			pp1099bUuidValue = pp1099bUuid;
			return this;
		}

		public virtual Pp1099bMefDataBuilder partitionUuidToStartIndexMap(Map partitionUuidToStartIndexMap)
		{
			partitionUuidToStartIndexMapValue = partitionUuidToStartIndexMap;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlMergerUtility.Pp1099bMefData build()
		{
			return new XmlMergerUtility.Pp1099bMefData((!pp1099bEndOpenTagIndexSet) ? XmlMergerUtility.Pp1099bMefData.initDefaultPp1099bEndOpenTagIndex() : pp1099bEndOpenTagIndexValue, (!partitionsEndOfOpenTagIndexSet) ? XmlMergerUtility.Pp1099bMefData.initDefaultPartitionsEndOfOpenTagIndex() : partitionsEndOfOpenTagIndexValue, pp1099bUuidValue, partitionUuidToStartIndexMapValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Prints the raw stored offsets, which are 0 rather than -1 for offsets never set,
			// since the default is applied only in build.
			return new StringBuilder().append("XmlMergerUtility.Pp1099bMefData.Pp1099bMefDataBuilder(pp1099bEndOpenTagIndex$value=").append(pp1099bEndOpenTagIndexValue).append(", partitionsEndOfOpenTagIndex$value=")
				.append(partitionsEndOfOpenTagIndexValue)
				.append(", pp1099bUuid=")
				.append(pp1099bUuidValue)
				.append(", partitionUuidToStartIndexMap=")
				.append(partitionUuidToStartIndexMapValue)
				.append(")")
				.ToString();
		}
	}
}
