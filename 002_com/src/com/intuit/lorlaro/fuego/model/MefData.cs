using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// The MeF part of the data (returns.&lt;returnType&gt;.Return ...), on the same tree as the FuegoData it comes from.
	/// </summary>
	public class MefData : FuegoData
	{
		/// <summary>Entities that the engine adds to the tree for its own use; the tax engine does not know them.</summary>
		private static readonly string[] ARTIFICIAL_ENTITIES = { "ueData", "UXData", "calculatedUEData", "calculatedUeData", "Tmp", "application", "_Trash", "_Cached" };

		public MefData(JsonNode data) : base(data)
		{
		}

		public static MefData valueOf(JsonData data)
		{
			return data is MefData mefData ? mefData : new MefData(data.get());
		}

		public new virtual MefData copy()
		{
			JsonNode node = get();
			return new MefData(node == null ? null : node.deepCopy());
		}

		public new static string makePath(params string[] parts)
		{
			return FuegoData.makePath(parts);
		}

		/// <summary>True when a segment of the dotted path is one of the engine's own entities.</summary>
		public static bool isArtificialEntity(string path)
		{
			if (path == null)
			{
				return false;
			}
			foreach (string segment in path.Split('.', '/'))
			{
				int bracket = segment.IndexOf('[');
				string name = bracket < 0 ? segment : segment.Substring(0, bracket);
				if (System.Array.IndexOf(ARTIFICIAL_ENTITIES, name) >= 0)
				{
					return true;
				}
			}
			return false;
		}
	}
}
