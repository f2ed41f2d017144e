/*
 * Maintains a quietly closeable frame of SLF4J MDC entries. Its put methods send keys and values
 * into the MDC through a replaceable MdcCalls instance, and it keeps an added map and a saved list
 * as per-frame state. Entry sets are streamed one entry at a time into the single-entry put
 * overload. setFromSlf4jMDC resets that state from a copy of the current MDC. Bad keys and null
 * entries are replaced by placeholder names numbered from one counter shared by every frame.
 */
namespace com.intuit.cto.general.logging.slf4j
{
	using System;
	using IKVM.Attributes;
	using javax.annotation;

	[Implements(new string[]{"com.intuit.cto.general.lang.utils.resources.QuietlyAutoCloseable"})]
	public partial class MdcFrame : java.lang.Object, com.intuit.cto.general.lang.utils.resources.QuietlyAutoCloseable, java.lang.AutoCloseable
	{
		// Shared by all frames and incremented atomically by badKey and nullEntry, so each
		// placeholder gets a distinct number; for example, a first badKey call yields "badKey#1"
		// and a following nullEntry call yields "nullEntry#2".
		private static volatile int badCounter = 0;
		// Holds this frame's entries by key; setFromSlf4jMDC replaces its whole contents with the
		// MDC copy.
		private java.util.Map added;
		private java.util.ArrayList saved;

		// Every MDC get, put and remove made by this frame goes through this object, so the
		// internal constructor can substitute its own MdcCalls.
		[Nonnull]
		private MdcFrame.MdcCalls mdcCalls;

		// Default MdcCalls shared by every frame built with the public constructor.
		private static readonly MdcFrame.RealMdcCalls REAL_MDC_CALLS;

		[IKVM.Attributes.LineNumberTable(new byte[] {160, 82, 232, 39, 203, 235, 86, 107})]
		public MdcFrame()
		{
			added = new java.util.HashMap();
			saved = new java.util.ArrayList();
			mdcCalls = REAL_MDC_CALLS;
		}

		/// <summary>
		/// Finds and puts entries other than null or ones that only have a null key.
		/// </summary>
		/// <param name="entrySet"> A map's .entrySet(). </param>
		/// <returns> This. </returns>
		[IKVM.Attributes.LineNumberTable(new byte[] {160, 129, 99, 130, 118})]
		public virtual MdcFrame put([CheckForNull] java.util.Set entrySet)
		{
			// A null set adds nothing but still returns this, so chained calls continue.
			if (entrySet is null)
			{
				return this;
			}
			// Each entry is handed to putEntryOf, which calls the single-entry put overload with
			// no extra entries.
			entrySet.stream().forEach(new MdcFrame.StaticEntryConsumer(this));
			return this;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {160, 209, 114})]
		public virtual MdcFrame putRaw([Nonnull] string key, string value)
		{
			// Key and value first pass through checkKey and checkValue, and injectAndSave then
			// receives their results.
			injectAndSave(checkKey(key), checkValue(value));
			return this;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {162, 36, 127, 17})]
		private static java.util.AbstractMap.SimpleImmutableEntry nullEntry()
		{
			// The same generated string is used as both key and value, e.g. "nullEntry#3" mapped
			// to "nullEntry#3".
			string s = new java.lang.StringBuilder().append("nullEntry#").append(System.Threading.Interlocked.Increment(ref badCounter)).toString();
			return new java.util.AbstractMap.SimpleImmutableEntry(s, s);
		}

		[IKVM.Attributes.LineNumberTable(566)]
		private string MDC_get(string a)
		{
			return mdcCalls.get(a);
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {161, 200, 111})]
		private void MDC_put(string a, string b)
		{
			mdcCalls.put(a, b);
		}

		[IKVM.Attributes.LineNumberTable(656)]
		[Nonnull]
		private static string badKey()
		{
			return new java.lang.StringBuilder().append("badKey#").append(System.Threading.Interlocked.Increment(ref badCounter)).toString();
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {161, 204, 110})]
		private void MDC_remove(string a)
		{
			mdcCalls.remove(a);
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {160, 87, 232, 34, 203, 235, 91, 103})]
		internal MdcFrame([Nonnull] MdcFrame.MdcCalls a)
		{
			added = new java.util.HashMap();
			saved = new java.util.ArrayList();
			mdcCalls = a;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {160, 225, 102, 150})]
		public virtual MdcFrame putNonNull([Nonnull] string key, [CheckForNull] object @object)
		{
			// Nothing is put when either argument is null; otherwise the object's toString becomes
			// the value, with no extra key-value pairs.
			if (@object != null && key != null)
			{
				return put(key, java.lang.Object.instancehelper_toString(@object), new string[0]);
			}
			return this;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {161, 68, 107, 112, 107})]
		public virtual MdcFrame setFromSlf4jMDC()
		{
			added.clear();
			// getCopyOfContextMap can return null, and in that case added is left empty after the
			// clear.
			java.util.Map copy = org.slf4j.MDC.getCopyOfContextMap();
			if (copy != null)
			{
				added.putAll(copy);
			}
			// saved is emptied so that it no longer refers to entries recorded before this reset.
			saved.clear();
			return this;
		}

		static MdcFrame()
		{
			badCounter = 0;
			System.Threading.Thread.MemoryBarrier();
			// Created once per process and then reused by every frame that uses the default
			// MdcCalls.
			REAL_MDC_CALLS = new MdcFrame.RealMdcCalls();
		}

		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(223)]
		private void putEntry(java.util.Map.Entry a)
		{
			put(a, new java.util.Map.Entry[0]);
		}

		// Keeps a frame and a key until the value is known; putValue then puts that key and value
		// on the frame and returns the frame.
		public class AwaitingValue : java.lang.Object
		{
			private MdcFrame origin;

			private string key;

			[IKVM.Attributes.LineNumberTable(new byte[] {161, 215, 104, 103, 103})]
			public AwaitingValue([Nonnull] MdcFrame origin, [Nonnull] string key)
			{
				this.origin = origin;
				this.key = key;
			}

			[IKVM.Attributes.LineNumberTable(594)]
			public virtual MdcFrame putValue(string value)
			{
				return origin.put(key, value, new string[0]);
			}
		}

		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(246)]
		private static void putEntryOf(MdcFrame a, java.util.Map.Entry b)
		{
			a.put(b, new java.util.Map.Entry[0]);
		}

		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(555)]
		private static bool keyEquals(string a, java.util.AbstractMap.SimpleImmutableEntry b)
		{
			// The entry's key is cast to string and compared with a by string equality.
			return java.lang.String.instancehelper_equals((string)b.getKey(), (object)a);
		}

		[IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/function/BinaryOperator<Ljava/lang/String;>;")]
		[IKVM.Attributes.EnclosingMethod(null, "put", "(Ljava.lang.String;Ljava.lang.String;[Ljava.lang.String;)Lcom.intuit.cto.general.logging.slf4j.MdcFrame;")]
		[IKVM.Attributes.Implements(new string[]{"java.util.function.BinaryOperator"})]
		internal partial class PairOperator : java.lang.Object, java.util.function.BinaryOperator, java.util.function.BiFunction
		{
			[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal MdcFrame frame;

			[IKVM.Attributes.LineNumberTable(new byte[] {160, 170, 99, 130, 116})]
			public virtual string apply(string a, string b)
			{
				// If a is null, b is returned unchanged. Otherwise a is put as a key with b as its
				// value, and null is returned. For example, apply(null, "x") returns "x", while
				// apply("k", "v") puts k=v and returns null.
				if (a == null)
				{
					return b;
				}
				frame.put(a, b, new string[0]);
				return null;
			}

			[IKVM.Attributes.LineNumberTable(281)]
			public virtual object apply(object a, object b)
			{
				// Both arguments are cast to string before the typed overload is called.
				return apply((string)a, (string)b);
			}
		}

		private sealed partial class EntryConsumer : java.util.function.Consumer
		{
			private readonly MdcFrame frame;

			internal EntryConsumer(MdcFrame a)
			{
				frame = a;
			}
		}

		private sealed partial class StaticEntryConsumer : java.util.function.Consumer
		{
			private readonly MdcFrame frame;

			internal StaticEntryConsumer(MdcFrame a)
			{
				frame = a;
			}

			public void accept(object a)
			{
				putEntryOf(frame, (java.util.Map.Entry)a);
			}
		}

		private sealed partial class KeyPredicate : java.util.function.Predicate
		{
			private readonly string key;

			internal KeyPredicate(string a)
			{
				key = a;
			}

			public bool test(object a)
			{
				// Matches an entry whose key equals the key captured at construction.
				return keyEquals(key, (java.util.AbstractMap.SimpleImmutableEntry)a);
			}
		}

		private sealed partial class MapConsumer : java.util.function.Consumer
		{
			private readonly MdcFrame frame;

			internal MapConsumer(MdcFrame a)
			{
				frame = a;
			}
		}

		private sealed partial class SavedEntryConsumer : java.util.function.Consumer
		{
			private readonly MdcFrame frame;

			internal SavedEntryConsumer(MdcFrame a)
			{
				frame = a;
			}
		}

		private sealed partial class KeyConsumer : java.util.function.Consumer
		{
			private readonly MdcFrame frame;

			internal KeyConsumer(MdcFrame a)
			{
				frame = a;
			}
		}
	}
}
