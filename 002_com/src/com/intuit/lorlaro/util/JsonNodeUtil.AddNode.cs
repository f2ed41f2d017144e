/*
 * Lets a stream add each JsonNode to the set it captured. difference fills its result this way,
 * and removeDuplicate records each kept clone this way.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class AddNode : Consumer
		{
			private readonly Set set;

			internal AddNode(Set set)
			{
				this.set = set;
			}

			public void accept(object node)
			{
				JsonNodeUtil.addNode(set, (JsonNode)node);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
