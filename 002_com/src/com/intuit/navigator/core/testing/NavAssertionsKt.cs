/*
 * Declares an empty sealed class with no members, carrying only its source-file attribute.
 */
using IKVM.Attributes;

namespace com.intuit.navigator.core.testing
{
	[SourceFile("NavAssertions.kt")]
	public sealed class NavAssertionsKt : global::java.lang.Object
	{
	}
}
