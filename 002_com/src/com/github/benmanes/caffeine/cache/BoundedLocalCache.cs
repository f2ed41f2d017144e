/*
 * Holds the small function objects that the bounded cache passes to java.util.function-based
 * calls. Each one captures the cache (when it needs it) and the values of a single call in
 * readonly fields. Its apply, get, applyAsInt or applyAsLong then forwards those captured values,
 * followed by its own call arguments, to one method. Array fields hold the caller's own array
 * instances, not copies. So anything the target method writes into them is visible to the code
 * that built the object once the call returns.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.@ref;
using java.time;
using java.util;
using java.util.concurrent;
using java.util.function;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.github.benmanes.caffeine.cache
{
	[Implements("com.github.benmanes.caffeine.cache.LocalCache")]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/BLCHeader$DrainStatusRef<TK;TV;>;Lcom/github/benmanes/caffeine/cache/LocalCache<TK;TV;>;")]
	[ConstantPool(464, "Lorg/checkerframework/checker/nullness/qual/Nullable;")]
	internal abstract partial class BoundedLocalCache : BLCHeader.DrainStatusRef, LocalCache, ConcurrentMap, Map
	{
		/// <summary>
		/// Empty CallerID subclass that adds no state or behaviour of its own.
		/// </summary>
		private sealed class xnt : CallerID
		{
			internal xnt()
			{
			}
		}

		[SpecialName]
		private sealed partial class xnd : Function
		{
			/// <summary>
			/// Captures the cache, key, key reference and node for one call; none of them is
			/// checked for null here.
			/// </summary>
			internal xnd(BoundedLocalCache cache, object key, object keyReference, Node node)
			{
				efdz = cache;
				efea = key;
				efeb = keyReference;
				efec = node;
			}

			/// <summary>
			/// The function's input is appended after the three captured values, so the cache
			/// method receives the captured state first and the argument last.
			/// </summary>
			public object apply(object input)
			{
				return efdz.crni(efea, efeb, efec, input);
			}

			/// <summary>
			/// compose and andThen give this object standard Function chaining by passing it and
			/// the other function to static helpers on the Function interface; they never read the
			/// captured fields.
			/// </summary>
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Carries the caller's values, causes and removed arrays into a per-key BiFunction, so
		/// results written by the cache method land in arrays the caller still holds.
		/// </summary>
		[SpecialName]
		private sealed class xne : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object[] values;

			private readonly RemovalCause[] causes;

			private readonly object keyReference;

			private readonly Node[] removed;

			internal xne(BoundedLocalCache cache, object[] values, RemovalCause[] causes, object keyReference, Node[] removed)
			{
				this.cache = cache;
				this.values = values;
				this.causes = causes;
				this.keyReference = keyReference;
				this.removed = removed;
			}

			/// <summary>
			/// The second argument is cast to Node before forwarding; a non-null value of another
			/// type throws InvalidCastException, while null passes the cast as a null Node.
			/// </summary>
			public object apply(object key, object node)
			{
				return cache.crnj(values, causes, keyReference, removed, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Same shape as the previous type with an extra keys array, forwarding to a different
		/// cache method; the key and node passed to apply come after all captured values.
		/// </summary>
		[SpecialName]
		private sealed class xnf : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object[] keys;

			private readonly object[] values;

			private readonly RemovalCause[] causes;

			private readonly object keyReference;

			private readonly Node[] removed;

			internal xnf(BoundedLocalCache cache, object[] keys, object[] values, RemovalCause[] causes, object keyReference, Node[] removed)
			{
				this.cache = cache;
				this.keys = keys;
				this.values = values;
				this.causes = causes;
				this.keyReference = keyReference;
				this.removed = removed;
			}

			public object apply(object key, object node)
			{
				return cache.crnk(keys, values, causes, keyReference, removed, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Captures output arrays for keys, values, weights and times together with a new key,
		/// value and weight. The weight is an int copied at construction, so later changes by the
		/// creator are not seen.
		/// </summary>
		[SpecialName]
		private sealed class xng : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object[] keys;

			private readonly object[] values;

			private readonly int[] weights;

			private readonly long[] times;

			private readonly object newKey;

			private readonly object newValue;

			private readonly int newWeight;

			internal xng(BoundedLocalCache cache, object[] keys, object[] values, int[] weights, long[] times, object newKey, object newValue, int newWeight)
			{
				this.cache = cache;
				this.keys = keys;
				this.values = values;
				this.weights = weights;
				this.times = times;
				this.newKey = newKey;
				this.newValue = newValue;
				this.newWeight = newWeight;
			}

			public object apply(object key, object node)
			{
				return cache.crnl(keys, values, weights, times, newKey, newValue, newWeight, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Extends the previous capture with a separate lookup key and a bool array, which gives
		/// the target method another shared array to write into.
		/// </summary>
		[SpecialName]
		private sealed class xnh : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object[] keys;

			private readonly object[] values;

			private readonly int[] weights;

			private readonly object lookupKey;

			private readonly long[] times;

			private readonly object newKey;

			private readonly object newValue;

			private readonly int newWeight;

			private readonly bool[] flags;

			internal xnh(BoundedLocalCache cache, object[] keys, object[] values, int[] weights, object lookupKey, long[] times, object newKey, object newValue, int newWeight, bool[] flags)
			{
				this.cache = cache;
				this.keys = keys;
				this.values = values;
				this.weights = weights;
				this.lookupKey = lookupKey;
				this.times = times;
				this.newKey = newKey;
				this.newValue = newValue;
				this.newWeight = newWeight;
				this.flags = flags;
			}

			/// <summary>
			/// Arguments go to the cache method in the order keys, values, weights, lookup key,
			/// times, new key, new value, new weight, flags, then the call's key and node. Swapping
			/// two arrays of the same type would still compile but hand the data to the wrong
			/// parameter.
			/// </summary>
			public object apply(object key, object node)
			{
				return cache.crnm(keys, values, weights, lookupKey, times, newKey, newValue, newWeight, flags, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Wraps a caller-supplied BiFunction so a cache method can run it together with both call
		/// arguments.
		/// </summary>
		[SpecialName]
		private sealed class xni : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly BiFunction function;

			internal xni(BoundedLocalCache cache, BiFunction function)
			{
				this.cache = cache;
				this.function = function;
			}

			/// <summary>
			/// Neither argument is cast; both go to the cache method as plain objects, in the order
			/// received, after the wrapped function.
			/// </summary>
			public object apply(object node, object key)
			{
				return cache.crnn(function, node, key);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Captures a mapping function plus arrays for new values, times, weights, old keys, old
		/// values, causes and removed nodes. One forwarded call can therefore hand back several
		/// results through the shared arrays.
		/// </summary>
		[SpecialName]
		private sealed class xnj : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object[] newValues;

			private readonly Function mappingFunction;

			private readonly object mappedKey;

			private readonly long[] times;

			private readonly int[] weights;

			private readonly object[] oldKeys;

			private readonly object[] oldValues;

			private readonly RemovalCause[] causes;

			private readonly Node[] removed;

			internal xnj(BoundedLocalCache cache, object[] newValues, Function mappingFunction, object mappedKey, long[] times, int[] weights, object[] oldKeys, object[] oldValues, RemovalCause[] causes, Node[] removed)
			{
				this.cache = cache;
				this.newValues = newValues;
				this.mappingFunction = mappingFunction;
				this.mappedKey = mappedKey;
				this.times = times;
				this.weights = weights;
				this.oldKeys = oldKeys;
				this.oldValues = oldValues;
				this.causes = causes;
				this.removed = removed;
			}

			public object apply(object key, object node)
			{
				return cache.crno(newValues, mappingFunction, mappedKey, times, weights, oldKeys, oldValues, causes, removed, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Binds a key and a remapping BiFunction; apply forwards both, then its own two arguments,
		/// uncast.
		/// </summary>
		[SpecialName]
		private sealed class xnk : BiFunction
		{
			private readonly BoundedLocalCache cache;

			private readonly object mappedKey;

			private readonly BiFunction remappingFunction;

			internal xnk(BoundedLocalCache cache, object mappedKey, BiFunction remappingFunction)
			{
				this.cache = cache;
				this.mappedKey = mappedKey;
				this.remappingFunction = remappingFunction;
			}

			public object apply(object node, object value)
			{
				return cache.crnp(mappedKey, remappingFunction, node, value);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Like the mapping capture above, but with a remapping BiFunction, a key reference and a
		/// bool fixed at construction.
		/// </summary>
		[SpecialName]
		private sealed class xnl : BiFunction
		{
			private readonly BoundedLocalCache cache;

			/// <summary>
			/// Copied by value at construction, so every call on one instance forwards the same
			/// bool.
			/// </summary>
			private readonly bool flag;

			private readonly object[] newValues;

			private readonly BiFunction remappingFunction;

			private readonly object mappedKey;

			private readonly long[] times;

			private readonly int[] weights;

			private readonly object keyReference;

			private readonly object[] oldKeys;

			private readonly object[] oldValues;

			private readonly RemovalCause[] causes;

			private readonly Node[] removed;

			internal xnl(BoundedLocalCache cache, bool flag, object[] newValues, BiFunction remappingFunction, object mappedKey, long[] times, int[] weights, object keyReference, object[] oldKeys, object[] oldValues, RemovalCause[] causes, Node[] removed)
			{
				this.cache = cache;
				this.flag = flag;
				this.newValues = newValues;
				this.remappingFunction = remappingFunction;
				this.mappedKey = mappedKey;
				this.times = times;
				this.weights = weights;
				this.keyReference = keyReference;
				this.oldKeys = oldKeys;
				this.oldValues = oldValues;
				this.causes = causes;
				this.removed = removed;
			}

			public object apply(object key, object node)
			{
				return cache.crnq(flag, newValues, remappingFunction, mappedKey, times, weights, keyReference, oldKeys, oldValues, causes, removed, key, (Node)node);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// This and the next three Supplier types differ only in which cache method get calls. Each
		/// fixes one bool at construction and passes it on every get.
		/// </summary>
		[SpecialName]
		private sealed class xnm : Supplier
		{
			private readonly BoundedLocalCache cache;

			private readonly bool flag;

			internal xnm(BoundedLocalCache cache, bool flag)
			{
				this.cache = cache;
				this.flag = flag;
			}

			public object get()
			{
				return cache.crnr(flag);
			}
		}

		[SpecialName]
		private sealed class xnn : Supplier
		{
			private readonly BoundedLocalCache cache;

			private readonly bool flag;

			internal xnn(BoundedLocalCache cache, bool flag)
			{
				this.cache = cache;
				this.flag = flag;
			}

			public object get()
			{
				return cache.crns(flag);
			}
		}

		[SpecialName]
		private sealed class xno : Supplier
		{
			private readonly BoundedLocalCache cache;

			private readonly bool flag;

			internal xno(BoundedLocalCache cache, bool flag)
			{
				this.cache = cache;
				this.flag = flag;
			}

			public object get()
			{
				return cache.crnt(flag);
			}
		}

		[SpecialName]
		private sealed class xnp : Supplier
		{
			private readonly BoundedLocalCache cache;

			private readonly bool flag;

			internal xnp(BoundedLocalCache cache, bool flag)
			{
				this.cache = cache;
				this.flag = flag;
			}

			public object get()
			{
				return cache.crnu(flag);
			}
		}

		/// <summary>
		/// Stateless ToLongFunction that casts its argument to Node and returns that node's access
		/// time, reading nothing from the cache.
		/// </summary>
		[SpecialName]
		private sealed class xnq : ToLongFunction
		{
			internal xnq()
			{
			}

			public long applyAsLong(object node)
			{
				return ((Node)node).getAccessTime();
			}
		}

		/// <summary>
		/// Adapts a cache method to ToIntFunction, casting the argument to Node first.
		/// </summary>
		[SpecialName]
		private sealed class xnr : ToIntFunction
		{
			private readonly BoundedLocalCache cache;

			internal xnr(BoundedLocalCache cache)
			{
				this.cache = cache;
			}

			public int applyAsInt(object node)
			{
				return cache.crnv((Node)node);
			}
		}

		/// <summary>
		/// Holds no cache reference, so apply calls a static cache method; the delay is a long
		/// copied at construction.
		/// </summary>
		[SpecialName]
		private sealed class xns : BiFunction
		{
			private readonly object lookupKey;

			private readonly object keyReference;

			private readonly Node targetNode;

			private readonly long delay;

			private readonly bool[] flags;

			internal xns(object lookupKey, object keyReference, Node targetNode, long delay, bool[] flags)
			{
				this.lookupKey = lookupKey;
				this.keyReference = keyReference;
				this.targetNode = targetNode;
				this.delay = delay;
				this.flags = flags;
			}

			/// <summary>
			/// The five captured values come first, then the call's two arguments, uncast.
			/// </summary>
			public object apply(object node, object key)
			{
				return BoundedLocalCache.crnw(lookupKey, keyReference, targetNode, delay, flags, node, key);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
	}
}
