using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.navalgorithm;
using javaslang;
using javaslang.collection;
using javaslang.control;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;
using IKVM.Attributes;

namespace com.intuit.lorlaro.navalgorithm
{
	public partial interface IterateDataUtils
	{
		private static partial class Lambdas
		{
			/// <summary>
			/// Both accessors ask the provider for the same scratch store key, so reads and writes
			/// always target one store; getOrThrow raises instead of returning null when it is
			/// absent.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable((ushort)17)]
			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Throwable" })]
			internal static com.intuit.lorlaro.navalgorithm.DataStore scratchStoreForRead(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider) => (com.intuit.lorlaro.navalgorithm.DataStore)provider.getOrThrow("DATA_STORE_SCRATCH");

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable((ushort)27)]
			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Throwable" })]
			internal static com.intuit.lorlaro.navalgorithm.DataStore scratchStoreForWrite(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider) => (com.intuit.lorlaro.navalgorithm.DataStore)provider.getOrThrow("DATA_STORE_SCRATCH");

		}

		/// <summary>
		/// Deferred lookup of the scratch store for reads, run inside a Try so a missing store
		/// becomes a failure value rather than an exception at the call site.
		/// </summary>
		[SpecialName]
		private sealed class ReadStoreSupplier : Try.CheckedSupplier
		{
			public object @get() => IterateDataUtils.Lambdas.scratchStoreForRead(this.provider);

			internal ReadStoreSupplier(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider)
			{
				this.provider = provider;
			}

			private readonly com.intuit.lorlaro.navalgorithm.DataStoreProvider provider;
		}

		/// <summary>
		/// Applies the captured key to a store that the read supplier has already resolved; the key
		/// is fixed when the function is built.
		/// </summary>
		[SpecialName]
		private sealed class ReadValueFunction : Function
		{
			public object apply(object store) => IterateDataUtils.Lambdas.dyli(this.key, (com.intuit.lorlaro.navalgorithm.DataStore)store);

			internal ReadValueFunction(string key)
			{
				this.key = key;
			}

			private readonly string key;
		}

		/// <summary>
		/// Boolean.parseBoolean yields true only for "true" ignoring case; null, empty or any other
		/// text gives false, never an exception.
		/// </summary>
		[SpecialName]
		private sealed class ParseBooleanFunction : Function
		{
			public object apply(object text) => java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean((string)text));

		}

		/// <summary>
		/// Handles a failed read for the captured key; the error is cast to System.Exception, so
		/// any other throwable type would fail the cast.
		/// </summary>
		[SpecialName]
		private sealed class ReadErrorFunction : Function
		{
			public object apply(object error) => IterateDataUtils.Lambdas.dylj(this.key, (global::System.Exception)error);

			internal ReadErrorFunction(string key)
			{
				this.key = key;
			}

			private readonly string key;
		}

		/// <summary>
		/// Write-side twin of ReadStoreSupplier; it resolves the same scratch store key, so a write
		/// is visible to later reads.
		/// </summary>
		[SpecialName]
		private sealed class WriteStoreSupplier : Try.CheckedSupplier
		{
			public object @get() => IterateDataUtils.Lambdas.scratchStoreForWrite(this.provider);

			internal WriteStoreSupplier(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider)
			{
				this.provider = provider;
			}

			private readonly com.intuit.lorlaro.navalgorithm.DataStoreProvider provider;
		}

		/// <summary>
		/// Runs the write for the captured key against an already resolved store and returns
		/// nothing, so success carries no value.
		/// </summary>
		[SpecialName]
		private sealed class WriteValueConsumer : Consumer
		{
			public void accept(object store)
			{
				IterateDataUtils.Lambdas.dyll(this.key, (com.intuit.lorlaro.navalgorithm.DataStore)store);
			}

			internal WriteValueConsumer(string key)
			{
				this.key = key;
			}

			private readonly string key;
		}

		/// <summary>
		/// Receives the failure from a write for the captured key; it uses the same
		/// System.Exception cast as the read error path.
		/// </summary>
		[SpecialName]
		private sealed class WriteErrorConsumer : Consumer
		{
			public void accept(object error)
			{
				IterateDataUtils.Lambdas.dylm(this.key, (global::System.Exception)error);
			}

			internal WriteErrorConsumer(string key)
			{
				this.key = key;
			}

			private readonly string key;
		}

	}

}
