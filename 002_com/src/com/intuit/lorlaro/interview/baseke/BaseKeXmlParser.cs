using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;

namespace com.intuit.lorlaro.interview.baseke
{
	/// <summary>
	/// Reads the engine's doOrchestration answer: one &lt;response uuid=".."&gt; per request, whose
	/// &lt;content&gt; holds the answer as XML text. The content becomes JSON as the engine's data
	/// holds it: an element is a field, a leaf its text, a uuid attribute the field "UUID", and a
	/// repeated or multi-copy element an array of its copies.
	/// </summary>
	public class BaseKeXmlParser : java.lang.Object
	{
		public static org.jdom2.Element xmlStringToElement(string xml)
		{
			return new org.jdom2.input.SAXBuilder().build(new java.io.StringReader(xml)).getRootElement();
		}

		/// <summary>The response elements of an orchestration answer, in order.</summary>
		public static java.util.Collection extractResponses(string xml)
		{
			java.util.ArrayList responses = new java.util.ArrayList();
			for (java.util.Iterator it = xmlStringToElement(xml).getChildren().iterator(); it.hasNext();)
			{
				org.jdom2.Element child = (org.jdom2.Element)it.next();
				if (child.getName() == "response")
					responses.add(child);
			}
			return responses;
		}

		public static JsonNode getContentAsJson(org.jdom2.Element response)
		{
			return toJson(response, null);
		}

		/// <summary>
		/// The same, where the elements at the given paths ("returns.IRS1040.Return.ReturnData.IRSW2")
		/// are multi-copy: each is an array of copies even when one copy came back.
		/// </summary>
		public static JsonNode getContentAsJsonWithUUIDHandling(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, java.util.Set fieldsWithUuid, java.util.Set multiCopyPaths, org.jdom2.Element response)
		{
			return toJson(response, multiCopyPaths);
		}

		private static JsonNode toJson(org.jdom2.Element response, java.util.Set multiCopyPaths)
		{
			ObjectNode result = JsonNodeFactory.instance.objectNode();
			org.jdom2.Element content = response.getChild("content", response.getNamespace()) ?? response.getChild("content");
			string text = content == null ? "" : content.getText().Trim();
			if (text.Length == 0)
				return result;
			if (text.StartsWith("<?xml"))
				text = text.Substring(text.IndexOf("?>") + 2);
			org.jdom2.Element root = xmlStringToElement("<content>" + text + "</content>");
			addChildren(result, root, "", multiCopyPaths);
			return result;
		}

		private static void addChildren(ObjectNode target, org.jdom2.Element element, string path, java.util.Set multiCopyPaths)
		{
			for (java.util.Iterator it = element.getChildren().iterator(); it.hasNext();)
			{
				org.jdom2.Element child = (org.jdom2.Element)it.next();
				string name = child.getName();
				string childPath = path.Length == 0 ? name : path + "." + name;
				JsonNode value;
				if (child.getChildren().isEmpty() && child.getAttributeValue("uuid") == null)
				{
					value = new TextNode(child.getText());
				}
				else
				{
					ObjectNode node = JsonNodeFactory.instance.objectNode();
					if (child.getAttributeValue("uuid") != null)
						node.put("UUID", child.getAttributeValue("uuid"));
					addChildren(node, child, childPath, multiCopyPaths);
					value = node;
				}
				JsonNode existing = target.get(name);
				if (existing != null && existing.isArray())
				{
					((ArrayNode)existing).add(value);
				}
				else if (existing != null)
				{
					ArrayNode copies = target.putArray(name);
					copies.add(existing).add(value);
				}
				else if (multiCopyPaths != null && multiCopyPaths.contains(childPath))
				{
					target.putArray(name).add(value);
				}
				else
				{
					target.set(name, value);
				}
			}
		}
	}
}
