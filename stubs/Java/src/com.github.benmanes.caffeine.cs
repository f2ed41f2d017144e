// Stand-in for Caffeine (com.github.benmanes.caffeine.cache): a loading cache, bounded in size (least recently used
// entries go first), that computes a missing value through its loader once per key.
using System.Collections.Generic;

namespace com.github.benmanes.caffeine.cache
{
	public interface CacheLoader
	{
		object load(object key);
	}

	public interface LoadingCache
	{
		object get(object key);
		void invalidate(object key);
	}

	public sealed class Caffeine : global::java.lang.Object
	{
		private int capacity = 16;
		private long maximum = -1;
		private Caffeine() { }
		public static Caffeine newBuilder() => new Caffeine();
		public Caffeine initialCapacity(int initialCapacity) { capacity = initialCapacity; return this; }
		/// <summary>
		/// A negative size is accepted here and leaves the cache unbounded, whereas Caffeine
		/// throws.
		/// </summary>
		public Caffeine maximumSize(long maximumSize) { maximum = maximumSize; return this; }
		public LoadingCache build(CacheLoader loader) => new BoundedCache(capacity, maximum, loader);

		private sealed class BoundedCache : global::java.lang.Object, LoadingCache
		{
			private readonly Dictionary<object, LinkedListNode<KeyValuePair<object, object>>> map;
			private readonly LinkedList<KeyValuePair<object, object>> order = new LinkedList<KeyValuePair<object, object>>();
			private readonly long maximum;
			private readonly CacheLoader loader;
			internal BoundedCache(int capacity, long maximum, CacheLoader loader) { map = new Dictionary<object, LinkedListNode<KeyValuePair<object, object>>>(System.Math.Max(capacity, 0)); this.maximum = maximum; this.loader = loader; }

			/// <summary>The cached value, or the loader's (kept unless it is null).</summary>
			public object get(object key)
			{
				lock (map)
				{
					if (map.TryGetValue(key, out var node)) { order.Remove(node); order.AddFirst(node); return node.Value.Value; }
					var value = loader.load(key);
					if (value == null) return null;
					map[key] = order.AddFirst(new KeyValuePair<object, object>(key, value));
					// Eviction here is strictly least recently used and immediate, unlike
					// Caffeine, which uses a frequency-aware policy and may evict later.
					while (maximum >= 0 && map.Count > maximum) { var last = order.Last; order.RemoveLast(); map.Remove(last.Value.Key); }
					return value;
				}
			}

			public void invalidate(object key) { lock (map) if (map.TryGetValue(key, out var node)) { order.Remove(node); map.Remove(key); } }
		}
	}
}
