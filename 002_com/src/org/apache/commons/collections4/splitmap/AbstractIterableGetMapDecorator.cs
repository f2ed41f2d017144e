/*
 * Adapts a map to the IterableGet interface by forwarding each read query, equality, hash and text
 * form to decorated(). mapIterator is built on top of entrySet(), so iteration follows whatever
 * that entry set yields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using org.apache.commons.collections4;
using org.apache.commons.collections4.map;

namespace org.apache.commons.collections4.splitmap
{
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Lorg/apache/commons/collections4/IterableGet<TK;TV;>;")]
	[Implements(new string[]{"org.apache.commons.collections4.IterableGet"})]
	public partial class AbstractIterableGetMapDecorator : java.lang.Object, IterableGet, Get
	{
		// Marked NonSerialized, so this reference is not written by .NET serialization.
		[NonSerialized]
		[Signature("Ljava/util/Map<TK;TV;>;")]
		internal Map map;

		public virtual bool containsKey(object key)
		{
			return decorated().containsKey(key);
		}

		public virtual bool containsValue(object value)
		{
			return decorated().containsValue(value);
		}

		public virtual bool isEmpty()
		{
			return decorated().isEmpty();
		}

		public virtual int size()
		{
			return decorated().size();
		}

		[Signature("()Lorg/apache/commons/collections4/MapIterator<TK;TV;>;")]
		public virtual MapIterator mapIterator()
		{
			// Wraps the entry set so the entries can be walked as a MapIterator of key and value
			// pairs.
			return new EntrySetToMapIteratorAdapter(entrySet());
		}

		public override bool equals(object @object)
		{
			// Returns true at once when compared with itself. Any other object is compared by the
			// decorated map's equals.
			if (@object == (object)this)
				return true;
			return decorated().equals(@object);
		}

		public override int hashCode()
		{
			return decorated().hashCode();
		}

		public override string toString()
		{
			return java.lang.Object.instancehelper_toString(decorated());
		}
	}
}
