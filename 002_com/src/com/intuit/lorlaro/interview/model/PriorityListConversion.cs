using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using java.util;

namespace com.intuit.lorlaro.interview.model
{
	public partial class PriorityList
	{
		/// <summary>
		/// The priority list in the form that the readers here take, its entries under "elements":
		/// a topic's list written with "entries" (the navigator's JSON nav list) is copied with that
		/// array also under "elements", as the nav-list parser that gets the same node reads "entries";
		/// a list already in that form comes back as it is.
		/// </summary>
		public static JsonNode getConvertedPriorityListNode(JsonNode priorityListNode)
		{
			if (priorityListNode == null || !priorityListNode.isObject() || priorityListNode.has("elements") || !priorityListNode.has("entries"))
				return priorityListNode;
			ObjectNode converted = (ObjectNode)priorityListNode.deepCopy();
			converted.set("elements", converted.get("entries"));
			return converted;
		}

		/// <summary>An entry's action id (an ACTION entry's "actionId"), when it has one.</summary>
		private static void addActionId(Set actionIds, JsonNode entry)
		{
			JsonNode actionId = entry.get("actionId");
			if (actionId != null && actionId.isTextual())
				actionIds.add(actionId.asText());
		}
	}
}
