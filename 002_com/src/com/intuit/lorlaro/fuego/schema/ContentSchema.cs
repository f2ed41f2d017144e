using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.fuego.schema
{



	/// <summary>
	/// Models schema within FuegoMessage.
	/// </summary>
	public partial class ContentSchema : AbstractJsonData
	{
		private const string SCHEMA_ROOT = "ROOT";
		private const string SCHEMA_TYPE = "type";
		private const string SCHEMA_METADATA = "metaData";
		private const string MEF_NODE_PATH_SPLIT_DELIMITER = "\\.";
		private const string TKE_META_DATA = "TKEMetaData";

		private java.util.List multiCopyElements;
		private java.util.List elementsWithUuids;
		private java.util.Map elementTypes;
		private MefData mefDataStructure;
		private string returnPrefix;
		private JsonNode schemaRootNode;

		private java.lang.Boolean isCloneDebug = null;
		private ContentSchema annotatedSchema;
		private JsonNode schema;

		// The JSON this value stands for.
		public override JsonNode get()
		{
			return this.schema;
		}

		public override com.intuit.lorlaro.fuego.model.JsonData copy()
		{
			return new ContentSchema(this.schema == null ? null : this.schema.deepCopy());
		}

		/// <summary>
		/// Constructor using ObjectNode passed.
		/// </summary>
		public ContentSchema(JsonNode schema)
		{
			this.schema = schema;
			// Starts the prefix at ROOT so the schema root search begins at the top-level ROOT
			// element.
			this.returnPrefix = "ROOT";
		}

		/// <summary>
		/// Builds the MultiCopy elements for the content started at the contentNode element. </summary>
		/// <returns> returns MultiCopy elements from the MEF. </returns>
		public virtual java.util.List getMultiCopyElements()
		{
			// Built lazily on first call and cached; a later schema change is not seen unless the
			// setter is called again.
			if (this.multiCopyElements == null)
			{
				this.setMultiCopyElements(this.findChildMultiCopyElements());
			}
			return this.multiCopyElements;
		}

		/// <summary>
		/// Builds the ElementsWithUuIds elements for the content starting at the contentNode element. </summary>
		/// <returns> returns ElementsWithUuid elements from the MEF. </returns>
		public virtual java.util.List getElementsWithUuid()
		{
			if (this.elementsWithUuids == null)
			{
				this.setElementsWithUuids(this.findChildElementsWithUuid());
			}
			return this.elementsWithUuids;
		}

		public virtual MefData getMefDataStructure()
		{
			if (this.mefDataStructure == null)
			{
				this.setMefDataStructure(this.findMefDataStructure());
			}
			return this.mefDataStructure;
		}

		/// <param name="path"> the node full path in MEF. </param>
		/// <returns> return FuegoDataType of the path expression. </returns>
		public virtual FuegoDataType getFuegoDataType(MefPath path)
		{
			// Paths absent from the type map report UNKNOWN instead of null, so callers need no
			// null check.
			return (FuegoDataType)getElementTypes().getOrDefault(path, FuegoDataType.Unknown);
		}

		private java.util.Map getElementTypes()
		{
			if (this.elementTypes == null)
			{
				// Computed once; the root node lookup it depends on is cached as well.
				this.elementTypes = this.findElementTypes();
			}
			return this.elementTypes;
		}

		private JsonNode findSchemaRootNode()
		{
			java.util.Optional optional = this.findNodeByPath(this.get(), this.returnPrefix, SCHEMA_ROOT, SCHEMA_ROOT, new java.util.ArrayList());
			// When no ROOT element is found, the whole schema is used as the root.
			return (JsonNode)optional.orElse(this.schema);
		}

		private java.util.Map findElementTypes()
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			java.util.ArrayList elements = new java.util.ArrayList();
			// Traversal starts from the whole schema but resolves relative to the ROOT node, so
			// types are keyed by paths under that root.
			this.findElementTypes(elements, this.schema, this.getNameSpaceRelativeRootNode(), hashMap);
			return hashMap;
		}

		private JsonNode getNameSpaceRelativeRootNode()
		{
			if (this.schemaRootNode == null)
			{
				this.schemaRootNode = this.findSchemaRootNode();
			}
			return this.schemaRootNode;
		}

		/// <param name="n"> the JsonNode to get field from. </param>
		/// <param name="field"> the meta-data field to get from schema. </param>
		/// <param name="elements"> path elements already collected. </param>
		/// <param name="path"> the current JsonNode path. </param>
		/// <returns> true if schema has meta-data and and is multi-copy. </returns>
		private static java.lang.Boolean isMultiCopy(JsonNode n, JsonNode field, java.util.List elements, string path)
		{
			// A node counts as multi-copy when metaData holds a multiCopy entry at all; its value
			// is not read, so even false or null marks it.
			return java.lang.Boolean.valueOf(n.get(SCHEMA_METADATA) != null && n.get(SCHEMA_METADATA).get("multiCopy") != null);
		}

		/// <param name="n"> top node to use to find the field schema type with. </param>
		/// <param name="field"> to get the type field from. </param>
		/// <param name="elements"> collected so far. </param>
		/// <param name="path"> the node search path. </param>
		/// <returns> true if n has a type with uuid. </returns>
		private static java.lang.Boolean hasUuidType(JsonNode n, JsonNode field, java.util.List elements, string path)
		{
			// Looks up the node's type name among the fields of field, and reports a UUID only
			// when that type definition has a UUID member; a node without type is false.
			return java.lang.Boolean.valueOf(n.get(SCHEMA_TYPE) != null && field.get(n.get(SCHEMA_TYPE).asText()) != null && field.get(n.get(SCHEMA_TYPE).asText()).get(JsonNodeUtil.FN_UUID) != null);
		}

		/// <param name="fieldName"> name to test for reserved attributes </param>
		/// <returns> true if this field name is a FieldAttribute. </returns>
		private static bool isFieldAttributes(string fieldName)
		{
			// The match ignores case, so fieldattributes and FIELDATTRIBUTES are also treated as
			// the reserved name.
			return java.lang.String.instancehelper_equalsIgnoreCase(fieldName, JsonNodeUtil.FN_FIELD_ATTRIBUTES);
		}

		private sealed class IncludedPathFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return ContentSchema.isIncludedPath((MefPath)obj);
			}
		}

		private sealed class FieldAttributesFilter : java.util.function.Predicate
		{
			public bool test(object obj)
			{
				return ContentSchema.isFieldAttributes((string)obj);
			}
		}
	}

}
