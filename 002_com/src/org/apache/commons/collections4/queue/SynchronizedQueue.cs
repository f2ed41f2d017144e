/*
 * A queue wrapper whose operations run while holding a shared lock object. Here it only overrides
 * hashCode to compute the wrapped queue's hash under that lock.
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
using org.apache.commons.collections4.collection;

namespace org.apache.commons.collections4.queue
{
	[Implements(new string[]{"java.util.Queue"})]
	[Signature("<E:Ljava/lang/Object;>Lorg/apache/commons/collections4/collection/SynchronizedCollection<TE;>;Ljava/util/Queue<TE;>;")]
	[Serializable]
	public class SynchronizedQueue : SynchronizedCollection, Queue, Collection, Iterable, System.Collections.IEnumerable
	{
		// Holding the lock keeps other synchronized calls on this wrapper from changing the queue
		// while its hash is being computed.
		public override int hashCode()
		{
			lock (base.@lock)
				return java.lang.Object.instancehelper_hashCode(decorated());
		}

		private const long serialVersionUID = 1L;
	}
}
