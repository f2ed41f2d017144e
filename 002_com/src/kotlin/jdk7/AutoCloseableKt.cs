/*
 * Provides the Kotlin use and closeFinally helpers for closeable resources. use runs a block with
 * the resource and always closes the resource afterwards in its finally clause. If the block
 * failed, closeFinally keeps the block's exception as the primary one and attaches any failure
 * from closing as a suppressed exception. If the block succeeded, an exception thrown by closing
 * propagates on its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using kotlin.jvm.functions;

namespace kotlin.jdk7
{
	[SourceFile("AutoCloseable.kt")]
	[Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] { (byte)91, 1, 4, 1 },
		"bv",
		new object[] { (byte)91, 1, 0, 3 },
		"k",
		2,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[] { (byte)91, "closeFinally", "", "Ljava/lang/AutoCloseable;", "cause", "", "use", "R", "T", "block", "Lkotlin/Function1;", "(Ljava/lang/AutoCloseable;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "kotlin-stdlib-jdk7" },
		"pn",
		"kotlin"
	})]
	public sealed class AutoCloseableKt : java.lang.Object
	{
		[LineNumberTable(new byte[] { 9, 97, 101, 139, 97, 122, 97, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static void closeFinally(IDisposable closeable, Exception cause)
		{
			// A null resource is treated as nothing to close, so the call returns without any
			// effect.
			if (closeable == null)
			{
				return;
			}
			// With no earlier failure, nothing needs to be kept, so an exception thrown by Dispose
			// simply propagates.
			if (cause == null)
			{
				closeable.Dispose();
				return;
			}
			try
			{
				closeable.Dispose();
			}
			catch (Exception ex)
			{
				// Converts the caught .NET exception into its mapped Java form before attaching it
				// to cause through addSuppressed; the original cause is not rethrown here.
				Exception closeException = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				ExceptionsKt__ExceptionsKt.addSuppressed(cause, closeException);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 98, 162, 103, 97, 245, 70, 38, 89,
			238, 59, 99, 98, 99, 168, 38
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T::Ljava/lang/AutoCloseable;R:Ljava/lang/Object;>(TT;Lkotlin/jvm/functions/Function1<-TT;+TR;>;)TR;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object use(IDisposable closeable, Function1 block)
		{
			// Stays null unless the block throws, which tells closeFinally whether a close failure
			// should propagate or be suppressed.
			Exception cause = null;
			try
			{
				return block.invoke(closeable);
			}
			catch (Exception ex)
			{
				// The cause is recorded before the rethrow so that the finally clause can pass it
				// to closeFinally.
				cause = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				throw cause;
			}
			finally
			{
				closeFinally(closeable, cause);
			}
		}

		internal AutoCloseableKt()
		{
			throw null;
		}
	}
}
