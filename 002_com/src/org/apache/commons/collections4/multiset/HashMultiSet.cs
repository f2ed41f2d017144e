/*
 * A multiset that counts repeated elements, backed by a HashMap given to the base map-multiset
 * class. It adds custom serialization that writes and rebuilds the map's contents.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using org.apache.commons.collections4;

namespace org.apache.commons.collections4.multiset
{
	[Signature("<E:Ljava/lang/Object;>Lorg/apache/commons/collections4/multiset/AbstractMapMultiSet<TE;>;Ljava/io/Serializable;")]
	[Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class HashMultiSet : AbstractMapMultiSet, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public HashMultiSet()
		: base(new HashMap())
		{
		}

		// Calling this() first makes sure the backing map exists before addAll counts each element
		// of coll.
		[Signature("(Ljava/util/Collection<+TE;>;)V")]
		public HashMultiSet(Collection coll)
		: this()
		{
			addAll(coll);
		}

		private void writeObject(ObjectOutputStream @out)
		{
			@out.defaultWriteObject();
			base.doWriteObject(@out);
		}

		private void readObject(ObjectInputStream @in)
		{
			@in.defaultReadObject();
			// A fresh empty HashMap must be installed before doReadObject refills it from the
			// stream. The reads follow the same order the writes used.
			this.setMap(new HashMap());
			base.doReadObject(@in);
		}

		private const long serialVersionUID = 20150610L;
	}
}
