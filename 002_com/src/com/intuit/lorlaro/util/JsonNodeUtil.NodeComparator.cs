/*
 * Comparator form of compareNodes. It is installed as COMPARATOR and passed by equals(JsonNode,
 * JsonNode) into JsonNode.equals(Comparator, JsonNode). Because compare yields only 0 or -1, it
 * expresses equal or not equal rather than an order. The thenComparing and reversed members
 * forward to the Comparator interface defaults.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class NodeComparator : Comparator
		{
			internal NodeComparator()
			{
			}

			public int compare(object first, object second)
			{
				return JsonNodeUtil.compareNodes((JsonNode)first, (JsonNode)second);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			/// <summary>
			/// Equality of the comparator itself is java.lang.Object's reference identity.
			/// </summary>
			public bool equals(object other)
			{
				return java.lang.Object.instancehelper_equals(this, other);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}
	}
}
