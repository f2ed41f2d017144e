/*
 * Skips null entries while addOriginal scans the clones map, before EntryValueEquals reads each
 * entry's value.
 */
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class NotNullEntry : Predicate
		{
			internal NotNullEntry()
			{
			}

			public bool test(object entry)
			{
				return JsonNodeUtil.isNotNullEntry((Map.Entry)entry);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
	}
}
