/*
 * Wraps a caller-supplied weigher so that every weight it returns is checked to be zero or more
 * before it reaches the cache. Under Java serialization, writeReplace substitutes the wrapped
 * weigher, so the stream holds the delegate itself and not this wrapper. The ISerializable members
 * route .NET serialization to the IKVM Serialization helpers.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

#pragma warning disable 1591

namespace com.github.benmanes.caffeine.cache
{
	[System.Serializable]
	[Implements("com.github.benmanes.caffeine.cache.Weigher", "java.io.Serializable")]
	[SourceFile("Weigher.java")]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Lcom/github/benmanes/caffeine/cache/Weigher<TK;TV;>;Ljava/io/Serializable;")]
	internal sealed class BoundedWeigher : java.lang.Object, Weigher, java.io.Serializable.__Interface, ISerializable
	{
		internal const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/github/benmanes/caffeine/cache/Weigher<-TK;-TV;>;")]
		internal Weigher @delegate;

		[LineNumberTable(new byte[] { 37, 104, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/github/benmanes/caffeine/cache/Weigher<-TK;-TV;>;)V")]
		internal BoundedWeigher(Weigher weigher)
			: base()
		{
			// A null weigher is rejected here with NullPointerException, so weigh never needs to
			// check the delegate.
			@delegate = (Weigher)java.util.Objects.requireNonNull((object)weigher);
		}

		[Signature("(TK;TV;)I")]
		[LineNumberTable(new byte[] { 43, 110, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int weigh(object key, object value)
		{
			int weight = @delegate.weigh(key, value);
			// A weight of 0 passes and is returned; a negative one, such as -1, fails the argument
			// check and is never returned.
			Caffeine.requireArgument(weight >= 0);
			return weight;
		}

		/// <summary>
		/// Java serialization writes the returned delegate in place of this object, so reading it
		/// back yields the unwrapped weigher.
		/// </summary>
		internal object writeReplace()
		{
			return @delegate;
		}

		[HideFromJava]
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		[HideFromJava]
		protected BoundedWeigher(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}
	}
}
