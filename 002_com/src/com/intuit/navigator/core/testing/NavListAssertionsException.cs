/*
 * A sealed exception type that adds nothing to NavigatorException beyond requiring a non-null
 * message string. The public constructor passes the message to the base. The protected constructor
 * rebuilds an instance from serialized data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.navigator.core;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.testing
{
	[Serializable]
	[SourceFile("NavListAssertionsException.kt")]
	[Metadata(mv = new int[]
	{
		1,
		6,
		0
	}, k = 1, xi = 48, d1 = new string[]
	{
		""
	}, d2 = new string[]
	{
		"Lcom/intuit/navigator/core/testing/NavListAssertionsException;",
		"Lcom/intuit/navigator/core/NavigatorException;",
		"s",
		"",
		"(Ljava/lang/String;)V",
		"navigator-testing"
	})]
	public sealed class NavListAssertionsException : NavigatorException
	{
		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavListAssertionsException(string s) : base(s)
		{
			// The base constructor runs before this check, so a null message reaches the base
			// first and only then throws.
			Intrinsics.checkNotNullParameter(s, "s");
		}

		// Deserialization constructor; it hands the stored state straight to the base and is
		// hidden from the Java side.
		[HideFromJava]
		protected NavListAssertionsException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
