/*
 * Holds a private thread factory that keeps a thread count, a name and a counter. For each
 * runnable it passes all of these to ajpi, which builds the returned thread. The factory adds no
 * logic of its own.
 */
#pragma warning disable 1591

namespace kotlinx.coroutines
{
	[global::IKVM.Attributes.SourceFile("ThreadPoolDispatcher.kt")]
	[global::kotlin.Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			6,
			0
		},
		"k",
		2,
		"xi",
		48,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[]
		{
			(byte)91,
			"newFixedThreadPoolContext",
			"Lkotlinx/coroutines/ExecutorCoroutineDispatcher;",
			"nThreads",
			"",
			"name",
			"",
			"newSingleThreadContext",
			"kotlinx-coroutines-core"
		}
	})]
	public sealed partial class ThreadPoolDispatcherKt : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class PoolThreadFactory : global::java.util.concurrent.ThreadFactory
		{
			private readonly int nThreads;

			private readonly string name;

			/// <summary>
			/// The counter is held by reference, so every thread this factory asks for shares one
			/// counter with anything else holding the same AtomicInteger.
			/// </summary>
			private readonly global::java.util.concurrent.atomic.AtomicInteger threadNumber;

			internal PoolThreadFactory(int nThreads, string name, global::java.util.concurrent.atomic.AtomicInteger threadNumber)
			{
				this.nThreads = nThreads;
				this.name = name;
				this.threadNumber = threadNumber;
			}

			/// <summary>
			/// Nothing is cached here, so each call goes straight to ajpi with the stored values
			/// and the given runnable.
			/// </summary>
			public global::java.lang.Thread newThread(global::java.lang.Runnable runnable)
			{
				return global::kotlinx.coroutines.ThreadPoolDispatcherKt.ajpi(this.nThreads, this.name, this.threadNumber, runnable);
			}
		}
	}
}

#pragma warning restore 1591
