/*
 * Counterpart of FirstKeyNotNull for the second field map. It keeps the non-null keys so
 * SecondKeyValuesEqual can check each one in equals(Iterator, Iterator).
 */
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class SecondKeyNotNull : Predicate
		{
			internal SecondKeyNotNull()
			{
			}

			public bool test(object key)
			{
				return JsonNodeUtil.isNotNullKeyOfSecond((string)key);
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
