/*
 * Stream consumer for CloneLookup.mapLookup. It calls addClone for each node, filling the lookup's
 * clones and originals maps.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class LookupAddClone : Consumer
		{
			private readonly CloneLookup lookup;

			internal LookupAddClone(CloneLookup lookup)
			{
				this.lookup = lookup;
			}

			public void accept(object node)
			{
				lookup.addClone((JsonNode)node);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
