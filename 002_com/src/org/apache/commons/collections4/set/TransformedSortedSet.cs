/*
 * A sorted set that adds transformation on top of TransformedSet. The two read-only queries here
 * go straight to the underlying sorted set and apply no transformation.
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

namespace org.apache.commons.collections4.set
{
	[Signature("<E:Ljava/lang/Object;>Lorg/apache/commons/collections4/set/TransformedSet<TE;>;Ljava/util/SortedSet<TE;>;")]
	[Implements(new string[]{"java.util.SortedSet"})]
	[Serializable]
	public partial class TransformedSortedSet : TransformedSet, SortedSet, Set, Collection, Iterable, System.Collections.IEnumerable
	{
		[Signature("()TE;")]
		public virtual object first()
		{
			// On an empty set, SortedSet.first throws NoSuchElementException.
			return getSortedSet().first();
		}

		[Signature("()Ljava/util/Comparator<-TE;>;")]
		public virtual Comparator comparator()
		{
			// Returns null when the underlying set uses natural ordering.
			return getSortedSet().comparator();
		}

		private const long serialVersionUID = -1675486811351124386L;
	}
}
