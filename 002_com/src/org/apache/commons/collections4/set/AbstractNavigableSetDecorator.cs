/*
 * A navigable-set decorator that forwards each navigation query to the decorated set and returns
 * its answer unchanged. For the set {1, 3, 5}, lower(3) gives 1, floor(3) gives 3, ceiling(4)
 * gives 5, and higher(5) gives null, following the NavigableSet rules.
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
	[Signature("<E:Ljava/lang/Object;>Lorg/apache/commons/collections4/set/AbstractSortedSetDecorator<TE;>;Ljava/util/NavigableSet<TE;>;")]
	[Implements(new string[]{"java.util.NavigableSet"})]
	[Serializable]
	public abstract partial class AbstractNavigableSetDecorator : AbstractSortedSetDecorator, NavigableSet, SortedSet, Set, Collection, Iterable, System.Collections.IEnumerable
	{
		[Signature("(TE;)TE;")]
		public virtual object lower(object e)
		{
			return decorated().lower(e);
		}

		[Signature("(TE;)TE;")]
		public virtual object floor(object e)
		{
			return decorated().floor(e);
		}

		[Signature("(TE;)TE;")]
		public virtual object ceiling(object e)
		{
			return decorated().ceiling(e);
		}

		[Signature("(TE;)TE;")]
		public virtual object higher(object e)
		{
			return decorated().higher(e);
		}

		// Returns the decorated set's own descending view without wrapping it. Calls on that view
		// therefore bypass this decorator.
		[Signature("()Ljava/util/NavigableSet<TE;>;")]
		public virtual NavigableSet descendingSet()
		{
			return decorated().descendingSet();
		}

		private const long serialVersionUID = 20150528L;
	}
}
