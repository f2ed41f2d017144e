/*
 * Consumer that omitFieldByFieldName applies to each ObjectNode. It removes every name in the
 * captured field list from that node in place, through removeFields.
 */
using com.fasterxml.jackson.databind;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.util
{
	public partial class JsonNodeUtil
	{
		private sealed class RemoveFields : Consumer
		{
			private readonly Collection fieldNames;

			internal RemoveFields(Collection fieldNames)
			{
				this.fieldNames = fieldNames;
			}

			public void accept(object node)
			{
				JsonNodeUtil.removeFields(fieldNames, (JsonNode)node);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
