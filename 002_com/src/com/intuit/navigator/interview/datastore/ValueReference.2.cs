/*
 * Describes a value that can be resolved to a string and ordered against other values of the same
 * kind. DefaultImpls.compareTo resolves both sides and compares them as decimal numbers when both
 * look numeric. In every other case, or when parsing fails, it falls back to ordinary string
 * ordering.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using kotlin.jvm.@internal;
using org.apache.commons.lang3.math;

namespace com.intuit.navigator.interview.datastore
{
    using java = global::java;
	[Implements(new string[] { "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/intuit/navigator/interview/datastore/ValueReference;>;")]
	[SourceFile("DataStoreReference.kt")]
	[kotlin.Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] { (byte)91, 1, 6, 0 },
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[] { (byte)91, "Lcom/intuit/navigator/interview/datastore/ValueReference;", "", "compareTo", "", "other", "resolveValue", "", "do-nav-algorithm" }
	})]
	public interface ValueReference : Comparable
	{
		int compareTo(ValueReference vr);

		string resolveValue();

		[kotlin.Metadata(new object[]
		{
			(byte)64,
			"Lkotlin/Metadata;",
			"mv",
			new object[] { (byte)91, 1, 6, 0 },
			"k",
			3,
			"xi",
			48
		})]
		public sealed class DefaultImpls : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 140, 171, 103, 231, 70, 127, 6, 97, 117,
				117, 115, 225, 69
			})]
			public static int compareTo(ValueReference _this, ValueReference other)
			{
				// Only other is checked for null; _this is dereferenced directly.
				Intrinsics.checkNotNullParameter(other, "other");
				string left = _this.resolveValue();
				string right = other.resolveValue();
				// A null resolved value counts as "0" here, so null against "5" takes the numeric
				// path and compares 0 with 5, giving -1.
				bool flag = NumberUtils.isNumber(right ?? "0");
				if (flag)
				{
					bool flag2 = NumberUtils.isNumber(left ?? "0");
					if (flag2)
					{
						try
						{
							// BigDecimal compareTo ignores scale, so "2.0" against "2" gives 0,
							// and "10" against "9" gives 1 where string order would give a
							// negative value.
							BigDecimal bigDecimal = new BigDecimal(left ?? "0");
							BigDecimal right2 = new BigDecimal(right ?? "0");
							return bigDecimal.compareTo(right2);
						}
						catch (NumberFormatException)
						{
						}
					}
				}
				// A null value becomes the empty string here, so null against "abc" sorts first;
				// the order is Java's lexicographic order of UTF-16 code units.
				return java.lang.String.instancehelper_compareTo(left ?? "", right ?? "");
			}

			internal DefaultImpls()
			{
				throw null;
			}
		}
	}
}
