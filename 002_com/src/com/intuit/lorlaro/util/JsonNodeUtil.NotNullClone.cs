/*
 * Skips null values in removeDuplicate's stream of clones before they reach NotYetCollected and
 * the equality checks that dereference them.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class NotNullClone : Predicate
		{
			internal NotNullClone()
			{
			}

			public bool test(object node)
			{
				return JsonNodeUtil.isNotNullClone((JsonNode)node);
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
