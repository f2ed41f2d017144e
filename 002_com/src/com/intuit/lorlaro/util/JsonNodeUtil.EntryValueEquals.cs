/*
 * True when an entry's value equals the captured node by equals(JsonNode, JsonNode). addOriginal
 * uses this to find the clone key that a kept clone belongs to, and so its original.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class EntryValueEquals : Predicate
		{
			private readonly JsonNode node;

			internal EntryValueEquals(JsonNode node)
			{
				this.node = node;
			}

			public bool test(object entry)
			{
				return JsonNodeUtil.entryValueEquals(node, (Map.Entry)entry);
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
