/*
 * Base registry that maps keys of its type parameter to Long values in a ConcurrentHashMap,
 * alongside a lastCleaned value and cleanup thresholds for subclasses. Both constructors set
 * lastCleaned to 0 before creating the map, and toString reports the map's size.
 */
using System;

namespace com.intuit.cto.general.lang.utils.time
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class ExpiryRegistry : global::java.lang.Object
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger log;
		
	
		protected internal const int MIN_SIZE_TO_CLEAN = 16;
		
	
		protected internal const long CLEAN_WAIT_MS = 500L;
		
	
		protected internal long lastCleaned;
		
	
		/// <summary>
		/// ConcurrentHashMap rejects null keys and values, so null cannot be stored. Concurrent
		/// reads and writes need no outside lock.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/ConcurrentHashMap<TT;Ljava/lang/Long;>;")]
		internal global::java.util.concurrent.ConcurrentHashMap expiries;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 188, 232, 60, 239, 
				69, 107
			})]
		public ExpiryRegistry() : base()
		{
			{
				var obj2 = this;
				long num = unchecked((long)0);
				// The volatile write makes the starting 0 visible to threads that read lastCleaned
				// with volatile reads, and orders it before the map is assigned.
				global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref obj2.lastCleaned, num);
				expiries = new global::java.util.concurrent.ConcurrentHashMap();
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				0, 232, 56, 239, 73, 
				108
			})]
		public ExpiryRegistry(int initialSize) : base()
		{
			{
				var obj2 = this;
				long num = unchecked((long)0);
				global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref obj2.lastCleaned, num);
				// A negative initialSize makes the ConcurrentHashMap constructor throw
				// IllegalArgumentException.
				expiries = new global::java.util.concurrent.ConcurrentHashMap(initialSize);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 95, 127, 42, 59
			})]
		public override string toString()
		{
			var obj = new global::java.lang.StringBuilder();
			// Produces text like "[StringExpiryRegistry@1b6d3586 sz=3]", using the runtime class's
			// simple name and the base Object hash in hex. The size may already be out of date
			// while other threads change the map.
			return obj.append("[").append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("@").append(global::java.lang.Integer.toHexString(base.hashCode())).append(" sz=").append(expiries.size()).append("]").toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(35)]
		static ExpiryRegistry()
		{
			// The logger is named after ExpiryRegistry itself, so every subclass logs through the
			// same one.
			global::com.intuit.cto.general.lang.utils.time.ExpiryRegistry.log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.cto.general.lang.utils.time.ExpiryRegistry>.Value);
		}
	}
}
