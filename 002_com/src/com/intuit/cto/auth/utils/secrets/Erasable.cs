/*
 * Base class for holders of sensitive arrays that can be wiped. close, and Dispose through
 * IDisposable, both call the subclass's erase, so a using block clears the data when it exits.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.lang.utils.resources;
using IKVM.Attributes;
using java.lang;

namespace com.intuit.cto.auth.utils.secrets
{
	[Implements(new string[] { "com.intuit.cto.general.lang.utils.resources.QuietlyAutoCloseable" })]
	public abstract class Erasable : java.lang.Object, QuietlyAutoCloseable, AutoCloseable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public Erasable()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104 })]
		public virtual void close()
		{
			this.erase();
		}

		protected internal abstract void erase();

		void IDisposable.Dispose()
		{
			this.close();
		}
	}
}
