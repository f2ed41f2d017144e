/*
 * Base class for deciding whether a failed asynchronous HTTP call should be attempted again.
 * Subclasses answer through retry, and the class also serves where a Java throwable predicate is
 * expected.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core
{
	[Signature("Ljava/lang/Object;Ljava/util/function/Predicate<Ljava/lang/Throwable;>;")]
	public abstract partial class AsyncHttpRequestRetryHandler : java.lang.Object, java.util.function.Predicate
	{
		public abstract bool retry(System.Exception t);

		[LineNumberTable(9)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool test(object obj)
		{
			// Casts the argument before delegating to the typed test overload, so a non-Exception
			// argument throws InvalidCastException.
			return test((Exception)obj);
		}
	}
}
