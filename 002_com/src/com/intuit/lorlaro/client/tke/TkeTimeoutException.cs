/*
 * Unchecked exception with no message or cause of its own, plus the serialization constructor that
 * runtime serialization needs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.tke
{
	[Serializable]
	public class TkeTimeoutException : java.lang.RuntimeException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TkeTimeoutException()
		{
		}

		[HideFromJava]
		protected TkeTimeoutException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
