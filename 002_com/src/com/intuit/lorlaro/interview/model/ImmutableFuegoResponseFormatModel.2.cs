/*
 * Holds an immutable snapshot of a formatted response for an interview topic. The snapshot has
 * four required attributes, four nullable references, four optional values, a list multimap of
 * errors and warnings, and a set of cache strings. The nested Builder collects values, either one
 * by one or copied from another model through from(), and build() refuses to construct until all
 * four required bits in initBits are cleared. After construction the with* methods act as
 * copy-on-write setters. Each one returns the same instance when nothing would change, and
 * otherwise returns a new instance through the private constructor with one field replaced.
 */
namespace com.intuit.lorlaro.interview.model
{
	using ParametersAreNonnullByDefaultAttribute = javax.annotation.ParametersAreNonnullByDefaultAttribute;
	using CheckReturnValueAttribute = javax.annotation.CheckReturnValueAttribute;
	using NullableAttribute = javax.annotation.NullableAttribute;
	using AbstractJsonData = com.intuit.lorlaro.fuego.model.AbstractJsonData;
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using ContentSchema = com.intuit.lorlaro.fuego.schema.ContentSchema;
	using FrfError = com.intuit.lorlaro.interview.model.errorsandwarnings.FrfError;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
	using ImmutableListMultimap = com.google.common.collect.ImmutableListMultimap;
	using ImmutableMultimap = com.google.common.collect.ImmutableMultimap;
	using ImmutableSet = com.google.common.collect.ImmutableSet;
	using MoreObjects = com.google.common.@base.MoreObjects;
	using ListMultimap = com.google.common.collect.ListMultimap;
	using Multimap = com.google.common.collect.Multimap;
	using JsonNode = com.fasterxml.jackson.databind.JsonNode;
	using Entry = java.util.Map.Entry;
	using Set = java.util.Set;
	using Objects = java.util.Objects;
	using Arrays = java.util.Arrays;

	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableFuegoResponseFormatModel : java.lang.Object, FuegoResponseFormatModel, BaseTaskModel
	{
		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// Each required attribute owns one bit: 1, 2, 4 and 8. The corresponding setter clears
			/// its bit, and build() checks that all four bits are gone.
			/// </summary>
			private const long INIT_BIT_TOPIC_ID = 1L;
			private const long INIT_BIT_CONTENT_ASSET = 2L;
			private const long INIT_BIT_CONTENT_SCHEMA = 4L;
			private const long INIT_BIT_INTUIT_TEST = 8L;
			/// <summary>
			/// Starts at 15, all four required bits set, and only ever loses bits. For example,
			/// after topicId() and contentAsset() it is 12, so build() would still report
			/// contentSchema and intuitTest.
			/// </summary>
			private long initBits;
			/// <summary>
			/// These builder slots stay null until their setters run, and build() passes them to
			/// the constructor unchanged. The optional ones end up wrapped by Optional.ofNullable
			/// in the getters.
			/// </summary>
			[Nullable]
			private TransactionContext transactionContextValue;
			[Nullable]
			private TopicController topicControllerValue;
			[Nullable]
			private UeData ueDataValue;
			[Nullable]
			private FuegoData fuegoDataValue;
			[Nullable]
			private TopicId topicIdValue;
			[Nullable]
			private ContentAsset contentAssetValue;
			[Nullable]
			private ContentSchema contentSchemaValue;
			[Nullable]
			private java.lang.Boolean intuitTestValue;
			[Nullable]
			private string tkeResponseValue;
			[Nullable]
			private JsonNode navDebugOutputValue;
			[Nullable]
			private TopicId subtopicIdValue;
			[Nullable]
			private java.lang.Integer completionPercentageValue;

			/// <summary>
			/// Internal, so callers obtain a builder through the static builder() method. The two
			/// collection builders start empty here; add and put calls append to them, and the
			/// replacing setters swap them for fresh ones.
			/// </summary>
			internal Builder()
			{
				// 15 is 1|2|4|8, meaning every required attribute starts out as missing.
				initBits = 15L;
				errorsAndWarningsBuilder = ImmutableListMultimap.builder();
				cacheBuilder = ImmutableSet.builder();
			}

			/// <summary>
			/// Shared copy routine behind both public from overloads. The local bit mask records
			/// which of the four attributes common to both interfaces (fuegoData 1, topicController
			/// 2, ueData 4, transactionContext 8) have already been read. This way a source that
			/// implements both interfaces is read once, from its FuegoResponseFormatModel side.
			/// These bits are unrelated to initBits.
			/// </summary>
			private void from(object source)
			{
				long num = 0L;
				if (source is FuegoResponseFormatModel)
				{
					FuegoResponseFormatModel fuegoResponseFormatModel = (FuegoResponseFormatModel)source;
					// Required values are copied through the checking setters. A null from the
					// source's getter therefore throws NullPointerException here instead of
					// leaving a required bit set.
					contentSchema(fuegoResponseFormatModel.getContentSchema());
					// Appends rather than replaces, so anything already added to the builder's
					// cache or error multimap is kept and merged with the source's entries.
					addAllCache(fuegoResponseFormatModel.getCache());
					putAllErrorsAndWarnings((Multimap)fuegoResponseFormatModel.getErrorsAndWarnings());
					if ((num & 1L) == 0L)
					{
						FuegoData fuegoData1 = fuegoResponseFormatModel.getFuegoData();
						// A null reference from the source is skipped, so it never erases a value
						// already set on this builder.
						if (fuegoData1 != null)
						{
							fuegoData(fuegoData1);
						}
						num |= 1L;
					}
					java.util.Optional optional = fuegoResponseFormatModel.getTkeResponse();
					// An absent Optional is skipped for the same reason. The builder's current
					// value stays in place, whereas calling the Optional setter directly with an
					// empty Optional would clear it.
					if (optional.isPresent())
					{
						tkeResponse(optional);
					}
					if ((num & 2L) == 0L)
					{
						TopicController topicController1 = fuegoResponseFormatModel.getTopicController();
						if (topicController1 != null)
						{
							topicController(topicController1);
						}
						num |= 2L;
					}
					if ((num & 4L) == 0L)
					{
						UeData ueData1 = fuegoResponseFormatModel.getUeData();
						if (ueData1 != null)
						{
							ueData(ueData1);
						}
						num |= 4L;
					}
					java.util.Optional optional2 = fuegoResponseFormatModel.getNavDebugOutput();
					if (optional2.isPresent())
					{
						navDebugOutput(optional2);
					}
					java.util.Optional optional3 = fuegoResponseFormatModel.getCompletionPercentage();
					if (optional3.isPresent())
					{
						completionPercentage(optional3);
					}
					if ((num & 8L) == 0L)
					{
						TransactionContext transactionContext1 = fuegoResponseFormatModel.getTransactionContext();
						if (transactionContext1 != null)
						{
							transactionContext(transactionContext1);
						}
						num |= 8L;
					}
					topicId(fuegoResponseFormatModel.getTopicId());
					contentAsset(fuegoResponseFormatModel.getContentAsset());
					java.util.Optional optional4 = fuegoResponseFormatModel.getSubtopicId();
					if (optional4.isPresent())
					{
						subtopicId(optional4);
					}
					intuitTest(fuegoResponseFormatModel.getIntuitTest());
				}
				// Runs even after the branch above. For a source implementing both interfaces,
				// every shared attribute is already flagged in the local mask, so each guarded
				// copy below is skipped.
				if (source is BaseTaskModel)
				{
					BaseTaskModel baseTaskModel = (BaseTaskModel)source;
					if ((num & 1L) == 0L)
					{
						FuegoData fuegoData2 = baseTaskModel.getFuegoData();
						if (fuegoData2 != null)
						{
							fuegoData(fuegoData2);
						}
						num |= 1L;
					}
					if ((num & 8L) == 0L)
					{
						TransactionContext transactionContext2 = baseTaskModel.getTransactionContext();
						if (transactionContext2 != null)
						{
							transactionContext(transactionContext2);
						}
						num |= 8L;
					}
					if ((num & 2L) == 0L)
					{
						TopicController topicController2 = baseTaskModel.getTopicController();
						if (topicController2 != null)
						{
							topicController(topicController2);
						}
						num |= 2L;
					}
					if ((num & 4L) == 0L)
					{
						UeData ueData2 = baseTaskModel.getUeData();
						if (ueData2 != null)
						{
							ueData(ueData2);
						}
					}
				}
			}

			/// <summary>
			/// Required setter: it rejects null with a NullPointerException that names the
			/// attribute, then marks the attribute as provided by clearing its initBits bit.
			/// </summary>
			public Builder contentSchema(ContentSchema contentSchema)
			{
				contentSchemaValue = (ContentSchema)Objects.requireNonNull(contentSchema, "contentSchema");
				initBits &= ~INIT_BIT_CONTENT_SCHEMA;
				return this;
			}

			/// <summary>
			/// Adds to the existing cache builder. Guava's ImmutableSet builder drops duplicate
			/// strings and keeps first-insertion order.
			/// </summary>
			public Builder addAllCache(java.lang.Iterable elements)
			{
				cacheBuilder.addAll(elements);
				return this;
			}

			/// <summary>
			/// Appends every key/value pair to the list multimap builder. Duplicates and per-key
			/// order are kept, so putting the same error twice under one key stores it twice.
			/// </summary>
			public Builder putAllErrorsAndWarnings(Multimap entries)
			{
				errorsAndWarningsBuilder.putAll(entries);
				return this;
			}

			/// <summary>
			/// Nullable attribute with no required bit: passing null simply clears the slot.
			/// </summary>
			public Builder fuegoData([Nullable] FuegoData fuegoData)
			{
				fuegoDataValue = fuegoData;
				return this;
			}

			/// <summary>
			/// An empty Optional sets the slot back to null, which is how a caller removes a value
			/// set earlier. The String overload below rejects null instead.
			/// </summary>
			public Builder tkeResponse(java.util.Optional tkeResponse)
			{
				tkeResponseValue = (string)tkeResponse.orElse(null);
				return this;
			}

			public Builder topicController([Nullable] TopicController topicController)
			{
				topicControllerValue = topicController;
				return this;
			}

			public Builder ueData([Nullable] UeData ueData)
			{
				ueDataValue = ueData;
				return this;
			}

			public Builder navDebugOutput(java.util.Optional navDebugOutput)
			{
				navDebugOutputValue = (JsonNode)((java.util.Optional)navDebugOutput).orElse(null);
				return this;
			}

			public Builder completionPercentage(java.util.Optional completionPercentage)
			{
				completionPercentageValue = (java.lang.Integer)((java.util.Optional)completionPercentage).orElse(null);
				return this;
			}

			public Builder transactionContext([Nullable] TransactionContext transactionContext)
			{
				transactionContextValue = transactionContext;
				return this;
			}

			/// <summary>
			/// Required setter that clears bit 1 of initBits. Calling it again overwrites the
			/// earlier value and leaves the bit cleared.
			/// </summary>
			public Builder topicId(TopicId topicId)
			{
				topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
				initBits &= ~INIT_BIT_TOPIC_ID;
				return this;
			}

			public Builder contentAsset(ContentAsset contentAsset)
			{
				contentAssetValue = (ContentAsset)Objects.requireNonNull(contentAsset, "contentAsset");
				initBits &= ~INIT_BIT_CONTENT_ASSET;
				return this;
			}

			public Builder subtopicId(java.util.Optional subtopicId)
			{
				subtopicIdValue = (TopicId)((java.util.Optional)subtopicId).orElse(null);
				return this;
			}

			/// <summary>
			/// Required setter for the boxed Boolean flag, clearing bit 8. A null wrapper is
			/// rejected here so that equals and hashCode can later call intuitTest directly without
			/// null checks.
			/// </summary>
			public Builder intuitTest(java.lang.Boolean intuitTest)
			{
				intuitTestValue = (java.lang.Boolean)Objects.requireNonNull(intuitTest, "intuitTest");
				initBits &= ~INIT_BIT_INTUIT_TEST;
				return this;
			}

			/// <summary>
			/// Lists the required attribute names whose bits are still set, in bit order. For
			/// initBits 5 the list is [topicId, contentSchema]. The list is appended to a fixed
			/// message and used only for build()'s exception.
			/// </summary>
			private string formatRequiredAttributesMessage()
			{
				java.util.List list = new java.util.ArrayList();
				if ((initBits & INIT_BIT_TOPIC_ID) != 0L)
				{
					((java.util.List)list).add("topicId");
				}
				if ((initBits & INIT_BIT_CONTENT_ASSET) != 0L)
				{
					((java.util.List)list).add("contentAsset");
				}
				if ((initBits & INIT_BIT_CONTENT_SCHEMA) != 0L)
				{
					((java.util.List)list).add("contentSchema");
				}
				if ((initBits & INIT_BIT_INTUIT_TEST) != 0L)
				{
					((java.util.List)list).add("intuitTest");
				}
				return new java.lang.StringBuilder().append("Cannot build FuegoResponseFormatModel, some of required attributes are not set ").append(list).toString();
			}

			/// <summary>
			/// Null-checks the instance, then delegates to the private from(object). The null check
			/// matters because a null would otherwise fail both type tests there and be ignored
			/// silently.
			/// </summary>
			public Builder from(FuegoResponseFormatModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				@from((object)instance);
				return this;
			}

			/// <summary>
			/// Copies only the four BaseTaskModel attributes and clears no initBits. The required
			/// attributes still have to be set separately before build() succeeds.
			/// </summary>
			public Builder from(BaseTaskModel instance)
			{
				Objects.requireNonNull(instance, "instance");
				@from((object)instance);
				return this;
			}

			/// <summary>
			/// The varargs values are wrapped as a list and appended under the key in array order.
			/// An empty array adds nothing for that key.
			/// </summary>
			public Builder putErrorsAndWarnings(string key, params FrfError[] values)
			{
				errorsAndWarningsBuilder.putAll(key, Arrays.asList(values));
				return this;
			}

			public Builder putAllErrorsAndWarnings(string key, java.lang.Iterable values)
			{
				errorsAndWarningsBuilder.putAll(key, values);
				return this;
			}

			public Builder putErrorsAndWarnings(string key, FrfError value)
			{
				errorsAndWarningsBuilder.put(key, value);
				return this;
			}

			/// <summary>
			/// Adds a single map entry, keeping any values already stored under the same key.
			/// </summary>
			public Builder putErrorsAndWarnings(Entry entry)
			{
				errorsAndWarningsBuilder.put(entry);
				return this;
			}

			/// <summary>
			/// Replacing setter: it discards everything put so far by starting a fresh multimap
			/// builder, then adds the given entries.
			/// </summary>
			public Builder errorsAndWarnings(Multimap entries)
			{
				errorsAndWarningsBuilder = ImmutableListMultimap.builder();
				return putAllErrorsAndWarnings(entries);
			}

			public Builder addCache(string element)
			{
				cacheBuilder.add(element);
				return this;
			}

			/// <summary>
			/// Adds each string from the array into the set builder. Strings already present are
			/// ignored.
			/// </summary>
			public Builder addCache(params string[] elements)
			{
				cacheBuilder.add(elements);
				return this;
			}

			/// <summary>
			/// Replacing counterpart of addAllCache: earlier additions are dropped before the new
			/// elements go in.
			/// </summary>
			public Builder cache(java.lang.Iterable elements)
			{
				cacheBuilder = ImmutableSet.builder();
				return addAllCache(elements);
			}

			/// <summary>
			/// Plain-value overload: unlike the Optional form, it cannot clear the slot because
			/// null is rejected.
			/// </summary>
			public Builder tkeResponse(string tkeResponse)
			{
				tkeResponseValue = (string)Objects.requireNonNull(tkeResponse, "tkeResponse");
				return this;
			}

			public Builder navDebugOutput(JsonNode navDebugOutput)
			{
				navDebugOutputValue = (JsonNode)Objects.requireNonNull(navDebugOutput, "navDebugOutput");
				return this;
			}

			public Builder subtopicId(TopicId subtopicId)
			{
				subtopicIdValue = (TopicId)Objects.requireNonNull(subtopicId, "subtopicId");
				return this;
			}

			/// <summary>
			/// A primitive int cannot be null, so this overload always stores a value. No range
			/// check is made, so negative values or values above 100 are accepted as given.
			/// </summary>
			public Builder completionPercentage(int completionPercentage)
			{
				completionPercentageValue = java.lang.Integer.valueOf(completionPercentage);
				return this;
			}

			/// <summary>
			/// Fails fast if any required bit remains, with an exception that names the missing
			/// attributes. Otherwise it freezes both collection builders and hands all fourteen
			/// values to the constructor. The builder stays usable after this call, so a second
			/// build() produces another instance from the same values.
			/// </summary>
			public ImmutableFuegoResponseFormatModel build()
			{
				if (initBits != 0L)
				{
					string text = formatRequiredAttributesMessage();
					throw new java.lang.IllegalStateException(text);
				}
				return new ImmutableFuegoResponseFormatModel(transactionContextValue, topicControllerValue, ueDataValue, fuegoDataValue, topicIdValue, contentAssetValue, contentSchemaValue, errorsAndWarningsBuilder.build(), cacheBuilder.build(), intuitTestValue, tkeResponseValue, navDebugOutputValue, subtopicIdValue, completionPercentageValue);
			}
		}

		/// <summary>
		/// Nullable reference: equals, hashCode and toString all go through null-tolerant helpers
		/// for it.
		/// </summary>
		[Nullable]
		private readonly TransactionContext transactionContext;

		[Nullable]
		private readonly TopicController topicController;

		[Nullable]
		private readonly UeData ueData;

		[Nullable]
		private readonly FuegoData fuegoData;

		/// <summary>
		/// Non-null whenever the instance comes from build() or a with* method, because both check
		/// it. That is why equalTo and hashCode call its methods directly.
		/// </summary>
		private readonly TopicId topicId;

		private readonly ContentAsset contentAsset;

		private readonly ContentSchema contentSchema;

		/// <summary>
		/// Guava immutable set, shared as is by getCache() and by copies made with with* methods
		/// that leave the cache unchanged.
		/// </summary>
		private readonly ImmutableSet cache;

		private readonly java.lang.Boolean intuitTest;

		/// <summary>
		/// Stored as a raw nullable value and wrapped in a new Optional on every getter call.
		/// </summary>
		[Nullable]
		private readonly string tkeResponse;

		[Nullable]
		private readonly JsonNode navDebugOutput;

		[Nullable]
		private readonly TopicId subtopicId;

		[Nullable]
		private readonly java.lang.Integer completionPercentage;

		/// <summary>
		/// Performs no validation. Every non-null guarantee comes from build()'s initBits check or
		/// from the requireNonNull calls in the with* methods, so any new caller must keep those
		/// checks.
		/// </summary>
		private ImmutableFuegoResponseFormatModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, TopicId topicId, ContentAsset contentAsset, ContentSchema contentSchema, ImmutableListMultimap errorsAndWarnings, ImmutableSet cache, java.lang.Boolean intuitTest, [Nullable] string tkeResponse, [Nullable] JsonNode navDebugOutput, [Nullable] TopicId subtopicId, [Nullable] java.lang.Integer completionPercentage)
		{
			this.transactionContext = transactionContext;
			this.topicController = topicController;
			this.ueData = ueData;
			this.fuegoData = fuegoData;
			this.topicId = topicId;
			this.contentAsset = contentAsset;
			this.contentSchema = contentSchema;
			this.errorsAndWarnings = errorsAndWarnings;
			this.cache = cache;
			this.intuitTest = intuitTest;
			this.tkeResponse = tkeResponse;
			this.navDebugOutput = navDebugOutput;
			this.subtopicId = subtopicId;
			this.completionPercentage = completionPercentage;
		}

		/// <summary>
		/// Field-by-field comparison of all fourteen fields. The nullable fields use
		/// Objects.equals. The required fields and the two collections call equals directly because
		/// they are never null, with contentAsset and contentSchema compared through their
		/// AbstractJsonData type.
		/// </summary>
		private bool equalTo(int marker, ImmutableFuegoResponseFormatModel another)
		{
			return Objects.equals(transactionContext, another.transactionContext) && Objects.equals(topicController, another.topicController) && Objects.equals(ueData, another.ueData) && Objects.equals(fuegoData, another.fuegoData) && topicId.equals(another.topicId) && ((AbstractJsonData)contentAsset).equals(another.contentAsset) && ((AbstractJsonData)contentSchema).equals(another.contentSchema) && ((ImmutableMultimap)errorsAndWarnings).equals(another.errorsAndWarnings) && cache.equals(another.cache) && intuitTest.equals(another.intuitTest) && Objects.equals(tkeResponse, another.tkeResponse) && Objects.equals(navDebugOutput, another.navDebugOutput) && Objects.equals(subtopicId, another.subtopicId) && Objects.equals(completionPercentage, another.completionPercentage);
		}

		/// <summary>
		/// Each call returns an independent, empty builder with all four required bits set.
		/// </summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public ImmutableSet getCache()
		{
			return cache;
		}

		public ImmutableListMultimap getErrorsAndWarnings()
		{
			return errorsAndWarnings;
		}

		[Nullable]
		public TransactionContext getTransactionContext()
		{
			return transactionContext;
		}

		[Nullable]
		public TopicController getTopicController()
		{
			return topicController;
		}

		[Nullable]
		public UeData getUeData()
		{
			return ueData;
		}

		[Nullable]
		public FuegoData getFuegoData()
		{
			return fuegoData;
		}

		public TopicId getTopicId()
		{
			return topicId;
		}

		public ContentAsset getContentAsset()
		{
			return contentAsset;
		}

		public ContentSchema getContentSchema()
		{
			return contentSchema;
		}

		public java.lang.Boolean getIntuitTest()
		{
			return intuitTest;
		}

		/// <summary>
		/// Wraps the nullable field on each call, so absence is reported as Optional.empty() and
		/// never as null.
		/// </summary>
		public java.util.Optional getTkeResponse()
		{
			return java.util.Optional.ofNullable(tkeResponse);
		}

		public java.util.Optional getNavDebugOutput()
		{
			return java.util.Optional.ofNullable(navDebugOutput);
		}

		public java.util.Optional getSubtopicId()
		{
			return java.util.Optional.ofNullable(subtopicId);
		}

		public java.util.Optional getCompletionPercentage()
		{
			return java.util.Optional.ofNullable(completionPercentage);
		}

		/// <summary>
		/// The reference-identity check returns this without allocating when the same object, or
		/// null over null, is passed. Any other value, even an equal one, produces a new instance.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withTransactionContext([Nullable] TransactionContext value)
		{
			if (transactionContext == value)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(value, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withTopicController([Nullable] TopicController value)
		{
			if (topicController == value)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, value, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withUeData([Nullable] UeData value)
		{
			if (ueData == value)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, value, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withFuegoData([Nullable] FuegoData value)
		{
			if (fuegoData == value)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, value, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// The identity check comes before the null check. Null never matches the non-null field,
		/// so null still falls through and is rejected by requireNonNull.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withTopicId(TopicId value)
		{
			if (topicId == value)
			{
				return this;
			}
			TopicId newTopicId = (TopicId)Objects.requireNonNull(value, "topicId");
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, newTopicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withContentAsset(ContentAsset value)
		{
			if (contentAsset == value)
			{
				return this;
			}
			ContentAsset newContentAsset = (ContentAsset)Objects.requireNonNull(value, "contentAsset");
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, newContentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withContentSchema(ContentSchema value)
		{
			if (contentSchema == value)
			{
				return this;
			}
			ContentSchema schema = (ContentSchema)Objects.requireNonNull(value, "contentSchema");
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, schema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// Returns this only when the very same multimap instance is passed. Otherwise the entries
		/// are copied into an immutable list multimap, so later changes to the caller's multimap do
		/// not reach the model.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withErrorsAndWarnings(Multimap entries)
		{
			if (errorsAndWarnings == entries)
			{
				return this;
			}
			ImmutableListMultimap immutableListMultimap = ImmutableListMultimap.copyOf(entries);
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, immutableListMultimap, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// Always allocates a new instance, even when the array holds exactly the current elements.
		/// Duplicates in the array collapse in the resulting set.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withCache(params string[] elements)
		{
			ImmutableSet immutableSet = ImmutableSet.copyOf(elements);
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, immutableSet, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withCache(java.lang.Iterable elements)
		{
			if (cache == elements)
			{
				return this;
			}
			ImmutableSet immutableSet = ImmutableSet.copyOf(elements);
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, immutableSet, intuitTest, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// Compares by value, so passing a different but equal Boolean wrapper returns this.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withIntuitTest(java.lang.Boolean value)
		{
			java.lang.Boolean boolean = (java.lang.Boolean)Objects.requireNonNull(value, "intuitTest");
			if (intuitTest.equals(boolean))
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, boolean, tkeResponse, navDebugOutput, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withTkeResponse(string value)
		{
			string text = (string)Objects.requireNonNull(value, "tkeResponse");
			if (Objects.equals(tkeResponse, text))
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, text, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// An empty Optional clears the value. If it is already absent, Objects.equals(null, null)
		/// is true and this is returned unchanged.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withTkeResponse(java.util.Optional optional)
		{
			string text = (string)optional.orElse(null);
			if (Objects.equals(tkeResponse, text))
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, text, navDebugOutput, subtopicId, completionPercentage);
		}

		/// <summary>
		/// Reference comparison only: a structurally equal but distinct JsonNode still yields a new
		/// instance.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withNavDebugOutput(JsonNode value)
		{
			JsonNode jsonNode = (JsonNode)Objects.requireNonNull(value, "navDebugOutput");
			if (navDebugOutput == jsonNode)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, jsonNode, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withNavDebugOutput(java.util.Optional optional)
		{
			JsonNode jsonNode = (JsonNode)optional.orElse(null);
			if (navDebugOutput == jsonNode)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, jsonNode, subtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withSubtopicId(TopicId value)
		{
			TopicId newSubtopicId = (TopicId)Objects.requireNonNull(value, "subtopicId");
			if (subtopicId == newSubtopicId)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, newSubtopicId, completionPercentage);
		}

		public ImmutableFuegoResponseFormatModel withSubtopicId(java.util.Optional optional)
		{
			TopicId newSubtopicId = (TopicId)optional.orElse(null);
			if (subtopicId == newSubtopicId)
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, newSubtopicId, completionPercentage);
		}

		/// <summary>
		/// Boxes the int and compares by value. Setting 40 when 40 is already stored returns this,
		/// while setting 40 over an absent value creates a new instance.
		/// </summary>
		public ImmutableFuegoResponseFormatModel withCompletionPercentage(int value)
		{
			java.lang.Integer @int = java.lang.Integer.valueOf(value);
			if (Objects.equals(completionPercentage, @int))
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, @int);
		}

		public ImmutableFuegoResponseFormatModel withCompletionPercentage(java.util.Optional optional)
		{
			java.lang.Integer @int = (java.lang.Integer)optional.orElse(null);
			if (Objects.equals(completionPercentage, @int))
			{
				return this;
			}
			return new ImmutableFuegoResponseFormatModel(transactionContext, topicController, ueData, fuegoData, topicId, contentAsset, contentSchema, errorsAndWarnings, cache, intuitTest, tkeResponse, navDebugOutput, subtopicId, @int);
		}

		/// <summary>
		/// Equal only to another ImmutableFuegoResponseFormatModel with equal fields. Any other
		/// implementation of the interface compares unequal, even with identical data.
		/// </summary>
		public override bool equals([Nullable] object another)
		{
			return this == another || (another is ImmutableFuegoResponseFormatModel && equalTo(0, (ImmutableFuegoResponseFormatModel)another));
		}

		/// <summary>
		/// Folds the same fourteen fields that equalTo compares, starting from 5381, and each step
		/// computes num*33 plus the field hash. For example, a null transactionContext hashes to 0,
		/// giving 5381*33 + 0 = 177573 after the first step. Large values wrap in ordinary int
		/// arithmetic.
		/// </summary>
		public override int hashCode()
		{
			int num = 5381;
			num += (num << 5) + Objects.hashCode(transactionContext);
			num += (num << 5) + Objects.hashCode(topicController);
			num += (num << 5) + Objects.hashCode(ueData);
			num += (num << 5) + Objects.hashCode(fuegoData);
			num += (num << 5) + topicId.hashCode();
			num += (num << 5) + ((AbstractJsonData)contentAsset).hashCode();
			num += (num << 5) + ((AbstractJsonData)contentSchema).hashCode();
			num += (num << 5) + ((ImmutableMultimap)errorsAndWarnings).hashCode();
			num += (num << 5) + cache.hashCode();
			num += (num << 5) + intuitTest.hashCode();
			num += (num << 5) + Objects.hashCode(tkeResponse);
			num += (num << 5) + Objects.hashCode(navDebugOutput);
			num += (num << 5) + Objects.hashCode(subtopicId);
			return num + (num << 5) + Objects.hashCode(completionPercentage);
		}

		/// <summary>
		/// omitNullValues drops null nullable fields and absent optional values from the output.
		/// The label uses the interface name, not the immutable class name.
		/// </summary>
		public override string toString()
		{
			return MoreObjects.toStringHelper("FuegoResponseFormatModel").omitNullValues().@add("transactionContext", transactionContext).@add("topicController", topicController).@add("ueData", ueData).@add("fuegoData", fuegoData).@add("topicId", topicId).@add("contentAsset", contentAsset).@add("contentSchema", contentSchema)
				.@add("errorsAndWarnings", errorsAndWarnings)
				.@add("cache", cache)
				.@add("intuitTest", intuitTest)
				.@add("tkeResponse", tkeResponse)
				.@add("navDebugOutput", navDebugOutput)
				.@add("subtopicId", subtopicId)
				.@add("completionPercentage", completionPercentage)
				.toString();
		}

		/// <summary>
		/// An instance that is already immutable is returned as is, with no copy. Anything else is
		/// rebuilt through the builder, which throws NullPointerException if the source returns
		/// null for a required attribute.
		/// </summary>
		public static ImmutableFuegoResponseFormatModel copyOf(FuegoResponseFormatModel instance)
		{
			if (instance is ImmutableFuegoResponseFormatModel)
			{
				return (ImmutableFuegoResponseFormatModel)instance;
			}
			return ImmutableFuegoResponseFormatModel.builder().@from(instance).build();
		}

		/// <summary>
		/// Explicit interface implementation that satisfies the interface's ListMultimap return
		/// type by returning the same immutable multimap.
		/// </summary>
		ListMultimap FuegoResponseFormatModel.getErrorsAndWarnings()
		{
			return getErrorsAndWarnings();
		}

		/// <summary>
		/// Likewise returns the immutable cache set through the interface's plain Set return type.
		/// </summary>
		Set FuegoResponseFormatModel.getCache()
		{
			return getCache();
		}
	}
}
