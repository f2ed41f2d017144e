/*
 * Wraps one JSON node holding a content asset and reads its "navigation" and "additionalPages"
 * parts by passing those names to the inherited getPathValue. get hands out a deep copy, so
 * callers cannot change the wrapped node through it. The copy constructor builds on get, so two
 * assets never share a node. The string constructor first parses the text with DataUtils.
 * AssetType lists the asset kinds, each paired with a lowercase type text.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.model
{
	public partial class ContentAsset : AbstractJsonData
	{
		[global::System.Serializable]
		public sealed class AssetType : Enum
		{
			internal static AssetType NONE;

			internal static AssetType COLLECTION;

			internal static AssetType CALCEXPLANATION;

			internal static AssetType TEXT;

			internal static AssetType DECK;

			/// <summary>
			/// The text form of the kind, as set in the static constructor.
			/// </summary>
			internal string type;

			private static AssetType[] VALUES;

			private AssetType(string name, int ordinal, string type)
				: base(name, ordinal)
			{
				this.type = type;
				global::System.GC.KeepAlive(this);
			}

			public static AssetType[] values()
			{
				// The shared array is cloned so that callers cannot replace or reorder its
				// entries.
				return (AssetType[])VALUES.Clone();
			}

			public static AssetType valueOf(string name)
			{
				return (AssetType)Enum.valueOf(ClassLiteral<AssetType>.Value, name);
			}

			static AssetType()
			{
				NONE = new AssetType("NONE", 0, "");
				COLLECTION = new AssetType("COLLECTION", 1, "collection");
				CALCEXPLANATION = new AssetType("CALCEXPLANATION", 2, "calcExplanation");
				TEXT = new AssetType("TEXT", 3, "text");
				DECK = new AssetType("DECK", 4, "deck");
				// The array order matches the ordinals 0 to 4 given above, and values returns
				// entries in this order.
				VALUES = new AssetType[] { NONE, COLLECTION, CALCEXPLANATION, TEXT, DECK };
			}
		}

		public const string NAVIGATION = "navigation";

		public const string ADDITIONAL_PAGES = "additionalPages";

		/// <summary>
		/// A dotted path that names Flow under the navigation node.
		/// </summary>
		public const string FLOW = "navigation.Flow";

		private JsonNode contentAsset;

		public override JsonNode get()
		{
			// Changes made to the returned node never reach this asset.
			return this.contentAsset.deepCopy();
		}

		public virtual JsonNode getAdditionalPages()
		{
			return this.getPathValue("additionalPages");
		}

		/// <summary>An empty asset: an empty object node.</summary>
		public ContentAsset()
			: this(DataUtils.newObjectNode())
		{
		}

		/// <summary>Wraps the node itself, not a copy.</summary>
		public ContentAsset(JsonNode contentAsset)
		{
			this.contentAsset = contentAsset;
		}

		public ContentAsset(string content)
			: this(DataUtils.toJsonNode(content))
		{
		}

		/// <summary>
		/// Because get copies, the new asset holds its own node, independent of the source.
		/// </summary>
		public ContentAsset(ContentAsset contentAsset)
			: this(contentAsset.get())
		{
		}

		public virtual JsonNode getNavigation()
		{
			return this.getPathValue("navigation");
		}
	}
}
