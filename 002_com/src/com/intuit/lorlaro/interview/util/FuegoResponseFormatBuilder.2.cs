/*
 * Assembles the response a player receives from a FuegoResponseFormatModel. The id, views and
 * navigation are read from the content asset's JSON, and the schema comes straight from the model.
 * The data is reshaped for the KE engine, then overlaid with static override resources or a static
 * data file. When caching is on, the schema and each view are hashed per topic. A fragment whose
 * hash is in the client's cache set is emptied down to an "@cacheId" marker; any other fragment
 * keeps its body and gains a "cacheId" field. The small nested classes adapt private helpers to
 * java.util.function interfaces so they can drive streams and Optionals.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.nio.charset;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang.control;
using org.apache.commons.codec.digest;
using org.slf4j;
using Object = System.Object;

using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
namespace com.intuit.lorlaro.interview.util
{
	public class FuegoResponseFormatBuilder : Object
	{
		/// <summary>
		/// Shared logger passed to EventLogger for the data-size info line and the view-pruning
		/// debug lines.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOGGER = org.slf4j.LoggerFactory.getLogger(ClassLiteral<FuegoResponseFormatBuilder>.Value);

		private const string FIELD_ID = "id";

		/// <summary>
		/// One shared mapper, used by serialize to turn a fragment into the JSON text that gets
		/// hashed.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ObjectMapper MAPPER = new ObjectMapper();

		/// <summary>
		/// Encoding applied to the serialized fragment before it is Base64-encoded for hashing.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Charset CHAR_SET = java.nio.charset.StandardCharsets.UTF_8;

		/// <summary>
		/// Separator placed between the topic, fragment type and digest in a fragment hash, as in
		/// topic#type#digest.
		/// </summary>
		private const char HASH_SEPARATOR = '#';

		/// <summary>
		/// Key written on a fragment whose body was removed because its hash was found in the cache
		/// set.
		/// </summary>
		internal const string CACHE_RECONSTRUCT_FLAG = "@cacheId";

		/// <summary>
		/// Key written on a fragment that is sent in full, carrying its hash.
		/// </summary>
		internal const string CACHE_ID = "cacheId";

		/// <summary>
		/// Resource name loaded when the topic controller reports useStaticData.
		/// </summary>
		internal const string STATIC_DATA_FILE = "static_data.json";

		/// <summary>
		/// Key under which enableStaticDataOverride holds the set of resource keys to merge.
		/// </summary>
		internal const string STATIC_FILES_KEY = "static_files";

		/// <summary>
		/// Top-level data key from which copyKeEntry keeps only the ueData child.
		/// </summary>
		internal const string KE_ROOT = "KE";

		internal const string UE_DATA_ROOT = "ueData";

		/// <summary>
		/// Returns "" for a null asset. A present asset without "/id" yields a missing node, whose
		/// text is also "".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			13,
			99,
			113,
			137
		})]
		private string getId(ContentAsset contentAsset)
		{
			if (contentAsset != null)
			{
				JsonNode jsonNode = contentAsset.@get().at("/id");
				return jsonNode.asText();
			}
			return "";
		}

		/// <summary>
		/// A null asset gives an empty ContentViews; otherwise the "/views" node is wrapped as is,
		/// even if missing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			5,
			99,
			113,
			137
		})]
		private ContentViews buildView(ContentAsset contentAsset)
		{
			if (contentAsset != null)
			{
				JsonNode value = contentAsset.@get().at("/views");
				return new ContentViews(value);
			}
			return new ContentViews();
		}

		/// <summary>
		/// Unwraps one level of {"value": ...}, so {"navigation":{"value":{"a":1}}} yields {"a":1}.
		/// An unwrapped or missing navigation node is passed through unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			21,
			99,
			113,
			104,
			109,
			172,
			137
		})]
		private ContentNavigation getNavigation(ContentAsset contentAsset)
		{
			if (contentAsset != null)
			{
				JsonNode jsonNode = contentAsset.@get().at("/navigation");
				if (!jsonNode.isMissingNode() && jsonNode.has("value"))
				{
					jsonNode = jsonNode.at("/value");
				}
				return new ContentNavigation(jsonNode);
			}
			return new ContentNavigation();
		}

		/// <summary>
		/// The KE reshaping is applied first, and both static-data steps work on its output. A
		/// non-empty override map takes precedence, and the useStaticData file is then not
		/// consulted. With no overrides and no static data, the (possibly reshaped) data is
		/// returned as is.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			108,
			103,
			167,
			110,
			103,
			110,
			135,
			144,
			113,
			130,
			102,
			21,
			199,
			112,
			255,
			36,
			72,
			106,
			104,
			102,
			103,
			109,
			198,
			234,
			59,
			225,
			71
		})]
		private FuegoData getFuegoData(FuegoResponseFormatModel fuegoModel)
		{
			TopicController topicController = fuegoModel.getTopicController();
			TransactionContext transactionContext = topicController.getTransactionContext();
			// Reshape only when the engine is KE and data exists; otherwise use the model's data
			// unchanged, including null.
			FuegoData result = (topicController.getKnowledgeEngineType() != KnowledgeEngineType.KE || fuegoModel.getFuegoData() == null) ? fuegoModel.getFuegoData() : getKeFuegoData(fuegoModel.getFuegoData());
			if (!topicController.enableStaticDataOverride().isEmpty())
			{
				// With overrides configured but no data, null is returned and nothing is merged or
				// logged.
				if (result == null)
				{
					return result;
				}
				// The sizes are serialized string lengths. If data is 1000 characters before
				// merging and 1200 after, num2 is 200 and the log says "by: 200 to 1200".
				int num = String.instancehelper_length(DataUtils.toString(result.@get()));
				JsonNode jsonNode = mergeData(result.@get(), (java.util.Set)topicController.enableStaticDataOverride().@get((object)"static_files"), topicController);
				int num2 = String.instancehelper_length(DataUtils.toString(jsonNode)) - num;
				EventLogger.info(LOGGER, transactionContext, "Attempted to load list of Static Data Overrides, FuegoDataSize increased by: " + num2 + " to " + (num2 + num), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				return new FuegoData(jsonNode);
			}
			if (topicController.useStaticData())
			{
				// A missing resource leaves result untouched; a present one is shallow-merged into
				// it by StaticDataMerger.
				Optional optional = LocalizedTopicResourceUtil.maybeLoadResource(topicController, STATIC_DATA_FILE);
				return (FuegoData)optional.map(new StaticDataMerger(result)).orElse(result);
			}
			return result;
		}

		/// <summary>
		/// The hash covers the whole schema before any change, so the added cacheId field never
		/// feeds into its own hash. The schema must be an ObjectNode, and it is mutated in place.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			104,
			172,
			174,
			159,
			0,
			167,
			239,
			70,
			141
		})]
		private void pruneOrAddCacheIdSchema(TopicId topicId, java.util.Set cache, ContentSchema contentSchema)
		{
			ObjectNode objectNode = (ObjectNode)contentSchema.@get();
			string str = computeFragmentHash(topicId, FragmentType.SCHEMA, (JsonNode)objectNode);
			if (((Collection)cache).stream().anyMatch(new HashMatcher(str)))
			{
				// A cached schema is cleared completely, leaving only {"@cacheId": hash}.
				objectNode.removeAll();
				objectNode.put("@cacheId", str);
			}
			else
			{
				objectNode.put("cacheId", str);
			}
		}

		/// <summary>
		/// Each element of the views node is handled by pruneOrAddCacheIdView through ViewCaster,
		/// which casts it to ObjectNode. Every element must therefore be a JSON object. For an
		/// object-valued views node, its field values are iterated.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			135,
			240,
			98,
			218,
			125,
			245,
			59,
			229,
			71,
			156,
			103
		})]
		private void pruneOrAddCacheIdViews(TopicId topicId, java.util.Set cache, ContentViews contentViews, TransactionContext transactionContext)
		{
			Consumer value = new ViewPruner(this, topicId, cache, transactionContext);
			EventLogger.debug(LOGGER, transactionContext, "Processing ContentViews", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("contentViewsIsArrayNode", Boolean.valueOf(contentViews.@get().isArray())),
				com.intuit.lorlaro.models.LogNameValuePair.of("contentViewsSize", Integer.valueOf(contentViews.@get().size()))
			});
			java.util.stream.StreamSupport.stream(contentViews.@get().spliterator(), false).forEach(new ViewCaster(value));
		}

		/// <summary>
		/// Builds new data rooted at the "returns" subtree. Every other top-level field is then
		/// copied over by copyKeEntry, so "returns" itself is not copied again.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			86,
			113,
			97,
			101,
			112,
			229,
			78
		})]
		internal virtual FuegoData getKeFuegoData(FuegoData fuegoData)
		{
			FuegoData fuegoData2 = new FuegoData(fuegoData.getPathValue("returns"));
			fuegoData.@get().fields().forEachRemaining(new KeEntryCopier(fuegoData2));
			return fuegoData2;
		}

		/// <summary>
		/// Loads each listed resource key and silently drops keys with no resource. Each present
		/// resource is parsed and then folded, in the set's iteration order, into fuegoData with
		/// JsonUtils.shallowMerge.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			90,
			113,
			111,
			111,
			112,
			234,
			60
		})]
		private JsonNode mergeData(JsonNode fuegoData, java.util.Set staticFilesKeys, TopicController topicController)
		{
			return (JsonNode)((Collection)staticFilesKeys).stream().map(new ResourceLoader(topicController)).filter(new PresentFilter()).map(new ResourceParser()).reduce(fuegoData, new ShallowMerger());
		}

		/// <summary>
		/// The digest is SHA-256 hex (64 characters) of the Base64 text of the UTF-8 JSON, not of
		/// the raw bytes. Anyone recomputing an id must repeat every step. If serialization fails,
		/// Try substitutes "", so all failed fragments share one digest per topic and type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			185,
			107,
			191,
			0,
			152,
			145,
			252,
			60
		})]
		public virtual string computeFragmentHash(TopicId topicId, FragmentType fragmentType, JsonNode fragment)
		{
			byte[] bytes = String.instancehelper_getBytes((string)((javaslang.Value)Try.of(new FragmentWriter(fragment))).getOrElse((object)""), CHAR_SET);
			// Result looks like topicId#type#<64 hex chars>, so equal fragments under the same
			// topic and type always get equal ids.
			return new StringBuilder().append(topicId.toString()).append('#').append(fragmentType.getType()).append('#')
				.append(DigestUtils.sha256Hex(Base64.getEncoder().encodeToString(bytes)))
				.toString();
		}

		/// <summary>
		/// Pruning mutates the schema and views objects in place before they are set on the
		/// response. The returned response shares those objects with the model's inputs.
		/// </summary>
		public virtual FuegoResponseFormat constructPlayerResponse(FuegoResponseFormatModel fuegoResponseFormatModel, bool frfCacheEnabled)
		{
			TopicId topicId = fuegoResponseFormatModel.getTopicId();
			string id = getId(fuegoResponseFormatModel.getContentAsset());
			ContentViews views = buildView(fuegoResponseFormatModel.getContentAsset());
			ContentNavigation navigation = getNavigation(fuegoResponseFormatModel.getContentAsset());
			ContentSchema schema = fuegoResponseFormatModel.getContentSchema();
			FuegoData data = getFuegoData(fuegoResponseFormatModel);
			ListMultimap errorsAndWarnings = fuegoResponseFormatModel.getErrorsAndWarnings();
			java.util.Set cache = fuegoResponseFormatModel.getCache();
			Optional tkeResponse = fuegoResponseFormatModel.getTkeResponse();
			Optional navDebugOutput = fuegoResponseFormatModel.getNavDebugOutput();
			Optional subtopicId = fuegoResponseFormatModel.getSubtopicId();
			Optional completionPercentage = fuegoResponseFormatModel.getCompletionPercentage();
			// Cache ids are added or pruned only when caching is requested and the model's test
			// flag is false. Otherwise fragments go out unhashed.
			if (!fuegoResponseFormatModel.getIntuitTest().booleanValue() && frfCacheEnabled)
			{
				pruneOrAddCacheIdSchema(topicId, cache, schema);
				pruneOrAddCacheIdViews(topicId, cache, views, fuegoResponseFormatModel.getTopicController().getTransactionContext());
			}
			FuegoResponseFormat response = new FuegoResponseFormat();
			response.setTopic(topicId.toString());
			response.setSubtopic(subtopicId);
			response.setId(id);
			response.setViews(views);
			response.setNavigation(navigation);
			response.setSchema(schema);
			response.setData(data);
			response.setErrorsAndWarnings(errorsAndWarnings);
			response.setTkeResponse(tkeResponse);
			response.setNavDebugOutput(navDebugOutput);
			response.setCompletionPercentage(completionPercentage);
			return response;
		}

		/// <summary>
		/// From "KE", only its ueData child is kept, set at path "KE.ueData", and nothing is set if
		/// ueData is absent. "returns" is skipped because it already forms the base. Any other key
		/// is set with its value unchanged.
		/// </summary>
		private static void copyKeEntry(FuegoData fuegoData2, Map.Entry entry)
		{
			if (String.instancehelper_equals((string)entry.getKey(), (object)"KE"))
			{
				if (((JsonNode)entry.getValue()).@get("ueData") != null)
				{
					fuegoData2.setValue("KE.ueData", ((JsonNode)entry.getValue()).@get("ueData"));
				}
			}
			else if (!String.instancehelper_equals((string)entry.getKey(), (object)"returns"))
			{
				fuegoData2.setValue((string)entry.getKey(), (JsonNode)entry.getValue());
			}
		}

		/// <summary>
		/// Parses the loaded static file text and shallow-merges it into the current data,
		/// producing new FuegoData.
		/// </summary>
		private static FuegoData mergeStaticData(FuegoData result, string value)
		{
			return new FuegoData(JsonUtils.shallowMerge(result.@get(), DataUtils.toJsonNode(value)));
		}

		private static Optional loadResource(TopicController topicController, string resourceKey)
		{
			return LocalizedTopicResourceUtil.maybeLoadResource(topicController, resourceKey);
		}

		/// <summary>
		/// Only reached after PresentFilter, so get() always finds a value here.
		/// </summary>
		private static JsonNode parseResource(Optional optionalResource)
		{
			return DataUtils.toJsonNode((string)optionalResource.@get());
		}

		private void pruneOrAddCacheIdView(TopicId topicId, java.util.Set cache, TransactionContext transactionContext, ObjectNode view)
		{
			string text = computeFragmentHash(topicId, FragmentType.VIEWS, (JsonNode)view);
			if (((Collection)cache).stream().anyMatch(new HashMatcher(text)))
			{
				EventLogger.debug(LOGGER, transactionContext, "Processing ContentViews, cacheId exists and is a match", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
				{
					com.intuit.lorlaro.models.LogNameValuePair.of("cacheId", text),
					com.intuit.lorlaro.models.LogNameValuePair.of("view", DataUtils.isEmpty((JsonNode)view, "id"))
				});
				string value2 = view.@get("id").asText();
				view.removeAll();
				view.put("id", value2);
				view.put("@cacheId", text);
			}
			else
			{
				view.put("cacheId", text);
			}
		}

		/// <summary>
		/// writeValueAsString can throw a checked exception; FragmentWriter runs this inside Try so
		/// a failure becomes the "" fallback.
		/// </summary>
		private static string serialize(JsonNode fragment)
		{
			return MAPPER.writeValueAsString(fragment);
		}

		/// <summary>
		/// Applies copyKeEntry to each field entry of the source data, writing into the target
		/// captured at construction.
		/// </summary>
		private sealed class KeEntryCopier : Consumer
		{
			private readonly FuegoData target;

			internal KeEntryCopier(FuegoData target)
			{
				this.target = target;
			}

			public void accept(object obj)
			{
				copyKeEntry(target, (Map.Entry)obj);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Maps loaded static-file text to merged FuegoData for the Optional in getFuegoData.
		/// </summary>
		private sealed class StaticDataMerger : Function
		{
			private readonly FuegoData result;

			internal StaticDataMerger(FuegoData result)
			{
				this.result = result;
			}

			public object apply(object obj)
			{
				return mergeStaticData(result, (string)obj);
			}

			public Function compose(Function before)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// First stream stage of mergeData: turns a resource key into an Optional of its text.
		/// </summary>
		private sealed class ResourceLoader : Function
		{
			private readonly TopicController topicController;

			internal ResourceLoader(TopicController topicController)
			{
				this.topicController = topicController;
			}

			public object apply(object obj)
			{
				return loadResource(topicController, (string)obj);
			}

			public Function compose(Function before)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Drops resource keys whose resource was not found, so ResourceParser never sees an empty
		/// Optional.
		/// </summary>
		private sealed class PresentFilter : Predicate
		{
			internal PresentFilter()
			{
			}

			public bool test(object obj)
			{
				return ((Optional)obj).isPresent();
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Converts a present resource's text into a JsonNode.
		/// </summary>
		private sealed class ResourceParser : Function
		{
			internal ResourceParser()
			{
			}

			public object apply(object obj)
			{
				return parseResource((Optional)obj);
			}

			public Function compose(Function before)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Reduction step of mergeData: merges each parsed resource into the accumulated node.
		/// </summary>
		private sealed class ShallowMerger : BinaryOperator
		{
			internal ShallowMerger()
			{
			}

			public object apply(object first, object second)
			{
				return JsonUtils.shallowMerge((JsonNode)first, (JsonNode)second);
			}

			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Matches cache entries equal to one fragment hash; any match marks the fragment as
		/// already cached.
		/// </summary>
		private sealed class HashMatcher : Predicate
		{
			private readonly string hash;

			internal HashMatcher(string hash)
			{
				this.hash = hash;
			}

			public bool test(object obj)
			{
				return String.instancehelper_equals(hash, (object)(string)obj);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Carries the topic, cache set and context so each view can be passed to
		/// pruneOrAddCacheIdView from a stream.
		/// </summary>
		private sealed class ViewPruner : Consumer
		{
			private readonly FuegoResponseFormatBuilder builder;

			private readonly TopicId topicId;

			private readonly java.util.Set cache;

			private readonly TransactionContext transactionContext;

			internal ViewPruner(FuegoResponseFormatBuilder builder, TopicId topicId, java.util.Set cache, TransactionContext transactionContext)
			{
				this.builder = builder;
				this.topicId = topicId;
				this.cache = cache;
				this.transactionContext = transactionContext;
			}

			public void accept(object obj)
			{
				builder.pruneOrAddCacheIdView(topicId, cache, transactionContext, (ObjectNode)obj);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Casts each streamed JsonNode to ObjectNode before passing it on; a non-object view
		/// element fails with a cast exception here.
		/// </summary>
		private sealed class ViewCaster : Consumer
		{
			private readonly Consumer target;

			internal ViewCaster(Consumer target)
			{
				this.target = target;
			}

			public void accept(object obj)
			{
				target.accept((ObjectNode)(JsonNode)obj);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Supplies the serialized JSON of one fragment to Try, so a serialization failure becomes
		/// a failed Try rather than an exception.
		/// </summary>
		private sealed class FragmentWriter : Try.CheckedSupplier
		{
			private readonly JsonNode fragment;

			internal FragmentWriter(JsonNode fragment)
			{
				this.fragment = fragment;
			}

			public object @get()
			{
				return serialize(fragment);
			}
		}
	}
}
