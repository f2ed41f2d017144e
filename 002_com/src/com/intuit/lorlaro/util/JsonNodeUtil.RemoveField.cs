/*
 * Bound to one ObjectNode, it removes from that node each field name it receives. removeFields
 * creates one per node and streams the names into it.
 */
using com.fasterxml.jackson.databind;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class RemoveField : Consumer
		{
			private readonly JsonNode node;

			internal RemoveField(JsonNode node)
			{
				this.node = node;
			}

			public void accept(object fieldName)
			{
				JsonNodeUtil.removeField(node, (string)fieldName);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
