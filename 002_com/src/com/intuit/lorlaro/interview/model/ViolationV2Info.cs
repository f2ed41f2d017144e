/*
 * Reads the Violations.Violation path from the given JSON once, at construction, and returns that
 * same node on each call.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using java.lang;

namespace com.intuit.lorlaro.interview.model
{
	public class ViolationV2Info : Object
	{
		private readonly JsonNode allViolationV2Fields;

		public ViolationV2Info(JsonNode jsonNode)
		{
			this.allViolationV2Fields = DataUtils.getPathValue(jsonNode, "Violations.Violation");
		}

		public virtual JsonNode getAllViolationV2Fields()
		{
			return this.allViolationV2Fields;
		}
	}
}
