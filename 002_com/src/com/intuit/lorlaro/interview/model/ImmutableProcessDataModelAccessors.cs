/*
 * Holds the attributes of a process-data value, a fixed logging switch, and the builder that
 * assembles the value through a private constructor. builder() returns a fresh Builder; the four
 * reference setters just store values, while the cache-flag setter also clears its bit in
 * initBits. build() throws IllegalStateException until initBits reaches zero, then calls the
 * constructor. equalTo compares the eight stored attributes.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableProcessDataModel
	{
		public TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public TopicController getTopicController()
		{
			return this.topicController;
		}

		public UeData getUeData()
		{
			return this.ueData;
		}

		public FuegoData getFuegoData()
		{
			return this.fuegoData;
		}

		public ContentSchema getContentSchema()
		{
			return this.contentSchema;
		}

		public TopicId getTopicId()
		{
			return this.topicId;
		}

		public string getTopicVersion()
		{
			return this.topicVersion;
		}

		// This model carries no logging switch: logging of the processing stays off.
		public bool isLoggingEnabled()
		{
			return false;
		}

		public bool isContentProvidersCacheEnabled()
		{
			return this.contentProvidersCacheEnabled;
		}

		/// <summary>
		/// Private, so outside this class and its nested types, values come from build(); the
		/// parameter order here must match the argument order in build().
		/// </summary>
		private ImmutableProcessDataModel(TransactionContext transactionContext, TopicController topicController, UeData ueData, FuegoData fuegoData, ContentSchema contentSchema, bool contentProvidersCacheEnabled, TopicId topicId, string topicVersion)
		{
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.contentSchema = contentSchema;
			this.contentProvidersCacheEnabled = contentProvidersCacheEnabled;
			this.topicId = topicId;
			this.topicVersion = topicVersion;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public Builder transactionContext(TransactionContext transactionContext)
			{
				this.transactionContextValue = transactionContext;
				return this;
			}

			public Builder topicController(TopicController topicController)
			{
				this.topicControllerValue = topicController;
				return this;
			}

			public Builder ueData(UeData ueData)
			{
				this.ueDataValue = ueData;
				return this;
			}

			public Builder fuegoData(FuegoData fuegoData)
			{
				this.fuegoDataValue = fuegoData;
				return this;
			}

			public Builder isContentProvidersCacheEnabled(bool isContentProvidersCacheEnabled)
			{
				this.contentProvidersCacheEnabled = isContentProvidersCacheEnabled;
				// Clears only the cache flag's bit and leaves the others; for example, if initBits
				// held this bit and one other, the other stays set and build() still throws. A
				// second call clears nothing more, and the later flag value wins.
				this.initBits &= ~INIT_BIT_IS_CONTENT_PROVIDERS_CACHE_ENABLED;
				return this;
			}

			public ImmutableProcessDataModel build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The constructor assigns these references directly, so the built value and
				// whoever filled the builder hold the same objects.
				return new ImmutableProcessDataModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue, this.contentSchemaValue, this.contentProvidersCacheEnabled, this.topicIdValue, this.topicVersionValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableProcessDataModel another)
		{
			// The two bools are boxed and compared by value; the other seven attributes use their
			// own equals, with null equal only to null.
			return global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.topicController, another.topicController) && global::java.util.Objects.equals(this.ueData, another.ueData) && global::java.util.Objects.equals(this.fuegoData, another.fuegoData) && global::java.util.Objects.equals(this.contentSchema, another.contentSchema) && global::java.util.Objects.equals(this.contentProvidersCacheEnabled, another.contentProvidersCacheEnabled) && global::java.util.Objects.equals(this.topicId, another.topicId) && global::java.util.Objects.equals(this.topicVersion, another.topicVersion);
		}
	}
}
