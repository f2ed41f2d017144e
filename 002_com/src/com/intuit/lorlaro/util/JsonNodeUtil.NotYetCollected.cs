/*
 * Holds removeDuplicate's set of collected clones and accepts a clone only if none of them equals
 * it. AddNode adds each accepted clone through peek, so later equal clones are rejected.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class NotYetCollected : Predicate
		{
			private readonly Set result;

			internal NotYetCollected(Set result)
			{
				this.result = result;
			}

			public bool test(object node)
			{
				return JsonNodeUtil.isNotYetCollected(result, (JsonNode)node);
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
