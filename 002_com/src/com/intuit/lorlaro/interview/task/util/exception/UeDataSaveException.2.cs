/*
 * Unchecked exception that hands its message and underlying cause to RuntimeException, keeping the
 * original failure chained beneath it for stack traces.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.task.util.exception
{
	[Serializable]
	public class UeDataSaveException : RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 148, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UeDataSaveException(string s, System.Exception e)
			: base(s, e)
		{
		}
	}
}
