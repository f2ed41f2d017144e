using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.fuego.schema
{
	// The walks over the schema: its elements start at the ROOT element; an element whose "type"
	// names a type defined at the top of the schema holds that type's elements; "type", "metaData"
	// and FieldAttributes are no elements.
	public partial class ContentSchema
	{
		public virtual bool hasTkeMetaData()
		{
			return this.schema != null && (this.schema.has(TKE_META_DATA) || this.getNameSpaceRelativeRootNode().has(TKE_META_DATA));
		}

		// A path under the TKE meta data is no element of the return.
		private static bool isIncludedPath(MefPath path)
		{
			return !java.util.Arrays.asList(java.lang.String.instancehelper_split(path.getPath(), MEF_NODE_PATH_SPLIT_DELIMITER)).contains(TKE_META_DATA);
		}

		// The field called name whose path (the names in elements, joined with ".") is path.
		private java.util.Optional findNodeByPath(JsonNode node, string path, string rootName, string name, java.util.List elements)
		{
			if (node == null || !node.isObject())
			{
				return java.util.Optional.empty();
			}
			for (java.util.Iterator it = node.fieldNames(); it.hasNext();)
			{
				string field = (string)it.next();
				elements.add(field);
				string fieldPath = java.lang.String.join(".", elements);
				if (field == name && fieldPath == path)
				{
					return java.util.Optional.of(node.get(field));
				}
				if (path.StartsWith(fieldPath + "."))
				{
					java.util.Optional found = this.findNodeByPath(node.get(field), path, rootName, name, elements);
					if (found.isPresent())
					{
						return found;
					}
				}
				elements.remove(elements.size() - 1);
			}
			return java.util.Optional.empty();
		}

		private java.util.List findChildMultiCopyElements()
		{
			java.util.ArrayList found = new java.util.ArrayList();
			this.findChildElements(this.getNameSpaceRelativeRootNode(), new java.util.ArrayList(), found, true);
			return found;
		}

		private java.util.List findChildElementsWithUuid()
		{
			java.util.ArrayList found = new java.util.ArrayList();
			this.findChildElements(this.getNameSpaceRelativeRootNode(), new java.util.ArrayList(), found, false);
			return found;
		}

		// Collects the paths of the elements that are multi-copy (or whose type has a UUID).
		private void findChildElements(JsonNode node, java.util.List elements, java.util.List found, bool multiCopy)
		{
			foreach (string field in this.elementNames(node))
			{
				JsonNode n = node.get(field);
				elements.add(field);
				string path = java.lang.String.join(".", elements);
				bool matches = multiCopy ? isMultiCopy(n, this.schema, elements, path).booleanValue() : hasUuidType(n, this.schema, elements, path).booleanValue();
				if (matches && isIncludedPath(new MefPath(path)))
				{
					found.add(new MefPath(path));
				}
				this.findChildElements(this.typeOf(n), elements, found, multiCopy);
				elements.remove(elements.size() - 1);
			}
		}

		// The type of each element under the node, by its path.
		private void findElementTypes(java.util.List elements, JsonNode schema, JsonNode node, java.util.Map types)
		{
			foreach (string field in this.elementNames(node))
			{
				JsonNode n = node.get(field);
				elements.add(field);
				MefPath path = new MefPath(java.lang.String.join(".", elements));
				JsonNode type = n.get(SCHEMA_TYPE);
				if (type != null && FuegoDataType.isBuiltInType(type.asText()))
				{
					types.put(path, FuegoDataType.get(type.asText()));
				}
				else
				{
					types.put(path, isMultiCopy(n, schema, elements, path.getPath()).booleanValue() ? FuegoDataType.Collection : (type == null || schema.get(type.asText()) != null ? FuegoDataType.ComplexType : FuegoDataType.Unknown));
					this.findElementTypes(elements, schema, this.typeOf(n), types);
				}
				elements.remove(elements.size() - 1);
			}
		}

		// The data the schema describes, each element present and each value empty.
		private MefData findMefDataStructure()
		{
			return new MefData(this.structureOf(this.getNameSpaceRelativeRootNode()));
		}

		private ObjectNode structureOf(JsonNode node)
		{
			ObjectNode structure = JsonNodeFactory.instance.objectNode();
			foreach (string field in this.elementNames(node))
			{
				JsonNode type = this.typeOf(node.get(field));
				structure.set(field, this.elementNames(type).Count == 0 ? (JsonNode)JsonNodeFactory.instance.textNode("") : this.structureOf(type));
			}
			return structure;
		}

		// The node whose fields are the element's children: the type it names, else itself.
		private JsonNode typeOf(JsonNode n)
		{
			JsonNode type = n.get(SCHEMA_TYPE);
			return type != null && this.schema.get(type.asText()) != null ? this.schema.get(type.asText()) : n;
		}

		private System.Collections.Generic.List<string> elementNames(JsonNode node)
		{
			System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
			if (node != null && node.isObject())
			{
				for (java.util.Iterator it = node.fieldNames(); it.hasNext();)
				{
					string field = (string)it.next();
					if (field != SCHEMA_TYPE && field != SCHEMA_METADATA && !isFieldAttributes(field) && node.get(field).isObject())
					{
						names.Add(field);
					}
				}
			}
			return names;
		}
	}
}
