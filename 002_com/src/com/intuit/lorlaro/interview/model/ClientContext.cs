using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.interview.model
{
	/// <summary>
	/// The "context" object of an interview request (locale, tax year, subtopic ...), read by path.
	/// </summary>
	public class ClientContext : com.intuit.lorlaro.fuego.model.AbstractJsonData
	{
		public const string LOCALE = "locale";

		public const string TAX_YEAR = "taxYear";

		private readonly JsonNode context;

		public ClientContext(JsonNode context)
		{
			this.context = context;
		}

		public override JsonNode get()
		{
			return context;
		}

		/// <summary>The locale, or "" when the request has none.</summary>
		public virtual string getLocale()
		{
			return getPathValue(LOCALE).asText();
		}

		public virtual string getTaxYear()
		{
			return getPathValue(TAX_YEAR).asText();
		}

		/// <summary>The screen the client shows, or "".</summary>
		public virtual string getScreenId()
		{
			return getPathValue("screenId").asText();
		}

		/// <summary>True when the topic's files are read from disk (bonfire mode), not from the class path.</summary>
		public virtual bool isBonfireMode()
		{
			return getPathValue("bonfireMode").asBoolean();
		}

		/// <summary>The folder that holds the topics' files in bonfire mode.</summary>
		public virtual string getTopicPathOnDisk()
		{
			return getPathValue("topicPathOnDisk").asText();
		}

		/// <summary>The product the client runs, or "".</summary>
		public virtual string getProductId()
		{
			return getPathValue("productId").asText();
		}

		/// <summary>True when the client has a user session; false when the request says nothing.</summary>
		public virtual bool hasSession()
		{
			return getPathValue("hasSession").asBoolean();
		}
	}
}
