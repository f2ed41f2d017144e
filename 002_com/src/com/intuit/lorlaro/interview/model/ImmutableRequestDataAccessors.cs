using javax.annotation;
using com.fasterxml.jackson.databind;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableRequestData
	{
		public string topicId()
		{
			return this._topicId;
		}

		public string topicVersion()
		{
			return this._topicVersion;
		}

		public string outcome()
		{
			return this._outcome;
		}

		public JsonNode data()
		{
			return this._data;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
