/*
 * Holds the JSON member names a patch operation uses for its op, value, path and from fields.
 */
using java.lang;

namespace com.flipkart.zjsonpatch
{
	internal sealed class Constants : Object
	{
		public static string OP;

		public static string VALUE;

		public static string PATH;

		public static string FROM;

		static Constants()
		{
			OP = "op";
			VALUE = "value";
			PATH = "path";
			FROM = "from";
		}
	}
}
