/*
 * Keeps the private constant "._CURRENT_" and offers a public parameterless constructor; instances
 * hold no per-object state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.tke
{
	public class TkeMCUIFieldFormatter : Object
	{
		private const string CURRENT = "._CURRENT_";

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TkeMCUIFieldFormatter()
		{
		}
	}
}
