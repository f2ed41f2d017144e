/*
 * Unchecked exception holding a message and cause; the protected constructor rebuilds instances
 * during serialization.
 */
using System;
using System.Runtime.Serialization;
using java.lang;

namespace com.intuit.lorlaro.interview.task.util.exception
{
	[Serializable]
	public class UeDataLoadException : RuntimeException
	{
		public UeDataLoadException(string s, System.Exception e) : base(s, e)
		{
		}

		protected UeDataLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
