/*
 * Used by asList(ArrayNode) to leave null elements out of the list built from the array's
 * spliterator. Any non-null node is kept, including a Jackson NullNode.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class NotNullElement : Predicate
		{
			internal NotNullElement()
			{
			}

			public bool test(object node)
			{
				return JsonNodeUtil.isNotNullElement((JsonNode)node);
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
