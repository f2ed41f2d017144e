/*
 * Lets omitFieldByFieldName pass only non-null ObjectNode instances to RemoveFields. This is what
 * makes the ObjectNode cast in removeField hold.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class IsObjectNode : Predicate
		{
			internal IsObjectNode()
			{
			}

			public bool test(object node)
			{
				return JsonNodeUtil.isObjectNode((JsonNode)node);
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
