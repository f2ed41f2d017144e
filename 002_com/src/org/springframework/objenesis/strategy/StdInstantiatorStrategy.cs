/*
 * Picks an ObjectInstantiator for a class according to the JVM that is running. The checks run
 * from top to bottom and the first match returns. UnsafeFactoryInstantiator is the fallback for
 * any JVM not named.
 */
using System;

namespace org.springframework.objenesis.strategy
{
	public class StdInstantiatorStrategy : global::org.springframework.objenesis.strategy.BaseInstantiatorStrategy
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Lorg/springframework/objenesis/instantiator/ObjectInstantiator<TT;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 152, 120, 109, 137, 201, 137, 108, 135, 137, 137,
			137, 137, 169, 137, 108, 137, 108, 201 })]
		public override global::org.springframework.objenesis.instantiator.ObjectInstantiator newInstantiatorOf(
			global::java.lang.Class type)
		{
			// HotSpot and OpenJDK share one branch; only the App Engine case with covt equal to
			// "1.7" leaves the reflection-factory path.
			if (global::org.springframework.objenesis.strategy.PlatformDescription.isThisJVM("Java HotSpot") ||
			    global::org.springframework.objenesis.strategy.PlatformDescription.isThisJVM("OpenJDK"))
			{
				if (global::org.springframework.objenesis.strategy.PlatformDescription.isGoogleAppEngine() &&
				    global::java.lang.String.instancehelper_equals(global::org.springframework.objenesis.strategy.PlatformDescription
					    .covt, "1.7"))
				{
					// In that App Engine case, a Serializable type goes through
					// ObjectInputStreamInstantiator and any other type through
					// AccessibleInstantiator.
					if (global::ikvm.@internal.ClassLiteral<global::java.io.Serializable>.Value.isAssignableFrom(
						    (global::java.lang.Class)type))
						return new global::org.springframework.objenesis.instantiator.basic.ObjectInputStreamInstantiator(
							type);
					return new global::org.springframework.objenesis.instantiator.basic.AccessibleInstantiator(type);
				}

				return new global::org.springframework.objenesis.instantiator.sun.SunReflectionFactoryInstantiator(type);
			}

			// On Dalvik, an Android OpenJDK runtime uses UnsafeFactoryInstantiator; otherwise covz
			// picks the variant, so covz 10 gives Android10Instantiator, 15 gives
			// Android17Instantiator and 18 or more gives Android18Instantiator.
			if (global::org.springframework.objenesis.strategy.PlatformDescription.isThisJVM("Dalvik"))
			{
				if (global::org.springframework.objenesis.strategy.PlatformDescription.isAndroidOpenJDK())
					return new global::org.springframework.objenesis.instantiator.sun.UnsafeFactoryInstantiator(type);
				if (global::org.springframework.objenesis.strategy.PlatformDescription.covz <= 10)
					return new
						global::org.springframework.objenesis.instantiator.android.Android10Instantiator(type);
				if (global::org.springframework.objenesis.strategy.PlatformDescription.covz <= 17)
					return new
						global::org.springframework.objenesis.instantiator.android.Android17Instantiator(type);
				return new
					global::org.springframework.objenesis.instantiator.android.Android18Instantiator(type);
			}

			// GNU libgcj and PERC each get their own instantiator.
			if (global::org.springframework.objenesis.strategy.PlatformDescription.isThisJVM("GNU libgcj"))
				return new global::org.springframework.objenesis.instantiator.gcj.GCJInstantiator(type);
			if (global::org.springframework.objenesis.strategy.PlatformDescription.isThisJVM("PERC"))
				return new global::org.springframework.objenesis.instantiator.perc.PercInstantiator(type);
			// Any other JVM name falls back to UnsafeFactoryInstantiator, the same type used for
			// Android OpenJDK.
			return new global::org.springframework.objenesis.instantiator.sun.UnsafeFactoryInstantiator(type);
		}
	}
}
