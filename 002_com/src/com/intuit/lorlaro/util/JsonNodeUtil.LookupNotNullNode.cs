/*
 * Drops null nodes in CloneLookup.mapLookup before LookupAddClone runs, so no null from that
 * stream reaches addClone. It calls CloneLookup.isNotNullNode.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class LookupNotNullNode : Predicate
		{
			internal LookupNotNullNode()
			{
			}

			public bool test(object node)
			{
				return CloneLookup.isNotNullNode((JsonNode)node);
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
