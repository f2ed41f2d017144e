namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The knowledge engine a topic runs on: the knowledge engine (KE) or the tax engine (TKE).</summary>
	public sealed class KnowledgeEngineType : java.lang.Enum
	{
		public static readonly KnowledgeEngineType KE = new KnowledgeEngineType("KE", 0);

		public static readonly KnowledgeEngineType TKE = new KnowledgeEngineType("TKE", 1);

		private KnowledgeEngineType(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static KnowledgeEngineType[] values()
		{
			return new KnowledgeEngineType[] { KE, TKE };
		}
	}
}
