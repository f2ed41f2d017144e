/*
 * A holder type whose private constructor blocks instances; the other mirror types name their
 * interfaces as nested members of it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.immutables.value.@internal.ag.meta
{
	public sealed partial class OkJsonMirrors : java.lang.Object
	{
		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OkJsonMirrors()
		{
		}
	}
}
