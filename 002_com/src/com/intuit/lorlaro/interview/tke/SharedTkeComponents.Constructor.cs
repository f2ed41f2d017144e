/*
 * Gives SharedTkeComponents a public parameterless constructor that sets no state beyond the base
 * object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class SharedTkeComponents : Object
	{
		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharedTkeComponents()
		{
		}
	}
}
