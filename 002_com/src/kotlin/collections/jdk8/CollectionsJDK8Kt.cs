/*
 * Map helpers that check that the receiver is not null, then delegate to getOrDefault and the
 * two-argument remove.
 */
using java.lang;
using java.util;
using kotlin.jvm.@internal;

namespace kotlin.collections.jdk8
{
	public sealed class CollectionsJDK8Kt : Object
	{
		private static object getOrDefault(Map receiver, object key, object defaultValue)
		{
			Intrinsics.checkNotNullParameter(receiver, "<this>");
			return receiver.getOrDefault(key, defaultValue);
		}

		/// <summary>
		/// Removes the entry only while key maps to value, and returns whether it did so.
		/// </summary>
		private static bool remove(Map receiver, object key, object value)
		{
			Intrinsics.checkNotNullParameter(receiver, "<this>");
			return TypeIntrinsics.asMutableMap(receiver).remove(key, value);
		}
	}
}
