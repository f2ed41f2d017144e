/*
 * Supplies a new random UUID string on every call, in the 36-character hyphenated hex form.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.interview.baseke.model
{
	[Signature("Ljava/lang/Object;Ljava/util/function/Supplier<Ljava/lang/String;>;")]
	public class UuidProvider : Object, Supplier
	{
		[LineNumberTable(6)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UuidProvider()
		{
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string get()
		{
			return UUID.randomUUID().toString();
		}

		/// <summary>
		/// Routes the untyped Supplier call to the string get(), so both paths yield a fresh UUID.
		/// </summary>
		object Supplier.get()
		{
			return get();
		}
	}
}
