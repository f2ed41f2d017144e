/*
 * For each key of the first field map, checks that both maps hold equal values under it by
 * equals(JsonNode, JsonNode), which recurses into nested nodes. A key that the second map lacks is
 * looked up there as null.
 */
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class FirstKeyValuesEqual : Predicate
		{
			private readonly Map first;

			private readonly Map second;

			internal FirstKeyValuesEqual(Map first, Map second)
			{
				this.first = first;
				this.second = second;
			}

			public bool test(object key)
			{
				return JsonNodeUtil.firstKeyValuesEqual(first, second, (string)key);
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
