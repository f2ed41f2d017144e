/*
 * Unchecked exception that passes its message and its causing exception to RuntimeException, so
 * the cause stays attached and appears in the stack trace.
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
	public class UeDataLoadException : RuntimeException
	{
		[LineNumberTable(new byte[] { 159, 148, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UeDataLoadException(string s, System.Exception e)
			: base(s, e)
		{
		}
	}
}
