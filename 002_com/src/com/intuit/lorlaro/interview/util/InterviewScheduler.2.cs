/*
 * Static-only helper that picks a Reactor scheduler for a kind of work; its private constructor
 * prevents instances. The nested WorkType enum names two kinds, Io with ordinal 0 and Processing
 * with ordinal 1. The static initializer builds both, together with the private array that
 * values() copies.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.util
{
	public class InterviewScheduler : Object
	{
		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/util/InterviewScheduler$WorkType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
		public sealed class WorkType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static WorkType Io;

			[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			internal static WorkType Processing;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static WorkType[] valuesArray;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()V")]
			[LineNumberTable(5)]
			private WorkType(string a, int b)
				: base(a, b)
			{
				System.GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(5)]
			public static WorkType[] values()
			{
				return (WorkType[])valuesArray.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(5)]
			public static WorkType valueOf(string name)
			{
				// Needs the exact constant name, so "Io" matches but "IO" makes Enum.valueOf
				// throw.
				return (WorkType)Enum.valueOf(ClassLiteral<WorkType>.Value, name);
			}

			[LineNumberTable(new byte[] { 159, 148, 112, 16 })]
			static WorkType()
			{
				Io = new WorkType("Io", 0);
				Processing = new WorkType("Processing", 1);
				valuesArray = new WorkType[2] { Io, Processing };
			}
		}

		/// <summary>
		/// Private, so the class is used only through its static method.
		/// </summary>
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private InterviewScheduler()
		{
		}

		/// <summary>
		/// Both work types receive Reactor's shared bounded-elastic scheduler, a capped thread pool
		/// that grows on demand and suits blocking calls. Repeated calls return that same shared
		/// scheduler.
		/// </summary>
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static reactor.core.scheduler.Scheduler getSchedulerReactor(WorkType workType)
		{
			return reactor.core.scheduler.Schedulers.boundedElastic();
		}
	}
}
