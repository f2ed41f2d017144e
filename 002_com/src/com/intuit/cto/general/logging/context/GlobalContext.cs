/*
 * Holds one process-wide string map for logging context. It offers the MDCAdapter operations, plus
 * a chaining add and an injectIntoMDC that hands the map to a new MdcFrame. A single instance is
 * created in the static constructor and returned by getInstance. Every access to the shared
 * HashMap goes through one reentrant read-write lock. get, getCopyOfContextMap and injectIntoMDC
 * take the read lock, so they can overlap, while put, remove, clear and setContextMap take the
 * write lock and exclude all others.
 */
using System;

namespace com.intuit.cto.general.logging.context
{
	
	public class GlobalContext : java.lang.Object, org.slf4j.spi.MDCAdapter
	{
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static GlobalContext INSTANCE = null;
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
		private java.util.HashMap contextMap;
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private java.util.concurrent.locks.ReadWriteLock lock_Renamed;
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private java.util.concurrent.locks.Lock readLock;
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private java.util.concurrent.locks.Lock writeLock;


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{31, 99, 129, 139, 146, 107, 35, 98, 98})]
		virtual public  void  put(string key, string val)
		{
			// A null key is ignored rather than stored. A null val is stored, and get then returns
			// null just as it does for an absent key.
			if (key == null)
				return ;
			// The lock is taken before the try, so the unlock in finally only runs once the lock
			// is actually held.
			writeLock.@lock();
			try
			{
				contextMap.put(key, val);
			}
			finally
			{
				writeLock.unlock();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 232, 69, 139, 107, 113, 241, 57})]
		private GlobalContext()
		{
			{
				contextMap = new java.util.HashMap();
				lock_Renamed = new java.util.concurrent.locks.ReentrantReadWriteLock();
				readLock = lock_Renamed.readLock();
				writeLock = lock_Renamed.writeLock();
			}
		}
		
		[javax.annotation.NonnullAttribute(new object[] { (byte)64, "Ljavax/annotation/Nonnull;" })]
		public static GlobalContext getInstance()
		{
			// Never null, because the static constructor assigns it before any static member can
			// be used.
			return INSTANCE;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(59)]
		virtual public com.intuit.cto.general.logging.slf4j.MdcFrame injectIntoMDC()
		{
			readLock.@lock();
			try
			{
				// The frame receives the live map while the read lock is held, so no writer can
				// change it during this call.
				return new com.intuit.cto.general.logging.slf4j.MdcFrame().put(contextMap);
			}
			finally
			{
				readLock.unlock();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{25, 104})]
		virtual public GlobalContext add([javax.annotation.CheckForNullAttribute(new object[] { (byte)64, "Ljavax/annotation/CheckForNull;" })] string key, string val)
		{
			// Follows the same rules as put, including ignoring a null key, but returns this so
			// calls can be chained, e.g. add("a", "x").add("b", "y").
			put(key, val);
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{44, 99, 130, 139, 150, 107, 35, 2})]
		virtual public string get(string key)
		{
			if (key == null)
				return null;
			readLock.@lock();
			try
			{
				return (string) contextMap.get(key);
			}
			finally
			{
				readLock.unlock();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{57, 99, 129, 139, 145, 107, 35, 98, 98})]
		virtual public void  remove(string key)
		{
			// A null key returns early without locking, matching put and get.
			if (key == null)
				return ;
			writeLock.@lock();
			try
			{
				contextMap.remove(key);
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{70, 139, 143, 107, 35, 98, 98})]
		virtual public void  clear()
		{
			writeLock.@lock();
			try
			{
				contextMap.clear();
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{80, 139, 144, 107, 35, 2})]
		virtual public java.util.Map getCopyOfContextMap()
		{
			readLock.@lock();
			try
			{
				// Copying under the read lock gives callers a snapshot they can change without
				// touching the shared map or taking the lock.
				return (java.util.Map) new java.util.HashMap(contextMap);
			}
			finally
			{
				readLock.unlock();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[]{90, 139, 107, 99, 176, 107, 35, 98, 98})]
		virtual public void  setContextMap(java.util.Map contextMap)
		{
			writeLock.@lock();
			try
			{
				// The parameter shadows the field, hence this. Clear and putAll run under one
				// write lock, so readers see either the old contents or the new ones, never a mix.
				// A null argument leaves the map empty.
				this.contextMap.clear();
				if (contextMap != null)
					this.contextMap.putAll(contextMap);
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		[IKVM.Attributes.LineNumberTable(30)]
		static GlobalContext()
		{
			{
				INSTANCE = new GlobalContext();
			}
		}
	}
}
