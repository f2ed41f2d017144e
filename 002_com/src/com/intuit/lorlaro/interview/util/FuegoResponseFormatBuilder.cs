/*
 * Reads parts of a content asset's JSON and builds Fuego data for a response. The id, views and
 * navigation come from the asset's root node, and a null asset gives empty values instead. Views
 * are walked one element at a time, and each goes to processView together with a ViewConsumer that
 * carries the builder, topic id, view-id set and transaction context. KE data starts from the
 * "returns" path and is filled entry by entry. Topic data is folded into a base node by shallow
 * merges. The nested sealed classes wrap these static helpers as java.util.function and javaslang
 * objects.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.nio.charset;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang.control;
using org.slf4j;

namespace com.intuit.lorlaro.interview.util
{
  public partial class FuegoResponseFormatBuilder : java.lang.Object
  {
    private static readonly Logger LOGGER;
    private const string FIELD_ID = "id";
    private static readonly Charset CHAR_SET;
    private const char HASH_SEPARATOR = '#';
    internal const string CACHE_RECONSTRUCT_FLAG = "@cacheId";
    internal const string CACHE_ID = "cacheId";
    internal const string STATIC_DATA_FILE = "static_data.json";
    internal const string STATIC_FILES_KEY = "static_files";
    internal const string KE_ROOT = "KE";
    internal const string UE_DATA_ROOT = "ueData";

    private string getId(ContentAsset asset)
    {
      // Jackson's at returns a missing node, not null, for an absent "/id", and asText on it gives
      // an empty string, so a null asset and an asset without an id both yield "".
      if (asset != null)
        return asset.@get().at("/id").asText();
      return "";
    }

    private ContentViews buildView(ContentAsset asset)
    {
      if (asset != null)
        return new ContentViews(asset.@get().at("/views"));
      return new ContentViews();
    }

    private ContentNavigation getNavigation(ContentAsset asset)
    {
      if (asset != null)
      {
        JsonNode navigation = asset.@get().at("/navigation");
        // When the navigation node holds its content under a "value" field, that inner node is
        // used; a missing node is passed unchanged to ContentNavigation.
        if (!navigation.isMissingNode() && navigation.has("value"))
          navigation = navigation.at("/value");
        return new ContentNavigation(navigation);
      }
      return new ContentNavigation();
    }

    private void pruneOrAddCacheIdViews(TopicId topicId, Set viewIds, ContentViews views, TransactionContext context)
    {
      // One ViewConsumer serves every view in this call and carries the topic id, view-id set and
      // context.
      Consumer viewConsumer = new ViewConsumer(this, topicId, viewIds, context);
      // Logs whether the views node is an array and how many elements it has before iteration
      // starts.
      EventLogger.debug(LOGGER, context, "Processing ContentViews", new LogNameValuePair[]
      {
        com.intuit.lorlaro.models.LogNameValuePair.of("contentViewsIsArrayNode", java.lang.Boolean.valueOf(views.@get().isArray())),
        com.intuit.lorlaro.models.LogNameValuePair.of("contentViewsSize", java.lang.Integer.valueOf(views.@get().size()))
      });
      // The stream is sequential (false), so views are handled one at a time in node order.
      StreamSupport.stream(views.@get().spliterator(), false).forEach(new ViewProcessingConsumer(viewConsumer));
    }

    internal virtual FuegoData getKeFuegoData(FuegoData fuegoData)
    {
      // The new object starts from the "returns" value, and every top-level field of the source is
      // then passed to addKeEntry together with it.
      FuegoData keFuegoData = new FuegoData(fuegoData.getPathValue("returns"));
      fuegoData.@get().fields().forEachRemaining(new KeEntryConsumer(keFuegoData));
      return keFuegoData;
    }

    private JsonNode mergeData(JsonNode data, Set topicIds, TopicController topicController)
    {
      // Topics with no data are dropped and the rest are folded in set iteration order, starting
      // from data; an empty set returns data unchanged.
      return (JsonNode) ((Collection) topicIds).stream()
        .map(new TopicDataFunction(topicController))
        .filter(new IsPresentPredicate())
        .map(new UnwrapDataFunction())
        .reduce(data, new ShallowMergeOperator());
    }

    private static FuegoData mergeFuegoData(FuegoData fuegoData, string json)
    {
      // The json string is parsed to a node before merging, and the result is wrapped in a new
      // FuegoData rather than changing the one passed in.
      return new FuegoData(JsonUtils.shallowMerge(fuegoData.@get(), DataUtils.toJsonNode(json)));
    }

    [HideFromJava]
    public string computeFragmentHash(TopicId topicId, java.lang.Enum fragmentType, JsonNode fragment)
    {
      // The cast throws InvalidCastException when the enum is not a FragmentType.
      return computeFragmentHash(topicId, (FragmentType) fragmentType, fragment);
    }

    private sealed partial class KeEntryConsumer : Consumer
    {
      private readonly FuegoData keFuegoData;

      internal KeEntryConsumer(FuegoData keFuegoData)
      {
        this.keFuegoData = keFuegoData;
      }

      public void accept(object entry)
      {
        FuegoResponseFormatBuilder.addKeEntry(keFuegoData, (Map.Entry) entry);
      }
    }

    private sealed partial class MergeFuegoDataFunction : Function
    {
      private readonly FuegoData fuegoData;

      internal MergeFuegoDataFunction(FuegoData fuegoData)
      {
        this.fuegoData = fuegoData;
      }

      public object apply(object json)
      {
        return FuegoResponseFormatBuilder.mergeFuegoData(fuegoData, (string) json);
      }
    }

    private sealed partial class TopicDataFunction : Function
    {
      private readonly TopicController topicController;

      internal TopicDataFunction(TopicController topicController)
      {
        this.topicController = topicController;
      }

      public object apply(object topicId)
      {
        return FuegoResponseFormatBuilder.findTopicData(topicController, (string) topicId);
      }
    }

    private sealed partial class IsPresentPredicate : Predicate
    {
      public bool test(object optional)
      {
        // Dropping empty results here means unwrapData only ever receives present values.
        return ((Optional) optional).isPresent();
      }
    }

    private sealed partial class UnwrapDataFunction : Function
    {
      public object apply(object optional)
      {
        return FuegoResponseFormatBuilder.unwrapData((Optional) optional);
      }
    }

    private sealed partial class ShallowMergeOperator : BinaryOperator
    {
      public object apply(object left, object right)
      {
        // Used as the reduce accumulator, so the left side is the result merged so far and the
        // right side is the next topic's data.
        return JsonUtils.shallowMerge((JsonNode) left, (JsonNode) right);
      }
    }

    private sealed partial class EqualsPredicate : Predicate
    {
      private readonly string expected;

      internal EqualsPredicate(string expected)
      {
        this.expected = expected;
      }

      public bool test(object value)
      {
        // The comparison starts from the expected value, so a null value gives false instead of
        // throwing.
        return expected.Equals((string) value);
      }
    }

    private sealed partial class ViewConsumer : Consumer
    {
      /// <summary>
      /// Holds the builder and the per-call state so that the handling of each view can reach them.
      /// </summary>
      private readonly FuegoResponseFormatBuilder owner;
      private readonly TopicId topicId;
      private readonly Set viewIds;
      private readonly TransactionContext context;

      internal ViewConsumer(FuegoResponseFormatBuilder owner, TopicId topicId, Set viewIds, TransactionContext context)
      {
        this.owner = owner;
        this.topicId = topicId;
        this.viewIds = viewIds;
        this.context = context;
      }
    }

    private sealed partial class ViewProcessingConsumer : Consumer
    {
      private readonly Consumer viewConsumer;

      internal ViewProcessingConsumer(Consumer viewConsumer)
      {
        this.viewConsumer = viewConsumer;
      }

      public void accept(object view)
      {
        // Every element is cast to JsonNode and handed to processView along with the shared view
        // consumer.
        FuegoResponseFormatBuilder.processView(viewConsumer, (JsonNode) view);
      }
    }

    /// <summary>
    /// Wraps serializeNode as a javaslang CheckedSupplier so it can run inside Try, which keeps any
    /// thrown exception as a failure value.
    /// </summary>
    private sealed class SerializeNodeSupplier : Try.CheckedSupplier
    {
      private readonly JsonNode node;

      internal SerializeNodeSupplier(JsonNode node)
      {
        this.node = node;
      }

      public object @get()
      {
        return FuegoResponseFormatBuilder.serializeNode(node);
      }
    }
  }
}
