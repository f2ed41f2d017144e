/*
 * Holds one process-wide RuntimeDelegate, created on first demand by findDelegate and cached in
 * the volatile cachedDelegate. getInstance uses double-checked locking on RD_LOCK: the common path
 * is a single volatile read with no lock. setInstance replaces the cached delegate under the same
 * lock. When a security manager is present, it first demands the suppressAccessChecks permission.
 * Passing null clears the cache, so the next getInstance call runs findDelegate again.
 */
using javax.ws.rs.core;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.lang.reflect;

namespace javax.ws.rs.ext
{
	public abstract partial class RuntimeDelegate : Object
	{
		public const string JAXRS_RUNTIME_DELEGATE_PROPERTY = "javax.ws.rs.ext.RuntimeDelegate";

		private const string JAXRS_DEFAULT_RUNTIME_DELEGATE = "org.glassfish.jersey.internal.RuntimeDelegateImpl";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object RD_LOCK;

		/// <summary>
		/// volatile makes a delegate published inside the lock visible to the lock-free read in
		/// getInstance.
		/// </summary>
		private static volatile RuntimeDelegate cachedDelegate;

		private static ReflectPermission suppressAccessChecksPermission;

		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljavax/ws/rs/ext/RuntimeDelegate$HeaderDelegate<TT;>;")]
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		public abstract HeaderDelegate createHeaderDelegate(Class c);

		public abstract Link.Builder createLinkBuilder();

		public abstract Response.ResponseBuilder createResponseBuilder();

		public abstract UriBuilder createUriBuilder();

		public abstract Variant.VariantListBuilder createVariantListBuilder();

		[Signature("<T:Ljava/lang/Object;>(Ljavax/ws/rs/core/Application;Ljava/lang/Class<TT;>;)TT;")]
		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException",
			"java.lang.UnsupportedOperationException"
		})]
		public abstract object createEndpoint(Application a, Class c);

		[LineNumberTable(new byte[]
		{
			41, 104, 99, 108, 104, 99, 147, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RuntimeDelegate getInstance()
		{
			// Reading into a local once means a concurrent setInstance cannot change the value
			// between the null check and the return.
			RuntimeDelegate runtimeDelegate = cachedDelegate;
			if (runtimeDelegate == null)
			{
				lock (RD_LOCK)
				{
					// Reads again under the lock, because another thread may have filled the cache
					// after the first check. Without this, findDelegate could run twice.
					runtimeDelegate = cachedDelegate;
					if (runtimeDelegate == null)
					{
						RuntimeDelegate created = findDelegate();
						// The new delegate is published to the cache and returned to this caller
						// in the same step.
						runtimeDelegate = created;
						cachedDelegate = created;
					}
				}
			}
			return runtimeDelegate;
		}

		[LineNumberTable(new byte[]
		{
			93, 102, 99, 139, 108, 109, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setInstance(RuntimeDelegate rd)
		{
			SecurityManager securityManager = java.lang.System.getSecurityManager();
			if (securityManager != null)
			{
				// checkPermission throws when the permission is not granted, so the cached
				// delegate stays unchanged.
				securityManager.checkPermission(suppressAccessChecksPermission);
			}
			lock (RD_LOCK)
			{
				cachedDelegate = rd;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 106
		})]
		static RuntimeDelegate()
		{
			RD_LOCK = new Object();
			suppressAccessChecksPermission = new ReflectPermission("suppressAccessChecks");
		}
	}
}
