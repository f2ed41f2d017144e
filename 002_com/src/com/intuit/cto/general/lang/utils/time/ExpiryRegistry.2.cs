/*
 * Keeps a concurrent map from keys to absolute expiry times in epoch milliseconds. A key counts as
 * registered only while its stored time is later than System.currentTimeMillis(). Expired entries
 * are not removed at once; cleanUp sweeps them out. Each register and unregister call runs
 * cleanUp, and so does isRegistered when it finds an expired key. cleanUp runs a sweep only when
 * more than 500 ms have passed since lastCleaned and the map holds more than 16 entries. register
 * and the sweep both lock on the map object.
 */
namespace com.intuit.cto.general.lang.utils.time
{
	
	
	using Immutable = global::javax.annotation.concurrent.Immutable;
	
	using Logger = global::org.slf4j.Logger;
	using LoggerFactory = global::org.slf4j.LoggerFactory;
	
	public class ExpiryRegistry : global::java.lang.Object
	{
		public ExpiryRegistry() : base()
		{
			// Starting at 0 makes the first elapsed-time check in cleanUp pass, because the
			// current time minus 0 is far above 500 ms.
			lastCleaned = 0L;
			expiryMap = new global::java.util.concurrent.ConcurrentHashMap();
		}
		
		
		public ExpiryRegistry(int initialSize) : base()
		{
			lastCleaned = 0L;
			expiryMap = new global::java.util.concurrent.ConcurrentHashMap(initialSize);
		}
		
		
		public virtual int size()
		{
			return expiryMap.size();
		}
		
		/// <summary>
		/// Stores or replaces the key's expiry and returns the earlier value, or null if the key is
		/// new. A null key throws NullPointerException. The size before and after cleanup is
		/// measured only for the debug log.
		/// </summary>
		public virtual global::java.lang.Long register(object key, long expirationTime)
		{
			global::java.util.Objects.requireNonNull(key, "Key argument to register() must be non-null");
			long expiryTimeMs = expirationTime;
			global::java.lang.Long alreadyRegistered;
			// Taking the map's monitor here keeps the put from running while cleanUp holds the
			// same lock during its sweep.
			lock (expiryMap)
			{
				alreadyRegistered = (global::java.lang.Long) expiryMap.put(key, global::java.lang.Long.valueOf(expiryTimeMs));
			}
			int sizeBeforeClean = expiryMap.size();
			cleanUp();
			int sizeAfterClean = expiryMap.size();
			if (log.isDebugEnabled())
			{
				log.debug(global::java.lang.String.format("register: key=%1$s expMs=%2$d expT=%2$tT.%<tL sizeBeforeClean=%3$d sizeAfterClean=%4$d", new object[]{key, global::java.lang.Long.valueOf(expiryTimeMs), global::java.lang.Integer.valueOf(sizeBeforeClean), global::java.lang.Integer.valueOf(sizeAfterClean)}));
			}
			return alreadyRegistered;
		}
		
		/// <summary>
		/// Removes the key without taking the map lock and returns its old expiry, or null if the
		/// key was absent.
		/// </summary>
		public virtual global::java.lang.Long unregister(object key)
		{
			global::java.util.Objects.requireNonNull(key, "Key argument to unregister() must be non-null");
			int sizeBefore = expiryMap.size();
			global::java.lang.Long prevExpiry = (global::java.lang.Long) expiryMap.remove(key);
			cleanUp();
			int sizeAfter = expiryMap.size();
			if (log.isDebugEnabled())
			{
				log.debug(global::java.lang.String.format("unregister: removed key=%1$s expMs=%2$d expT=%2$tT.%<tL sizeBefore=%3$d sizeAfterClean=%4$d", new object[]{key, prevExpiry, global::java.lang.Integer.valueOf(sizeBefore), global::java.lang.Integer.valueOf(sizeAfter)}));
			}
			return prevExpiry;
		}
		
		
		public virtual bool isRegistered(object key)
		{
			global::java.util.Objects.requireNonNull(key, "Key argument to isRegistered() must be non-null");
			global::java.lang.Long expiration = ((global::java.lang.Long) expiryMap.get(key));
			if (expiration == null)
			{
				return false;
			}
			bool checkForCleanUp = false;
			long now = global::java.lang.System.currentTimeMillis();
			// The comparison is strict. With expiry 1000 and now 1000, the difference is 0, so the
			// key reports as expired. The sweep removes only values below now, so that same entry
			// would survive a sweep run in that millisecond.
			bool result = expiration.longValue() - now > 0L;
			if (log.isDebugEnabled())
			{
				log.debug(new global::java.lang.StringBuilder().append("isRegistered(").append(key).append(")=").append(result).append(" expiry=").append(expiration.longValue()).append(" now=").append(now).append(" (expiry-now)=").append(expiration.longValue() - now).toString());
			}
			if (!result)
			{
				// if is registered returns false then the key has expired
				checkForCleanUp = true;
			}
			if (checkForCleanUp)
			{
				cleanUp();
			}
			return result;
		}
		
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append("[").append(getClass().getSimpleName()).append("@").append(global::java.lang.Integer.toHexString(hashCode())).append(" sz=").append(expiryMap.size()).append("]").toString();
		}
		
		/// <summary>
		/// A sweep needs more than this many entries. A map of 16 or fewer keeps its expired keys,
		/// although isRegistered still reports them as false.
		/// </summary>
		protected internal const int MIN_SIZE_TO_CLEAN = 16;
		
		protected internal const long CLEAN_WAIT_MS = 500L;
		
		/// <summary>
		/// Read and written through volatile helpers so the timestamp written by one thread is seen
		/// by threads calling cleanUp later.
		/// </summary>
		protected internal long lastCleaned;
		
		internal global::java.util.concurrent.ConcurrentHashMap expiryMapField;
		
		protected internal global::java.util.concurrent.ConcurrentHashMap expiryMap
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				
				return expiryMapField;
			}
			
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			private set
			{
				expiryMapField = value;
			}
			
		}
		
		/// <summary>
		/// The size is checked first without the lock as a cheap filter. It is checked again under
		/// the lock because other threads may have changed the map in between.
		/// </summary>
		protected internal virtual void  cleanUp()
		{
			// Example: lastCleaned 10000 and now 10400 gives 400, which is not above 500, so the
			// method does nothing and leaves lastCleaned as it was.
			if (global::java.lang.System.currentTimeMillis() - (long) global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref lastCleaned) > CLEAN_WAIT_MS)
			{
				if (expiryMap.size() > MIN_SIZE_TO_CLEAN)
				{
					bool debugOn = log.isDebugEnabled();
					global::java.lang.StringBuilder removed = debugOn?new global::java.lang.StringBuilder(" removed:"):null;
					global::java.lang.StringBuilder reserved = debugOn?new global::java.lang.StringBuilder(" active:"):null;
					bool anythingChanged = false;
					int origSize;
					lock (expiryMap)
					{
						origSize = expiryMap.size();
						if (origSize > MIN_SIZE_TO_CLEAN)
						{
							long now = global::java.lang.System.currentTimeMillis();
							global::java.util.Iterator iter = expiryMap.entrySet().iterator();
							while (iter.hasNext())
							{
								global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iter.next();
								// Removing entries while iterating is allowed here because
								// ConcurrentHashMap iterators are weakly consistent and do not
								// throw ConcurrentModificationException.
								if (((global::java.lang.Long) entry.getValue()).longValue() < now)
								{
									expiryMap.remove(entry.getKey());
									if (debugOn)
									{
										removed.append(" [").append(entry.getKey()).append(' ').append(entry.getValue()).append(']');
									}
								}
								else
								{
									if (debugOn)
									{
										reserved.append(" [").append(entry.getKey()).append(' ').append(entry.getValue()).append(']');
									}
								}
							}
							// The summary below is logged whenever debug is on and a sweep ran,
							// even if nothing was removed.
							if (debugOn)
							{
								anythingChanged = true;
							}
						}
					}
					if (anythingChanged)
					{
						log.debug((new global::java.lang.StringBuilder().append("cleanUp: origSize=").append(origSize).append(" currSize=").append(expiryMap.size()).append(removed).append(" /").append(reserved)).toString());
					}
				}
				// The timestamp is updated even when the map was too small to sweep, so the next
				// attempt waits at least another 500 ms.
				ExpiryRegistry this_Renamed = this;
				long cleanedAt = global::java.lang.System.currentTimeMillis();
				global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this_Renamed.lastCleaned, cleanedAt);
			}
		}
		
		private static global::org.slf4j.Logger log;
		static ExpiryRegistry()
		{
			log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<ExpiryRegistry>.Value);
		}
	}
}
