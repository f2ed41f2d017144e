/*
 * Stream consumer that hands each kept clone to addOriginal, which puts the original stored under
 * the matching clone's key into removeDuplicate's result set.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class AddOriginal : Consumer
		{
			private readonly CloneLookup lookup;

			private readonly Set result;

			internal AddOriginal(CloneLookup lookup, Set result)
			{
				this.lookup = lookup;
				this.result = result;
			}

			public void accept(object clone)
			{
				JsonNodeUtil.addOriginal(lookup, result, (JsonNode)clone);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
