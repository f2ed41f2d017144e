using com.fasterxml.jackson.databind;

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

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableRequestData another)
		{
			return global::java.util.Objects.equals(this._topicId, another._topicId) && global::java.util.Objects.equals(this._topicVersion, another._topicVersion) && global::java.util.Objects.equals(this._outcome, another._outcome) && global::java.util.Objects.equals(this._cursor, another._cursor) && global::java.util.Objects.equals(this._data, another._data) && global::java.util.Objects.equals(this._context, another._context);
		}

		public sealed partial class Builder
		{
			public ImmutableRequestData build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableRequestData(this._topicId, this._topicVersion, this._outcome, this._cursor, this._data, this._context);
			}
		}
	}
}
