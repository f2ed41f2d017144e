/*
 * For each key of the second field map, checks that both maps hold equal values under it by
 * equals(JsonNode, JsonNode). Together with FirstKeyValuesEqual this covers the keys of either
 * map, with a missing side looked up as null.
 */
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class SecondKeyValuesEqual : Predicate
		{
			private readonly Map first;

			private readonly Map second;

			internal SecondKeyValuesEqual(Map first, Map second)
			{
				this.first = first;
				this.second = second;
			}

			public bool test(object key)
			{
				return JsonNodeUtil.secondKeyValuesEqual(first, second, (string)key);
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
