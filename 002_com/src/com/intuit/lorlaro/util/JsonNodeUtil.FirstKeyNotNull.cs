/*
 * Drops null keys from the first map's key stream in equals(Iterator, Iterator) before
 * FirstKeyValuesEqual looks each key up. Each key is cast to string.
 */
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class FirstKeyNotNull : Predicate
		{
			internal FirstKeyNotNull()
			{
			}

			public bool test(object key)
			{
				return JsonNodeUtil.isNotNullKeyOfFirst((string)key);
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
