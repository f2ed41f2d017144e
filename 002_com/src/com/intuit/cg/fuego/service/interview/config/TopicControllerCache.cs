/*
 * Supplies a factory for an in-memory Guava cache of topics, plus two public flags. The class
 * holds no instance state, so its equals has nothing to compare.
 */
namespace com.intuit.cg.fuego.service.interview.config;

using Cache = com.google.common.cache.Cache;
using CacheBuilder = com.google.common.cache.CacheBuilder;
using TimeUnit = java.util.concurrent.TimeUnit;
public class TopicControllerCache : java.lang.Object
{
    private const int CACHESIZE = 2000; // 2000 topics

    private const int EVICTION_PERIOD_IN_SEC = 3600; // 1 hour
    /// <summary>
    /// These are C# const values, so their values are compiled into any code that reads them.
    /// Changing them only takes effect in callers that are rebuilt.
    /// </summary>
    public const bool FORCE_FLUSH = false;
    public const bool ENABLED = true;
    /// <summary>
    /// Each call builds a separate cache that holds up to 2000 entries. Entries expire 3600 seconds
    /// after they are written or replaced, and hit and miss statistics are recorded.
    /// </summary>
    public static Cache buildTopicCache()
    {
        return CacheBuilder
            .newBuilder()
            .maximumSize(CACHESIZE)
            .expireAfterWrite(EVICTION_PERIOD_IN_SEC, TimeUnit.SECONDS)
            .recordStats()
            .build();
    }

    protected internal virtual bool canEqual(object other)
    {
        return other is TopicControllerCache;
    }

    public override bool equals(object o)
    {
        if (o == (object)this)
        {
            return true;
        }
        if (!(o is TopicControllerCache))
        {
            return false;
        }
        TopicControllerCache other = (TopicControllerCache)o;
        // With no fields to compare, any two instances are equal unless a subclass's canEqual
        // refuses.
        return other.canEqual(this);
    }
}
