/*
 * Builds explain-why content by copying the screen's explanation asset, giving its asset object a
 * fresh values array, and filling that array with a text card for every non-blank text found in
 * the JSON of each engine response element; the whole tree is then translated when asked.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;

namespace com.intuit.lorlaro.interview.tke
{
	/// <summary>
	/// Makes the "explain why" content of an explainable-calcs screen from the engine's explanation
	/// answer: the screen's explanation asset with one text card per explanation text the engine
	/// gave (in the answer's order) under "asset.values", translated when asked.
	/// </summary>
	public class ExplainWhyCardsCreator : java.lang.Object
	{
		public static com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset createCardsFromTKEResponse(string response, com.intuit.lorlaro.fuego.model.MefReturnType returnType, java.util.List jumpToBindingList, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.client.tke.model.TkeExplanationAsset explanationAsset, bool useProgressiveDetail, string locale, bool translate, TranslationServiceClient translationServiceClient)
		{
			// The copy takes the cards, so the explanation asset's own node is left unchanged.
			ObjectNode content = (ObjectNode)explanationAsset.get().deepCopy();
			// A missing or non-object asset is replaced by an empty object, so the values array
			// always has a place to go.
			if (!(content.get("asset") is ObjectNode asset))
			{
				asset = JsonNodeFactory.instance.objectNode();
				content.set("asset", asset);
			}
			// putArray replaces any values already there with an empty array; a null or empty
			// response leaves that array empty.
			ArrayNode values = asset.putArray("values");
			if (!string.IsNullOrEmpty(response))
			{
				for (java.util.Iterator it = com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.extractResponses(response).iterator(); it.hasNext();)
					addTextCards(values, com.intuit.lorlaro.interview.baseke.BaseKeXmlParser.getContentAsJson((org.jdom2.Element)it.next()));
			}
			JsonNode cards = translate ? ExplainWhyUtils.translateJsonNode(translationServiceClient, content, new java.util.HashMap(), locale, transactionContext) : content;
			return new com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset(cards);
		}

		/// <summary>
		/// Non-blank text leaves become cards that keep their untrimmed text; objects and arrays
		/// are walked in order, and numbers or booleans add nothing. For example, {"a":"x","b":["
		/// ","y"]} adds cards x then y, and the blank one is skipped.
		/// </summary>
		private static void addTextCards(ArrayNode values, JsonNode node)
		{
			if (node.isTextual())
			{
				if (node.asText().Trim().Length > 0)
				{
					ObjectNode card = JsonNodeFactory.instance.objectNode();
					card.set("asset", JsonNodeFactory.instance.objectNode().put("type", "text").put("value", node.asText()));
					values.add(card);
				}
				return;
			}
			for (java.util.Iterator it = node.elements(); it.hasNext();)
				addTextCards(values, (JsonNode)it.next());
		}
	}
}
