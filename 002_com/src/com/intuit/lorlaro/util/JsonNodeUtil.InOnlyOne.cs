/*
 * Holds the two collections given to difference and accepts a non-null node contained in exactly
 * one of them. The same instance filters both streams, so each side keeps only the nodes it does
 * not share.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class InOnlyOne : Predicate
		{
			private readonly Collection c0;

			private readonly Collection c1;

			internal InOnlyOne(Collection c0, Collection c1)
			{
				this.c0 = c0;
				this.c1 = c1;
			}

			public bool test(object node)
			{
				return JsonNodeUtil.isInOnlyOne(c0, c1, (JsonNode)node);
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
