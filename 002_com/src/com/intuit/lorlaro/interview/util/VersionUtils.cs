/*
 * Compares dotted version strings numerically, segment by segment, and returns the first
 * difference. It falls back to plain string comparison when a side runs out of segments or a
 * segment is not an integer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.lorlaro.interview.util
{
	public class VersionUtils : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 148, 108, 108, 143, 105,
			106, 118, 101, 97, 226, 57,
			233, 74
		})]
		public static int compareVersionStrings(string v1, string v2)
		{
			string[] array = String.instancehelper_split(v1, "\\.");
			string[] array2 = String.instancehelper_split(v2, "\\.");
			int num = 0;
			for (;;)
			{
				bool flag = num >= array.Length || num >= array2.Length;
				if (flag)
				{
					break;
				}
				try
				{
					int num2 = Integer.parseInt(array[num]);
					int num3 = Integer.parseInt(array2[num]);
					bool flag2 = num2 != num3;
					if (flag2)
					{
						// "1.10" versus "1.9" returns 10 - 9 = 1.
						return num2 - num3;
					}
				}
				catch (NumberFormatException)
				{
					break;
				}
				num++;
			}
			// "1.2" versus "1.2.1" ends up here and gives a negative result.
			return String.instancehelper_compareTo(v1, v2);
		}
		[LineNumberTable(3)]
		public VersionUtils()
		{
		}
	}
}
