/*
 * Starts an interview navigation list: rejects a null config or init block, then hands both
 * unchanged to NavListKt.navList and returns the NavListDSL it builds.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using com.intuit.navigator.dsl;

namespace com.intuit.navigator.interview.dsl
{
	[SourceFile("DSLTypes.kt")]
	public sealed class DSLTypesKt : global::java.lang.Object
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static NavListDSL interviewNavList(InterviewNavConfig config, Function1 init)
		{
			Intrinsics.checkNotNullParameter(config, "config");
			Intrinsics.checkNotNullParameter(init, "init");
			return NavListKt.navList(config, init);
		}
	}
}
