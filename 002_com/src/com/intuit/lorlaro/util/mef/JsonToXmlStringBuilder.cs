/*
 * Converts a JSON tree, or JSON text first parsed by DataUtils.toJsonNode, into an XML string.
 * Every public overload ends in one private recursive walk that appends to a single shared
 * StringBuilder. Objects become elements whose fields become child elements. A "UUID" field
 * becomes an escaped uuid attribute, and the text of an "@" field is copied unescaped into the
 * start tag. Arrays repeat their enclosing tag once per item, and scalars become escaped text. A
 * null tagName leaves out the outer element.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using List = javaslang.collection.List;

#pragma warning disable CS1718
#pragma warning disable CS1720

namespace com.intuit.lorlaro.util.mef
{
	public class JsonToXmlStringBuilder : Object, JsonToXml
	{
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JsonToXmlStringBuilder()
		{
		}

		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toXmlString(string jsonString, string tagName)
		{
			return toXmlString(DataUtils.toJsonNode(jsonString), tagName);
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			102,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toXmlString(JsonNode @object, string tagName)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The walk starts with an empty path list and appends all output to this one builder.
			toXmlString(@object, tagName, List.empty(), stringBuilder);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			139,
			102,
			106,
			105,
			109,
			159,
			13,
			109,
			159,
			3,
			202,
			103,
			103,
			107,
			108,
			108,
			109,
			118,
			106,
			105,
			143,
			122,
			178,
			133,
			131,
			109,
			105,
			138,
			109,
			99,
			144,
			104,
			125,
			114,
			98,
			101,
			109,
			99,
			140,
			105,
			159,
			0,
			127,
			15,
			208
		})]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;Ljava/lang/StringBuilder;)V")]
		private void toXmlString(JsonNode node, string tagName, List path, StringBuilder builder)
		{
			if (node.isObject())
			{
				bool flag = tagName != null;
				if (flag)
				{
					builder.append('<');
					builder.append(tagName);
					bool flag2 = node.hasNonNull("UUID");
					if (flag2)
					{
						// The UUID value is XML-escaped before it is placed inside the quoted
						// attribute.
						builder.append(" uuid=\"").append(StringEscapeUtils.escapeXml10(node.get("UUID").asText())).append("\"");
					}
					bool flag3 = node.hasNonNull("@");
					if (flag3)
					{
						// The "@" text goes into the start tag exactly as given, so
						// {"@":"a=\"1\""} with tag t gives <t a="1">.
						builder.append(" ").append(node.get("@").asText());
					}
					builder.append('>');
				}
				ObjectNode objectNode = (ObjectNode)node;
				Iterator iterator = objectNode.fields();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					string text = (string)entry.getKey();
					JsonNode jsonNode = (JsonNode)entry.getValue();
					// A null or missing field value becomes an empty element named by the raw key,
					// so {"x":null} gives <x/>.
					bool flag4 = jsonNode == null || jsonNode.isMissingNode() || jsonNode.isNull();
					if (flag4)
					{
						builder.append('<');
						builder.append(text);
						builder.append("/>");
					}
					else
					{
						bool flag5 = "UUID".Equals(text);
						// "UUID" and "@" are only ever written as attributes, so they are skipped
						// as children. When tagName is null they are not written at all.
						bool flag6 = !flag5 && !"@".Equals(text);
						if (flag6)
						{
							toXmlString(jsonNode, text, path.append(tagName), builder);
						}
					}
				}
				bool flag7 = tagName != null;
				if (flag7)
				{
					builder.append("</");
					builder.append(tagName);
					builder.append('>');
				}
			}
			else
			{
				bool flag8 = node.isArray();
				if (flag8)
				{
					// Each array item reuses the enclosing tag, so {"a":[1,2]} gives
					// <a>1</a><a>2</a>. An array at the top level with no tag has no name to use,
					// so it throws.
					bool flag9 = tagName == null;
					if (flag9)
					{
						string text2 = "marshalling ArrayNode without enclosing element";
						throw new RuntimeException(text2);
					}
					ArrayNode arrayNode = (ArrayNode)node;
					Iterator iterator = arrayNode.iterator();
					while (iterator.hasNext())
					{
						JsonNode jsonNode2 = (JsonNode)iterator.next();
						toXmlString(jsonNode2, tagName, path.append(tagName), builder);
					}
				}
				else
				{
					// With no tag the escaped scalar is appended as bare text.
					string text3 = StringEscapeUtils.escapeXml10(node.asText());
					bool flag10 = tagName == null;
					if (flag10)
					{
						builder.append(text3);
					}
					else
					{
						// Empty text gives a self-closing element, so "" under tag t gives <t/>.
						bool flag11 = java.lang.String.instancehelper_isEmpty(text3);
						if (flag11)
						{
							builder.append("<").append(tagName).append("/>");
						}
						else
						{
							builder.append("<").append(tagName).append(">").append(text3).append("</").append(tagName).append(">");
						}
					}
				}
			}
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toXmlString(string jsonString)
		{
			// A null tag means a top-level object is written as its child elements only, with no
			// root wrapper.
			return toXmlString(jsonString, null);
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toXmlString(JsonNode @object)
		{
			// The cast to string selects the JsonNode and tag overload rather than this one.
			return toXmlString(@object, (string)null);
		}
	}
}
