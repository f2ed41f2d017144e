/*
 * Builds java.util.stream collectors that group stream elements into Guava multimaps under keys
 * computed by a key mapper. Each public factory checks its mappers for null and wraps them in a
 * BiConsumer accumulator. It passes that accumulator, with a matching supplier, to
 * MultimapCollectorsImpl, which adds a combiner that merges partial multimaps and an identity
 * finisher. List variants fill an ArrayListMultimap and keep every value in arrival order; set
 * variants fill a HashMultimap and keep each key–value pair once. One-argument overloads store the
 * element itself as the value, and two-argument ones store what the value mapper returns.
 */
using System;

namespace com.intuit.lorlaro.interview.collector
{
	public sealed class MultimapCollectors: global::java.lang.Object
	{
		/// <summary>
		/// The null checks run when the collector is built, so a null mapper throws
		/// NullPointerException here, before any stream element is seen. Example: key
		/// String::length and value toUpperCase over "a", "bb", "c", "a" give 1 → [A, C, A] and 2 →
		/// [BB], keeping duplicates and encounter order per key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.stream.Collector toListMultimap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			if (keyMapper == null)
			{
				string message = "keyMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message);
			}
			if (valueMapper == null)
			{
				string message2 = "valueMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message2);
			}
			// The list accumulator casts its container to ListMultimap, which matches the
			// ArrayListMultimap the supplier on the next line creates; the two must stay paired.
			global::java.util.function.BiConsumer accumulator = new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.ListMultimapValueAccumulator(keyMapper, valueMapper);
			return new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl(accumulator, new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.ArrayListMultimapSupplier());
		}
		
		/// <summary>
		/// Same checks as the list version, but the container is a HashMultimap, so repeated
		/// key–value pairs collapse. Over "a", "bb", "a" with String::length as key and the element
		/// as value, key 1 holds only {a}, and values under a key have no fixed order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.stream.Collector toSetMultimap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
		{
			if (keyMapper == null)
			{
				string message = "keyMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message);
			}
			if (valueMapper == null)
			{
				string message2 = "valueMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message2);
			}
			global::java.util.function.BiConsumer accumulator = new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.SetMultimapValueAccumulator(keyMapper, valueMapper);
			return new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl(accumulator, new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.HashMultimapSupplier());
		}
		
		/// <summary>
		/// Supplies the finisher for every collector built here; each call returns a new
		/// IdentityFunction, which hands the finished multimap back unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.util.function.Function identity()
		{
			return new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.IdentityFunction();
		}
		
		/// <summary>
		/// Target of IdentityFunction.apply; returns its argument as is, null included.
		/// </summary>
		private static object identityValue(object t)
		{
			return t;
		}
		
		/// <summary>
		/// Used by the set value accumulator: it computes the key and then the value from the same
		/// element and adds the pair; HashMultimap ignores a pair already present.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void putIntoSetMultimap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper, global::com.google.common.collect.SetMultimap map, object t)
		{
			map.put(keyMapper.apply(t), valueMapper.apply(t));
		}
		
		/// <summary>
		/// Element variant: the stream element itself becomes the value, so only the key mapper
		/// runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void putElementIntoSetMultimap(global::java.util.function.Function keyMapper, global::com.google.common.collect.SetMultimap map, object t)
		{
			map.put(keyMapper.apply(t), t);
		}
		
		/// <summary>
		/// List counterpart: ArrayListMultimap appends the pair even when it is already present, so
		/// repeats are kept.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void putIntoListMultimap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper, global::com.google.common.collect.ListMultimap map, object t)
		{
			map.put(keyMapper.apply(t), valueMapper.apply(t));
		}
		
		/// <summary>
		/// Element variant for lists; each element is appended under its key in arrival order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void putElementIntoListMultimap(global::java.util.function.Function keyMapper, global::com.google.common.collect.ListMultimap map, object t)
		{
			map.put(keyMapper.apply(t), t);
		}
		
		/// <summary>
		/// Private, so the class serves only as a holder of static factories.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private MultimapCollectors()
		{
		}
		
		/// <summary>
		/// Single-argument set form: groups elements by key with the elements themselves as values,
		/// keeping one copy of an element repeated under the same key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.stream.Collector toSetMultimap(global::java.util.function.Function keyMapper)
		{
			if (keyMapper == null)
			{
				string message = "keyMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message);
			}
			global::java.util.function.BiConsumer accumulator = new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.SetMultimapElementAccumulator(keyMapper);
			return new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl(accumulator, new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.HashMultimapSupplier());
		}
		
		/// <summary>
		/// Single-argument list form: elements "x", "yy", "z" keyed by length give 1 → [x, z] and 2
		/// → [yy].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.stream.Collector toListMultimap(global::java.util.function.Function keyMapper)
		{
			if (keyMapper == null)
			{
				string message = "keyMapper is marked non-null but is null";
				throw new global::java.lang.NullPointerException(message);
			}
			global::java.util.function.BiConsumer accumulator = new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.ListMultimapElementAccumulator(keyMapper);
			return new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl(accumulator, new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.ArrayListMultimapSupplier());
		}
		
		/// <summary>
		/// Shared Collector implementation. It stores the supplier and accumulator it is given and
		/// fixes the rest: a merging combiner, an identity finisher and the IDENTITY_FINISH
		/// characteristic. Each getter returns the same stored object on every call.
		/// </summary>
		internal class MultimapCollectorsImpl: global::java.lang.Object, global::java.util.stream.Collector
		{
			/// <summary>
			/// Combiner body: copies every entry of the second multimap into the first and returns
			/// the first, so the first partial result is mutated and reused. For list multimaps,
			/// the second's values follow the first's under each key.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::com.google.common.collect.Multimap mergeMultimaps(global::com.google.common.collect.Multimap map, global::com.google.common.collect.Multimap multimap2)
			{
				map.putAll(multimap2);
				return map;
			}
			
			private global::java.util.function.Supplier mapSupplier;
			
			private global::java.util.function.BiConsumer mapAccumulator;
			
			private global::java.util.function.BinaryOperator mapCombiner;
			
			private global::java.util.function.Function mapFinisher;
			
			/// <summary>
			/// Built with ImmutableSet.of and holding only IDENTITY_FINISH, which lets the stream
			/// return the container as the result without calling the finisher.
			/// </summary>
			private global::java.util.Set collectorCharacteristics;
			
			/// <summary>
			/// The supplier must create a multimap of the type the accumulator casts to; each
			/// factory above passes a matching pair.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MultimapCollectorsImpl(global::java.util.function.BiConsumer accumulator, global::java.util.function.Supplier supplier)
			{
				mapSupplier = supplier;
				mapAccumulator = accumulator;
				mapCombiner = new global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl.MultimapMerger();
				mapFinisher = global::com.intuit.lorlaro.interview.collector.MultimapCollectors.identity();
				collectorCharacteristics = global::com.google.common.collect.ImmutableSet.of(global::java.util.stream.Collector.Characteristics.IDENTITY_FINISH);
			}
			
			public virtual global::java.util.function.BiConsumer accumulator()
			{
				return mapAccumulator;
			}
			
			public virtual global::java.util.function.Supplier supplier()
			{
				return mapSupplier;
			}
			
			public virtual global::java.util.function.BinaryOperator combiner()
			{
				return mapCombiner;
			}
			
			public virtual global::java.util.function.Function finisher()
			{
				return mapFinisher;
			}
			
			public virtual global::java.util.Set characteristics()
			{
				return collectorCharacteristics;
			}
			
			/// <summary>
			/// BinaryOperator used as the combiner; it casts both partial results to Multimap and
			/// merges them with mergeMultimaps, while andThen uses the BiFunction default
			/// implementation.
			/// </summary>
			internal sealed class MultimapMerger: global::java.lang.Object, global::java.util.function.BinaryOperator
			{
				internal MultimapMerger()
				{
				}
				
				public object apply(object o, object p)
				{
					return global::com.intuit.lorlaro.interview.collector.MultimapCollectors.MultimapCollectorsImpl.mergeMultimaps((global::com.google.common.collect.Multimap)o, (global::com.google.common.collect.Multimap)p);
				}
				
				public global::java.util.function.BiFunction andThen(global::java.util.function.Function function)
				{
					return global::java.util.function.BiFunction.__DefaultMethods.andThen(this, function);
				}
			}
		}
		
		/// <summary>
		/// Function returned by identity(); apply forwards to identityValue, and compose and
		/// andThen use the interface default implementations.
		/// </summary>
		private sealed class IdentityFunction: global::java.lang.Object, global::java.util.function.Function
		{
			internal IdentityFunction()
			{
			}
			
			public object apply(object o)
			{
				return global::com.intuit.lorlaro.interview.collector.MultimapCollectors.identityValue(o);
			}
			
			public global::java.util.function.Function compose(global::java.util.function.Function function)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, function);
			}
			
			public global::java.util.function.Function andThen(global::java.util.function.Function function)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, function);
			}
		}
		
		/// <summary>
		/// Accumulator for the two-mapper toSetMultimap; for each element it casts the container to
		/// SetMultimap and forwards to putIntoSetMultimap.
		/// </summary>
		private sealed class SetMultimapValueAccumulator: global::java.lang.Object, global::java.util.function.BiConsumer
		{
			private readonly global::java.util.function.Function keyMapper;

			private readonly global::java.util.function.Function valueMapper;

			internal SetMultimapValueAccumulator(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
			{
				this.keyMapper = keyMapper;
				this.valueMapper = valueMapper;
			}
			
			public void accept(object o, object p)
			{
				global::com.intuit.lorlaro.interview.collector.MultimapCollectors.putIntoSetMultimap(keyMapper, valueMapper, (global::com.google.common.collect.SetMultimap)o, p);
			}
			
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer biConsumer)
			{
				return global::java.util.function.BiConsumer.__DefaultMethods.andThen(this, biConsumer);
			}
		}
		
		/// <summary>
		/// Supplier for the set collectors; each get call makes a new empty HashMultimap, so every
		/// partial result in a parallel stream has its own container.
		/// </summary>
		private sealed class HashMultimapSupplier: global::java.lang.Object, global::java.util.function.Supplier
		{
			internal HashMultimapSupplier()
			{
			}
			
			public object get()
			{
				return com.google.common.collect.HashMultimap.create();
			}
		}
		
		/// <summary>
		/// Accumulator for the one-mapper toSetMultimap; the element is stored as its own value
		/// through putElementIntoSetMultimap.
		/// </summary>
		private sealed class SetMultimapElementAccumulator: global::java.lang.Object, global::java.util.function.BiConsumer
		{
			private readonly global::java.util.function.Function keyMapper;

			internal SetMultimapElementAccumulator(global::java.util.function.Function keyMapper)
			{
				this.keyMapper = keyMapper;
			}
			
			public void accept(object o, object p)
			{
				global::com.intuit.lorlaro.interview.collector.MultimapCollectors.putElementIntoSetMultimap(keyMapper, (global::com.google.common.collect.SetMultimap)o, p);
			}
			
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer biConsumer)
			{
				return global::java.util.function.BiConsumer.__DefaultMethods.andThen(this, biConsumer);
			}
		}
		
		/// <summary>
		/// Accumulator for the two-mapper toListMultimap; casts the container to ListMultimap and
		/// forwards to putIntoListMultimap.
		/// </summary>
		private sealed class ListMultimapValueAccumulator: global::java.lang.Object, global::java.util.function.BiConsumer
		{
			private readonly global::java.util.function.Function keyMapper;

			private readonly global::java.util.function.Function valueMapper;

			internal ListMultimapValueAccumulator(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper)
			{
				this.keyMapper = keyMapper;
				this.valueMapper = valueMapper;
			}
			
			public void accept(object o, object p)
			{
				global::com.intuit.lorlaro.interview.collector.MultimapCollectors.putIntoListMultimap(keyMapper, valueMapper, (global::com.google.common.collect.ListMultimap)o, p);
			}
			
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer biConsumer)
			{
				return global::java.util.function.BiConsumer.__DefaultMethods.andThen(this, biConsumer);
			}
		}
		
		/// <summary>
		/// Supplier for the list collectors; each get call returns a new empty ArrayListMultimap.
		/// </summary>
		private sealed class ArrayListMultimapSupplier: global::java.lang.Object, global::java.util.function.Supplier
		{
			internal ArrayListMultimapSupplier()
			{
			}
			
			public object get()
			{
				return com.google.common.collect.ArrayListMultimap.create();
			}
		}
		
		/// <summary>
		/// Accumulator for the one-mapper toListMultimap; forwards each element to
		/// putElementIntoListMultimap.
		/// </summary>
		private sealed class ListMultimapElementAccumulator: global::java.lang.Object, global::java.util.function.BiConsumer
		{
			private readonly global::java.util.function.Function keyMapper;

			internal ListMultimapElementAccumulator(global::java.util.function.Function keyMapper)
			{
				this.keyMapper = keyMapper;
			}
			
			public void accept(object o, object p)
			{
				global::com.intuit.lorlaro.interview.collector.MultimapCollectors.putElementIntoListMultimap(keyMapper, (global::com.google.common.collect.ListMultimap)o, p);
			}
			
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer biConsumer)
			{
				return global::java.util.function.BiConsumer.__DefaultMethods.andThen(this, biConsumer);
			}
		}
	}
}
