/*
 * Builds java.util.stream Collector objects whose container and result are Guava Multimaps.
 * MultimapCollectorsImpl holds the five parts a stream needs. The caller supplies the supplier and
 * the accumulator. The combiner and finisher are fixed, and the characteristics report
 * IDENTITY_FINISH. Four BiConsumer adapters act as accumulators. Each keeps a key mapper, plus a
 * value mapper in the entry variants. For each stream element, it casts the container to
 * SetMultimap or ListMultimap and forwards the mappers, the container and the element to a static
 * helper.
 */
using com;
using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.io;
using java.util;
using java.util.function;
using java.util.stream;
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.collector
{
	public sealed partial class MultimapCollectors : java.lang.Object
	{
		[Signature("<T:Ljava/lang/Object;K:Ljava/lang/Object;V:Ljava/lang/Object;A::Lcom/google/common/collect/Multimap<TK;TV;>;R::Lcom/google/common/collect/Multimap<TK;TV;>;>Ljava/lang/Object;Ljava/util/stream/Collector<TT;TA;TR;>;")]
		internal partial class MultimapCollectorsImpl : java.lang.Object, Collector
		{
			/// <summary>
			/// Creates the empty multimap for each accumulation. A parallel stream may call it once
			/// per partition.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/function/Supplier<TA;>;")]
			private Supplier supplierFunction;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/function/BiConsumer<TA;TT;>;")]
			private BiConsumer accumulatorFunction;

			/// <summary>
			/// Merges two partial multimaps from parallel partitions. It is needed only when the
			/// stream runs in parallel.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/function/BinaryOperator<TA;>;")]
			private BinaryOperator combinerFunction;

			/// <summary>
			/// The identity function; the container is itself the result.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/function/Function<TA;TR;>;")]
			private Function finisherFunction;

			/// <summary>
			/// Holds only IDENTITY_FINISH. This lets the stream skip the finisher and cast the
			/// container straight to the result type, so the supplied multimap must also be an
			/// instance of the result type.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/Set<Ljava/util/stream/Collector$Characteristics;>;")]
			private Set characteristicSet;

			[LineNumberTable(new byte[]
			{
				159, 190, 104, 103, 103, 240, 69, 107, 112
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/function/BiConsumer<TA;TT;>;Ljava/util/function/Supplier<TA;>;)V")]
			internal MultimapCollectorsImpl(BiConsumer accumulator, Supplier supplier)
			{
				this.supplierFunction = supplier;
				this.accumulatorFunction = accumulator;
				// Unlike the supplier and accumulator, the combiner and finisher are fixed and
				// cannot be passed in.
				this.combinerFunction = new MultimapCombiner();
				this.finisherFunction = MultimapCollectors.identity();
				// The set is immutable, so the characteristics cannot be changed after
				// construction.
				this.characteristicSet = ImmutableSet.of(Collector.Characteristics.IDENTITY_FINISH);
			}

			[SpecialName]
			internal sealed class MultimapCombiner : BinaryOperator
			{
				/// <summary>
				/// Casts both arguments to Multimap and returns agaj's result, which becomes the
				/// merged container for the stream.
				/// </summary>
				public object apply(object first, object second)
				{
					return MultimapCollectors.MultimapCollectorsImpl.agaj((Multimap)first, (Multimap)second);
				}
			}
		}

		[SpecialName]
		private sealed class IdentityFunction : Function
		{
			/// <summary>
			/// Forwards each value to afzz.
			/// </summary>
			public object apply(object value)
			{
				return MultimapCollectors.afzz(value);
			}
		}

		[SpecialName]
		private sealed class SetMultimapEntryAccumulator : BiConsumer
		{
			private readonly Function keyMapper;

			private readonly Function valueMapper;

			internal SetMultimapEntryAccumulator(Function keyMapper, Function valueMapper)
			{
				this.keyMapper = keyMapper;
				this.valueMapper = valueMapper;
			}

			/// <summary>
			/// The cast throws ClassCastException if the supplier produced something other than a
			/// SetMultimap.
			/// </summary>
			public void accept(object multimap, object element)
			{
				MultimapCollectors.agaa(keyMapper, valueMapper, (SetMultimap)multimap, element);
			}
		}

		[SpecialName]
		private sealed class SetMultimapKeyAccumulator : BiConsumer
		{
			private readonly Function keyMapper;

			internal SetMultimapKeyAccumulator(Function keyMapper)
			{
				this.keyMapper = keyMapper;
			}

			public void accept(object multimap, object element)
			{
				// Passes only the key mapper; unlike the entry variant, no value mapper is held.
				MultimapCollectors.agab(keyMapper, (SetMultimap)multimap, element);
			}
		}

		[SpecialName]
		private sealed class ListMultimapEntryAccumulator : BiConsumer
		{
			private readonly Function keyMapper;

			private readonly Function valueMapper;

			internal ListMultimapEntryAccumulator(Function keyMapper, Function valueMapper)
			{
				this.keyMapper = keyMapper;
				this.valueMapper = valueMapper;
			}

			public void accept(object multimap, object element)
			{
				// The cast requires a ListMultimap container.
				MultimapCollectors.agac(keyMapper, valueMapper, (ListMultimap)multimap, element);
			}
		}

		[SpecialName]
		private sealed class ListMultimapKeyAccumulator : BiConsumer
		{
			private readonly Function keyMapper;

			internal ListMultimapKeyAccumulator(Function keyMapper)
			{
				this.keyMapper = keyMapper;
			}

			public void accept(object multimap, object element)
			{
				// Passes the key mapper, the ListMultimap and the element to agad.
				MultimapCollectors.agad(keyMapper, (ListMultimap)multimap, element);
			}
		}

	}
}
