/*
 * Keeps per-section iterate state in the scratch data store that a DataStoreProvider returns for
 * "DATA_STORE_SCRATCH". Keys are made by appending a fixed suffix to a section id or copy path.
 * shouldIterate fetches the store, reads the flag and parses it; resetIterateIndex fetches the
 * store and writes "0" as the index. Each step is a small single-use supplier, Function or
 * Consumer that forwards to a Lambdas method, and any exception inside either try is logged as a
 * warning, not rethrown.
 */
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
		/// <summary>Scratch-store keys of an iterate section: its repeat flag and index by the start entry's id, its copy count by the copies' path.</summary>
		public static string makeKeyForShouldIterate(string id) => id + ".shouldIterate";

		/// <summary>
		/// For id "s1" this gives "s1.iterateIndex", and a null id gives ".iterateIndex" because C#
		/// concatenation treats null as empty; resetIterateIndex writes "0" under this key.
		/// </summary>
		public static string makeKeyForIterateIndex(string id) => id + ".iterateIndex";

		/// <summary>
		/// Built from the copies' path rather than a section id, so "a.b" becomes
		/// "a.b.iterateNumCopies".
		/// </summary>
		public static string makeKeyForIterateNumCopies(string baseCopyIdPath) => baseCopyIdPath + ".iterateNumCopies";

		/// <summary>Whether the section repeats; a missing scratch store or flag reads as false.</summary>
		public static bool shouldIterate(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider, string id)
		{
			// Built before the try so that the catch can name the same key in its warning.
			string key = makeKeyForShouldIterate(id);
			try
			{
				// An exception from fetching the store, reading the value, casting it or parsing
				// it is caught below, so all of these failures end the same way.
				object store = new ReadStoreSupplier(provider).@get();
				// parseBoolean is true only for "true" in any letter case: "TRUE" gives true,
				// while "yes", "1" or a missing (null) value give false. A stored value that is
				// not a string fails the cast and goes to the catch.
				return ((java.lang.Boolean)new ParseBooleanFunction().apply(new ReadValueFunction(key).apply(store))).booleanValue();
			}
			catch (global::System.Exception e)
			{
				// Logs a warning with the exception's message and returns false, so a failed read
				// looks the same as a flag that is off.
				return ((java.lang.Boolean)new ReadErrorFunction(key).apply(e)).booleanValue();
			}
		}

		/// <summary>Sets the section back to its first copy; a missing scratch store is logged.</summary>
		public static void resetIterateIndex(com.intuit.lorlaro.navalgorithm.DataStoreProvider provider, string id)
		{
			string key = makeKeyForIterateIndex(id);
			try
			{
				// Writes the string "0" whatever index was stored before, so repeated resets leave
				// the same state.
				new WriteValueConsumer(key).accept(new WriteStoreSupplier(provider).@get());
			}
			catch (global::System.Exception e)
			{
				// Only logs; the caller gets no sign that the reset failed.
				new WriteErrorConsumer(key).accept(e);
			}
		}

		private static partial class Lambdas
		{
			/// <summary>
			/// Returns whatever the store holds for the key; ParseBooleanFunction then casts it to
			/// string.
			/// </summary>
			internal static object dyli(string key, com.intuit.lorlaro.navalgorithm.DataStore store) => store.getValue(key);

			internal static object dylj(string key, global::System.Exception error)
			{
				// Logs through the IterateDataUtils logger at warn level and returns a boxed
				// Boolean.FALSE, which shouldIterate unboxes.
				LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<IterateDataUtils>.Value).warn("Could not read " + key + " from the scratch store: " + error.Message);
				return java.lang.Boolean.FALSE;
			}

			/// <summary>
			/// Index values are kept as strings, so the first copy is written as "0".
			/// </summary>
			internal static void dyll(string key, com.intuit.lorlaro.navalgorithm.DataStore store) => store.setValue(key, "0");

			internal static void dylm(string key, global::System.Exception error)
			{
				LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<IterateDataUtils>.Value).warn("Could not write " + key + " to the scratch store: " + error.Message);
			}

			/// <summary>
			/// Fetches the store by the fixed name DATA_STORE_SCRATCH; the Throws attribute
			/// declares that any Throwable may escape to the caller's catch.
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

		[SpecialName]
		private sealed class ParseBooleanFunction : Function
		{
			public object apply(object text) => java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean((string)text));

		}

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
