/*
 * Keeps a frame of key/value writes to a mapped diagnostic context that can be undone later. Every
 * put overload, including the map, entry-set, entry, varargs-pair and AwaitingValue forms, ends in
 * putRaw. putRaw writes through an MdcCalls instance, which is the shared slf4j-backed one unless
 * another is passed to the internal constructor. On the first write of a key, injectAndSave
 * records the value that key held before this frame touched it. restore, reached through close or
 * Dispose, removes every key the frame wrote, puts the recorded values back and empties the frame.
 */
using System;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.cto.general.logging.slf4j
{
	using Nonnull = javax.annotation.NonnullAttribute;
	using CheckForNull = javax.annotation.CheckForNullAttribute;
	using QuietlyAutoCloseable = com.intuit.cto.general.lang.utils.resources.QuietlyAutoCloseable;
	using TextCompositionUtils = com.intuit.cto.general.logging.utils.TextCompositionUtils;

	/// <summary>
	/// <pre>
	/// MDC frame that pushes values and restores previous ones on {@linkplain #close()}
	/// - adds only missing values
	/// - keep previous value in deeper MDC
	/// - restore previous value after immediate {@linkplain #close()} (including original chain and opening)
	/// 
	/// by default it use org.slf4j.MDC.* methods to manipulate thread local values
	/// but there is internal access to mdcCalls to substitute it for custom operation (i.e. in-memory bulk)
	/// </pre>
	/// </summary>
	public class MdcFrame : QuietlyAutoCloseable
	{
		/// <summary>
		/// Uses the one static RealMdcCalls, so the frame reads and writes the calling thread's
		/// slf4j MDC.
		/// </summary>
		public MdcFrame() : this(REAL_MDC_CALLS)
		{
		}

		public virtual MdcFrame put([CheckForNull] java.util.Map map)
		{
			if (ReferenceEquals(map, null))
			{
				return this;
			}
			return put(map.entrySet());
		}

		/// <summary>
		/// Null becomes "null" and the value passes through quoteIfNeeded; args are read as further
		/// key, value pairs stored the same way.
		/// </summary>
		public virtual MdcFrame put([Nonnull] string key, [CheckForNull] string value, params string[] args)
		{
			putRaw(key, TextCompositionUtils.quoteIfNeeded(checkValue(value)));
			if (args == null || args.Length == 0)
			{
				return this;
			}
			int size = args.Length;
			// The first pair is already stored; for an odd count none of args is stored, and a
			// marker goes in instead, e.g. three args give MdcFrame.put#N holding
			// "oddNumberOfArgs=2+3" in quotes.
			if (size % 2 != 0)
			{
				return putRaw("MdcFrame.put#" + (++badCounter), "\"oddNumberOfArgs=2+" + args.Length + "\"");
			}
			string pendingKey = null;
			foreach (string arg in args)
			{
				if (pendingKey == null)
				{
					pendingKey = arg;
					continue;
				}
				put(pendingKey, arg);
				pendingKey = null;
			}
			return this;
		}

		/// <summary>
		/// Values here go in unquoted. A null entry becomes a nullEntry#N placeholder whose key and
		/// value are the same text.
		/// </summary>
		public virtual MdcFrame putRaw([CheckForNull] java.util.Map.Entry entry)
		{
			if (ReferenceEquals(entry, null))
			{
				injectAndSave(nullEntry());
				return this;
			}
			return putRaw((string)entry.getKey(), (string)entry.getValue());
		}

		/// <summary>
		/// Each element goes through the single-entry put, so values are quoted and a null element
		/// becomes a nullEntry placeholder.
		/// </summary>
		public virtual MdcFrame put([CheckForNull] java.util.Set entrySet)
		{
			if (ReferenceEquals(entrySet, null))
			{
				return this;
			}
			java.util.Iterator entries = entrySet.iterator();
			while (entries.hasNext())
			{
				put((java.util.Map.Entry)entries.next());
			}
			return this;
		}

		[Nonnull]
		private static string checkValue([CheckForNull] string value)
		{
			if (ReferenceEquals(value, null))
			{
				return "null";
			}
			return value;
		}

		public virtual MdcFrame putRaw([Nonnull] string key, [CheckForNull] string value)
		{
			injectAndSave(checkKey(key), checkValue(value));
			return this;
		}

		private static java.util.AbstractMap.SimpleImmutableEntry nullEntry()
		{
			string blankKey = "nullEntry#" + (++badCounter);
			return new java.util.AbstractMap.SimpleImmutableEntry(blankKey, blankKey);
		}

		private void injectAndSave(java.util.AbstractMap.SimpleImmutableEntry entry)
		{
			injectAndSave((string)entry.getKey(), (string)entry.getValue());
		}

		/// <summary>
		/// StringUtils.isBlank treats null, empty and whitespace-only keys as blank; each one gets
		/// the next badKey#N instead.
		/// </summary>
		[Nonnull]
		private static string checkKey([CheckForNull] string key)
		{
			if (StringUtils.isBlank(key))
			{
				return badKey();
			}
			return key;
		}

		/// <summary>
		/// A prior value is recorded only on this frame's first write of a key; later writes find
		/// the frame's own value, which must not be saved. Example: MDC holds user=a, put user=b
		/// saves (user, a), put user=c saves nothing, restore brings back user=a. A key absent
		/// beforehand is never saved, so restore just removes it.
		/// </summary>
		private void injectAndSave([Nonnull] string key, [Nonnull] string value)
		{
			string existed = MDC_get(key);
			if (!ReferenceEquals(existed, null) && !added.keySet().contains(key) && !isSaved(key))
			{
				saved.add(new java.util.AbstractMap.SimpleImmutableEntry(key, existed));
			}
			MDC_put(key, value);
			added.put(key, value);
		}

		private bool isSaved(string key)
		{
			java.util.Iterator entries = saved.iterator();
			while (entries.hasNext())
			{
				java.util.AbstractMap.SimpleImmutableEntry e = (java.util.AbstractMap.SimpleImmutableEntry)entries.next();
				if (string.Equals((string)e.getKey(), key))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Removal must come first: every saved key is also in added, so re-putting first would
		/// erase the restored values. After the clears, a second restore or close changes nothing.
		/// </summary>
		public virtual void restore()
		{
			java.util.Iterator keys = added.keySet().iterator();
			while (keys.hasNext())
			{
				MDC_remove((string)keys.next());
			}
			java.util.Iterator entries = saved.iterator();
			while (entries.hasNext())
			{
				java.util.AbstractMap.SimpleImmutableEntry e = (java.util.AbstractMap.SimpleImmutableEntry)entries.next();
				MDC_put((string)e.getKey(), (string)e.getValue());
			}
			added.clear();
			saved.clear();
		}

		/// <summary>
		/// The put and restore paths reach the MDC only through these three wrappers, so a
		/// substitute MdcCalls takes their place entirely.
		/// </summary>
		private string MDC_get(string key)
		{
			return mdcCalls.get(key);
		}

		private void MDC_put(string key, string value)
		{
			mdcCalls.put(key, value);
		}

		[Nonnull]
		private static string badKey()
		{
			return "badKey#" + (++badCounter);
		}

		private void MDC_remove(string key)
		{
			mdcCalls.remove(key);
		}

		/// <summary>
		/// A null first entry becomes a nullEntry placeholder, as does any null element of entries;
		/// a null entries array is skipped.
		/// </summary>
		public virtual MdcFrame put([CheckForNull] java.util.Map.Entry entry, [CheckForNull] params java.util.Map.Entry[] entries)
		{
			if (ReferenceEquals(entry, null))
			{
				putRaw(null);
			}
			else
			{
				put((string)entry.getKey(), (string)entry.getValue());
			}
			if (!ReferenceEquals(entries, null))
			{
					foreach ( var e in entries ) {
						put(e);
					}
			}
			return this;
		}

		/// <summary>
		/// added maps each key to its last written value; saved keeps the earlier (key, value)
		/// pairs.
		/// </summary>
		internal MdcFrame([Nonnull] MdcCalls mdcCalls)
		{
			added = new java.util.HashMap();
			saved = new java.util.ArrayList();
			this.mdcCalls = mdcCalls;
		}

		/// <summary>
		/// A null key or object is skipped instead of becoming a placeholder; otherwise the
		/// object's ToString() is stored quoted.
		/// </summary>
		public virtual MdcFrame putNonNull([Nonnull] string key, [CheckForNull] object @object)
		{
			if (ReferenceEquals(@object, null) || ReferenceEquals(key, null))
			{
				return this;
			}
			return put(key, @object.ToString());
		}

		/// <summary>
		/// Also skips objects whose text is empty or whitespace only.
		/// </summary>
		public virtual MdcFrame putNonBlank([Nonnull] string key, [CheckForNull] object @object)
		{
			if (ReferenceEquals(key, null) || ReferenceEquals(@object, null))
			{
				return this;
			}
			string value = @object.ToString();
			if (StringUtils.isNotBlank(value))
			{
				return put(key, value);
			}
			return this;
		}

		[Nonnull]
		public virtual AwaitingValue putKey([Nonnull] string key)
		{
			return new AwaitingValue(this, key);
		}

		public virtual void close()
		{
			restore();
		}

		/// <summary>
		/// <pre>
		/// set from slf4j to be ready further .add()
		/// for example to test .open() modification into in-memory base
		/// </pre>
		/// </summary>
		public virtual MdcFrame setFromSlf4jMDC()
		{
			// Reads slf4j MDC directly, not through mdcCalls, and marks all of its keys as added
			// with nothing saved, so a later restore removes every one of them.
			added.clear();
			java.util.Map contextMap = MDC.getCopyOfContextMap();
			if (contextMap != null)
			{
				added.putAll(contextMap);
			}
			saved.clear();
			return this;
		}

		/// <summary>
		/// <pre>
		/// add all entry to slf4j. could be useful after .add() to apply sum into slf4j
		/// </pre>
		/// </summary>
		public virtual MdcFrame addToSlf4jMDC()
		{
			// Writes go through mdcCalls, which reaches slf4j only when it is the RealMdcCalls
			// instance.
			java.util.Iterator entries = added.entrySet().iterator();
			while (entries.hasNext())
			{
				java.util.Map.Entry kv = (java.util.Map.Entry)entries.next();
				MDC_put((string)kv.getKey(), (string)kv.getValue());
			}
			return this;
		}

		/// <summary>
		/// <pre>
		/// replace whole slf4j MDC context with own. could be useful after .add() to apply sum into slf4j
		/// </pre>
		/// </summary>
		public virtual MdcFrame replaceSlf4jMDC()
		{
			// Calls slf4j directly with the added map, bypassing mdcCalls; saved is left as it is.
			MDC.setContextMap(added);
			return this;
		}

		[Nonnull]
		internal virtual java.util.Set getAddedKeyset()
		{
			// The map's live key view, so it changes with later puts and with restore's clear.
			return added.keySet();
		}

		[Nonnull]
		internal virtual java.util.ArrayList getSaved()
		{
			// The list itself, not a copy.
			return saved;
		}

		/// <summary>
		/// Runs the same restore as close, so a using block undoes the frame's writes on exit.
		/// </summary>
		void IDisposable.Dispose()
		{
			close();
		}

		public class AwaitingValue
		{
			public AwaitingValue([Nonnull] MdcFrame origin, [Nonnull] string key)
			{
				this.origin = origin;
				this.key = key;
			}

			public virtual MdcFrame putValue(string value)
			{
				return origin.put(key, value);
			}

			private readonly MdcFrame origin;

			private readonly string key;
		}

		internal class RealMdcCalls : MdcCalls
		{
			public virtual string get(string key)
			{
				return MDC.get(key);
			}

			public virtual void put(string key, string value)
			{
				MDC.put(key, value);
			}

			public virtual void remove(string key)
			{
				MDC.remove(key);
			}
		}

		internal interface MdcCalls
		{
			string get(string key);

			void put(string key, string value);

			void remove(string key);
		}

		/// <summary>
		/// Shared by all frames, so badKey, nullEntry and odd-args marker names come from one
		/// numbering.
		/// </summary>
		private static volatile int badCounter = 0;

		private readonly java.util.Map added;

		private readonly java.util.ArrayList saved;

		[Nonnull]
		private readonly MdcCalls mdcCalls;

		private static readonly RealMdcCalls REAL_MDC_CALLS = new RealMdcCalls();
	}

}
