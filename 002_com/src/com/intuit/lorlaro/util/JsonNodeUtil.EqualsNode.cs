/*
 * True when the tested node equals the captured node by equals(JsonNode, JsonNode).
 * isNotYetCollected runs it over the collected clones, so duplicates are found by structure, not
 * by hashing.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class EqualsNode : Predicate
		{
			private readonly JsonNode node;

			internal EqualsNode(JsonNode node)
			{
				this.node = node;
			}

			public bool test(object other)
			{
				return JsonNodeUtil.isEqualTo(node, (JsonNode)other);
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
