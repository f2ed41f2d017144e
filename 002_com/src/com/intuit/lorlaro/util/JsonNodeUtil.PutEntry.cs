/*
 * Consumer that entriesToMap runs over a field iterator. It puts each non-null entry into the map,
 * and a repeated key keeps its last value.
 */
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class PutEntry : Consumer
		{
			private readonly Map map;

			internal PutEntry(Map map)
			{
				this.map = map;
			}

			public void accept(object entry)
			{
				JsonNodeUtil.putEntry(map, (Map.Entry)entry);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
